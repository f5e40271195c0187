/*
 * Runs a startup handshake with a web service before handing over to the Home scene. Start
 * launches StartCo, which branches on the invitationCode stored in PlayerPrefs. With no key it
 * stores "empty", requests a code through SetCodeCo when online, and shows the register panel.
 * With "empty" it retries SetCodeCo and loads Home; with a stored code it reports to login.php
 * through LoginCo, which fills GameAssets._ga, then loads Home. The register button posts a typed
 * code through CheckCodeCo, and RED caps the wait on a stored-code start.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[Serializable]
public class LoginC
{
    public bool success;
    public bool clock_ok;
    public string version;
    public int people;
    public string news;
}
public class SetCodeC
{
    public bool success;
    public bool clock_ok;
    public string invitation_code;
}
public class CheckCodeC
{
    public bool success;
    public string error;
}

public class Login : MonoBehaviour {

    public GameObject registerPanel, codeInputField, connectingServer;
    public Animator wrongAnim, expiredAnim, generalAnim, noNetAnim;

    public string myUrl;
    private WWWForm form;
    public bool internet;
    public string invitationCode;
    public int redTimer;

    void Start()
    {
        StartCoroutine(StartCo());
        // RED ticks once a second from now. With redTimer starting at 0, it reaches 15 on the call
        // at about 14 seconds, then stops StartCo and loads Home even if the login request is
        // still pending.
        if (PlayerPrefs.HasKey("invitationCode") && PlayerPrefs.GetString("invitationCode") != "empty")
        {
            InvokeRepeating("RED", 0, 1);
        }
    }
    void Update()
    {
        
    }
    IEnumerator StartCo()
    {
        if(Application.internetReachability == NetworkReachability.NotReachable)
        {
            internet = false;
        }
        else
        {
            internet = true;
        }
        if (PlayerPrefs.HasKey("invitationCode") == false)
        {
            //for the first time
            PlayerPrefs.SetString("invitationCode", "empty");
            if (internet == false)
            {
                //No Net Connection
                registerPanel.SetActive(true);
            }
            else
            {
                //Net Connection
                yield return StartCoroutine(SetCodeCo());
                registerPanel.SetActive(true);
            }
        }
        else if(PlayerPrefs.GetString("invitationCode") == "empty")
        {
            if (internet == true)
            {
                //Net Connection
                yield return StartCoroutine(SetCodeCo());
                SceneManager.LoadScene("Home");
            }
            else
            {
                //No Net Connection
                SceneManager.LoadScene("Home");
            }
        }
        else
        {
            if (internet == false)
            {
                //No Net Connection
                SceneManager.LoadScene("Home");
            }
            else
            {
                //Net Connection
                yield return StartCoroutine(LoginCo());
                SceneManager.LoadScene("Home");
            }
        }
    }
    IEnumerator LoginCo()
    {
        var invitationCode = PlayerPrefs.GetString("invitationCode");
        // Seconds since 1970 UTC, cut to an int. The same value is later used to measure the time
        // since the daily gift.
        var unixTimestamp = (int) (DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
        form = new WWWForm();
        form.AddField("invitation_code", invitationCode);
        form.AddField("device_time", unixTimestamp);
        form.AddField("market", "myket");
        var w = new WWW(myUrl + "login.php", form);
        yield return w;
        if (string.IsNullOrEmpty(w.error))
        {
            var d = JsonUtility.FromJson<LoginC>(w.text);
            if (d.success)
            {
                GameAssets._ga.news = d.news;
                GameAssets._ga.people = d.people;
                // Daily is set only when the server accepts the device clock and more than 86400
                // seconds have passed. For example, a dailyGiftTime 100000 seconds back gives t of
                // 100000, which qualifies.
                var t = unixTimestamp - GameAssets._ga.dailyGiftTime;
                if (d.clock_ok && t > (3600*24))
                {
                    GameAssets._ga.daily = true;
                }
                // Any mismatch between the version strings marks an update, not only a newer
                // server version.
                if (d.version != Application.version)
                {
                    GameAssets._ga.up = true;
                    GameAssets._ga.upAvailable = true;
                }
            }
        }
    }
    IEnumerator SetCodeCo()
    {
        var androidId = SystemInfo.deviceUniqueIdentifier;
        var unixTimestamp = (int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
        form = new WWWForm();
        form.AddField("android_id", androidId);
        form.AddField("device_time", unixTimestamp);
        var w = new WWW(myUrl + "set_code.php", form);
        yield return w;
        // On a network error or an unsuccessful reply, the stored code stays "empty".
        if (string.IsNullOrEmpty(w.error))
        {
            var d = JsonUtility.FromJson<SetCodeC>(w.text);
            if (d.success)
            {
                PlayerPrefs.SetString("invitationCode", d.invitation_code);
            }
        }
    }
    IEnumerator CheckCodeCo()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            //No Net Connection
            noNetAnim.SetTrigger("open");
            yield break;
        }
        var androidId = SystemInfo.deviceUniqueIdentifier;
        var inputCode = codeInputField.GetComponent<InputField>().text;
        // An empty field ends the coroutine before the spinner appears, with no message shown.
        if (inputCode == string.Empty)
        {
            yield break;
        }
        connectingServer.SetActive(true);
        form = new WWWForm();
        form.AddField("android_id", androidId);
        form.AddField("input_code", inputCode);
        var w = new WWW(myUrl + "check_code.php", form);

        yield return w;
        // Hidden as soon as the request finishes, whatever its outcome.
        connectingServer.SetActive(false);
        if (string.IsNullOrEmpty(w.error))
        {
            var d = JsonUtility.FromJson<CheckCodeC>(w.text);
            // A success loads Home. An error other than the two named leaves the panel as it is,
            // with no animation.
            if (d.success)
            {
                GameAssets._ga.validGuest = true;
                SceneManager.LoadScene("Home");
            }
            else if (d.error == "expired")
            {
                expiredAnim.SetTrigger("open");
            }
            else if(d.error == "not_found")
            {
                wrongAnim.SetTrigger("open");
            }
        }
        else
        {
            generalAnim.SetTrigger("true");
        }
    }

    public void RegisterCodeBtn()
    {
        StartCoroutine(CheckCodeCo());
    }

    public void StartGameBtn()
    {
        SceneManager.LoadScene("Home");
    }

    void RED()
    {
        redTimer++;
        if(redTimer > 14)
        {
            StopAllCoroutines();
            SceneManager.LoadScene("Home");
        }
    }
}
