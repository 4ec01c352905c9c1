/*
 * Reports a rewarded-video result in a popup: success adds 500 to the saved "Currency" total,
 * failure shows a retry message, and both hide the popup three seconds later.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class FreeCoinsPopup : MonoBehaviour {
    public string zoneId;
    public Text msg;
    public int rewardQty = 250;

    // Use this for initialization
    void Start () {
    }

    // Update is called once per frame
    void Update () {

    }

    void OnGUI()
    {
        
    }

    public void rewardResultSuccess()
    {
        msg.text = "Congrats you have got 500 free coins.";
        // GetInt yields 0 if no "Currency" key exists, so a first reward stores 500.
        PlayerPrefs.SetInt("Currency", PlayerPrefs.GetInt("Currency") + 500);
        StartCoroutine(hide());
    }

    public void rewardResultFail()
    {
        msg.text = "Can't show video right now, plz try later.";       
        StartCoroutine(hide());
    }

    IEnumerator hide()
    {
        yield return new WaitForSeconds(3);
        this.gameObject.SetActive(false);
    }
}
