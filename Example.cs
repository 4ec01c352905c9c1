/*
 * Passes each command-line argument to a FreeCoinsPopup success or fail handler, then prints its
 * message, saved currency and active state.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using UnityEngine;

var popup = new FreeCoinsPopup { msg = new UnityEngine.UI.Text() };
foreach (var result in args)
{
    if (result == "success") popup.rewardResultSuccess();
    else popup.rewardResultFail();
    Console.WriteLine($"{popup.msg.text} Currency: {PlayerPrefs.GetInt("Currency")} Active: {popup.gameObject.activeSelf}");
}
