using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

//------- server result format
[System.Serializable]
public class User
{
    /// <summary>
    /// JsonUtility maps by field name, so these names must match the keys in the server reply.
    /// error is compared with "already" and "unknown".
    /// </summary>
    public bool success;
    public string error;
}

[System.Serializable]
public class Data
{
    public bool success;
    /// <summary>
    /// Snake-case names match the server's JSON keys, and renaming them would leave the values at
    /// zero or null.
    /// </summary>
    public int puzzle_no;
    public string puzzle_name;
}
//-------

public class OnlineLobby : MonoBehaviour
{
    /// <summary>
    /// Shared by both coroutines. Each request builds a new form before sending.
    /// </summary>
    WWWForm form;
    public string myUrl;

    public Text userName;
    public Text msgReg;
    public Text msgAuth;
    public Text user;
    public Text dailyCup;
    public Text totalCup;
    public Text date;
    public GameObject register;
    public GameObject waiting;
    public GameObject done;
    public GameObject noMore;
    public GameObject rank;
    public GameObject guide;
    public GameObject solve;

    // Use this for initialization
    void Start()
    {
        AudioManager._am.Stop("Home");
        AudioManager._am.Stop("Game");

        // OnlineLogin sets path to "home". Any other value skips the server and uses the puzzle
        // already held by the controller.
        if (OnlineController._oc.path == "home") //انتخاب کاربر 
        {
            if (!PlayerPrefs.HasKey("userName")) //کاربر ثبت نام نکرده 
            {
                register.SetActive(true);   //صفحه ثبت کاربر
            }

            else  //کاربر ثبت نام کرده
            {
                StartCoroutine(UserAuthentication());
            }
        }

        else  //انتخاب کاربر ان بازی
        {
            //نام جدول و مشخصات کاربر
            PrepareLobby(OnlineController._oc.puzzleNo, OnlineController._oc.puzzleName);
        }
    }
    //*******************************************


    //ثبت نام کاربر جدید
    public void RegisterBtn()
    {
        StartCoroutine(UserRegistration());
    }

    //برگشت به خانه
    public void HomeBtn()
    {
        // Stops any pending registration or authentication request before the scene changes.
        StopAllCoroutines();
        SceneManager.LoadScene("Home");
    }
    

    //پروسه ثبت نام کاربر غیرتکراری 
    public IEnumerator UserRegistration()
    {
        msgReg.text = string.Empty;                 //پتغام 

        string user_name = userName.text;          //نام کااربر

        // An empty name is rejected before any request is made. Length counts UTF-16 code units,
        // so the limit is 12 of those.
        if (user_name.Length == 0 || user_name.Length > 12)
        {
            msgReg.text = "ابتدا یک نام کاربری تا ۱۲ حرف انتخاب کن";
            yield break;
        }

        //آماده سازی پاسخ
        msgReg.text = "در حال اتصال به سرور ...";
        form = new WWWForm();
        form.AddField("user_name", user_name);

        var w = new WWW(myUrl + "register.php", form);

        yield return w;    // ارتباط با سرور 

        if (string.IsNullOrEmpty(w.error))     // ارتباط با سرور درست بود
        {
            // A body that is not valid JSON makes FromJson throw ArgumentException and ends the
            // coroutine.
            User user = JsonUtility.FromJson<User>(w.text);

            if (user.success)                       //   ارتباط و پاسخ درست بود
            {
                // The name is stored only after the server accepts it. Start checks for this key
                // to skip registration next time.
                PlayerPrefs.SetString("userName", user_name);
                register.SetActive(false);
                StartCoroutine(UserAuthentication());
            }
            else
            {
                if (user.error == "already")
                {
                    msgReg.text = "این نام قبلا استفاده شده است. نام کاربری جدید انتخاب کن";
                    yield break;
                }

                if (user.error == "unknown")
                {
                    msgReg.text = "مشکل اتصال به سرور. دقایقی دیگر تلاش کن";
                    yield break;
                }
            }
        }

        else                                        // خطا در ارتباط باسرور
        {
            msgReg.text = "مشکل اتصال به سرور. دقایقی دیگر تلاش کن";
            yield break;
        }
    }

    //پروسه تایید کاربر
    public IEnumerator UserAuthentication()
    {
        // The waiting panel is hidden only on success. On failure it stays up and shows the error
        // text.
        waiting.SetActive(true);

        //آماده سازی پاسخ
        msgAuth.text = "در حال اتصال به سرور ...";
        form = new WWWForm();
        form.AddField("market", "myket");
                
        var w = new WWW(myUrl + "authentication.php", form);

        yield return w;   // ارتباط با سرور 

        if (string.IsNullOrEmpty(w.error))      // ارتباط با سرور درست بود
        {
            Data data = JsonUtility.FromJson<Data>(w.text);

            if (data.success)                       //   ارتباط و پاسخ درست بود
            {
                waiting.SetActive(false);

                //نام جدول و مشخصات کاربر
                PrepareLobby(data.puzzle_no, data.puzzle_name);
            }
            else
            {
                msgAuth.text = "مشکل اتصال به سرور. دقایقی دیگر تلاش کن";
                yield break;
            }
        }

        else                                              // خطا در ارتباط باسرور
        {
            msgAuth.text = "مشکل اتصال به سرور. دقایقی دیگر تلاش کن";
            yield break;
        }
    }

    //آماده سازی جدول و کاربر
    private void PrepareLobby(int DB_Puzzle_No, string DB_Puzzle_Name)
    {
        //تازه سازی جدول

        if (OnlineController._oc.puzzleNo != DB_Puzzle_No)  //قبلا در مسابقه انتخابی شرکت نکرده
        {
            OnlineController._oc.puzzleNo = DB_Puzzle_No;
            OnlineController._oc.puzzleName = DB_Puzzle_Name;
            OnlineController._oc.puzzleTime = 0;
            OnlineController._oc.puzzleSolved = false;
            OnlineController._oc.puzzleFresh = true;
			OnlineController._oc.puzzleHelp = 6;
			OnlineController._oc.Save();
            OnlineController._oc.FreezeDaily();
        }
        //------
        //مشخصات کاربر
        user.text = PlayerPrefs.GetString("userName");
        dailyCup.text = OnlineController._oc.dailyCup.ToString(); 
        totalCup.text = OnlineController._oc.totalCup.ToString(); 

        //----
        date.text = OnlineController._oc.puzzleName;
        // These two checks are independent, and either one hides the solve button.
        if (OnlineController._oc.puzzleSolved)
        {
            done.SetActive(true);
            solve.SetActive(false);
        }
        // 9999 has no case in OnlineLevelLoader, so the solve button is hidden here instead.
        if(OnlineController._oc.puzzleNo==9999)
          {
            noMore.SetActive(true);
            solve.SetActive(false);
          }
        //------
    }

    //شروع حل جدول امروز
    public void SolveBtn()
    {
        SceneManager.LoadScene("OnlineMain");
    }

    //نمایش جدول امتیازات
    public void RankBtn()
    {
        rank.SetActive(true);
    }

    //نمایش راهنمای مسابقه
    public void GuideBtn()
    {
        guide.SetActive(true);
    }



}
