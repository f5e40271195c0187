/*
 * Runs one online crossword screen: the player taps a cell to pick one of up to ten words, fills
 * its cells from a panel of letter buttons, and each word becomes confirmed once every cell
 * matches its answer. Per-word cell lists and option lists are shared by all methods. When a word
 * is solved, its lists are emptied, which removes it from later taps. Confirmed letters are saved
 * as JSON and restored by Prepare, which must run before play so solved words and hidden cells are
 * set up. A second-by-second timer, hint spending, cups and scene exit go through the shared
 * controller and asset singletons.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System;

public class OnlineMain : MonoBehaviour
{
    /// <summary>
    /// wordNo is the selected word, 1 to 10, and indexes guide_arr as wordNo-1. cwQty is how many
    /// cells are saved, loaded and reset.
    /// </summary>
    public int wordQty, selector, wordNo, ot, cwQty;    //ot = order Of Tags
    public bool selectorActive, alreadyMax;
    public GameObject optionPanel, helpPanel, beginPanel, blockerPanel, circlePrefab;
    /// <summary>
    /// tagN_list holds the cell indexes of word N. selectedTagList is assigned the same list
    /// object, not a copy, so clearing it in Win empties that word's own list.
    /// </summary>
    public List<int> tag1_list, tag2_list, tag3_list, tag4_list, tag5_list, tag6_list, tag7_list, tag8_list, tag9_list, tag10_list,
        selectedTagList = new List<int>();
    /// <summary>
    /// Word numbers whose cell lists contain the last tapped cell, in ascending order, so a
    /// crossing cell gives two entries.
    /// </summary>
    public List<int> which_list = new List<int>();
    /// <summary>
    /// opN_list holds the letter choices shown for word N, written into option buttons in order.
    /// </summary>
    public List<string> op1_list, op2_list, op3_list, op4_list, op5_list, op6_list, op7_list, op8_list, op9_list, op10_list,
        selectedOptionList = new List<string>();
    public GameObject[] cwBorder_arr, option_arr, cw_arr, allPanels;
    /// <summary>
    /// correctStr_arr holds confirmed letters per cell, with empty meaning not yet confirmed.
    /// answerStr_arr holds the expected letters.
    /// </summary>
    public string[] correctStr_arr, allAnswer_arr, answerStr_arr, guide_arr;
    /// <summary>
    /// status_arr stores, per cell of the shown word, which of its crossing words is displayed (1 =
    /// first, 2 = second, 0 = none). active_arr marks with 1 the cells that are visible.
    /// </summary>
    public int[] status_arr, active_arr;
    public ParticleSystem starPS;
    public Text guideTxt, coinsTxt;
    [System.Serializable]
    public class CWData2
    {
        /// <summary>
        /// Fixed at 108 slots, so Save needs cwQty to be at most 108.
        /// </summary>
        public string[] correctStr_arr = new string[108];
    }
    public static OnlineMain _onlineMain;
    string SaveFilePath { get { return Application.persistentDataPath + "/CWInfo2.dat"; } }

    public void DeleteSavedFile()
    {
        try
        {
            File.Delete(SaveFilePath);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }

    public void Save()
    {
        // Only the first cwQty cells are copied. The rest stay null in the JSON.
        CWData2 cwData = new CWData2();

        for (int x = 0; x < cwQty; x++)
            cwData.correctStr_arr[x] = correctStr_arr[x];

        File.WriteAllText(SaveFilePath, JsonUtility.ToJson(cwData));
    }

    public void Load()
    {
        if (File.Exists(SaveFilePath))
        {
            CWData2 cwData;
            try
            {
                // A parse failure is logged and the current in-memory letters are kept.
                cwData = JsonUtility.FromJson<CWData2>(File.ReadAllText(SaveFilePath));
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }

            if (cwData == null || cwData.correctStr_arr == null)
                return;

            // Only non-empty saved letters overwrite, so a cell saved empty keeps whatever it
            // already holds.
            for (int x = 0; x < cwQty; x++)
                if (cwData.correctStr_arr[x] != string.Empty)
                    correctStr_arr[x] = cwData.correctStr_arr[x];
        }
    }

    private void Awake()
    {
        _onlineMain = this;
        if (_onlineMain == null)
        {
            DontDestroyOnLoad(this.gameObject);
            _onlineMain = this;
        }
        else if (_onlineMain != this)
            Destroy(this.gameObject);

        // A fresh puzzle discards the old save file before Prepare can load it, and the flag is
        // cleared so later visits keep progress.
        if (OnlineController._oc.puzzleFresh)
        {
            DeleteSavedFile();
            OnlineController._oc.puzzleFresh = false;
        }
    }

    void Start()
    {
        AudioManager._am.Stop("Home");
        AudioManager._am.Play("Game");
        HintRefresh();

        // Runs OnlineTimer right away and then once per second, adding to the stored puzzle time.
        InvokeRepeating("OnlineTimer", 0, 1);   

        StartCoroutine("ShowBeginPanel");
        AudioManager._am.Play("GameStart");
        coinsTxt.text = GameAssets._ga.coins.ToString();

        // Slots 2 to 4 of allPanels are filled with shop panels found by path, so the Escape
        // handling in Update can close them too.
        allPanels[2] = GameObject.Find("MyketUnity/CanvasShop/BoughtCoin");
        allPanels[3] = GameObject.Find("MyketUnity/CanvasShop/ReValidate");
        allPanels[4] = GameObject.Find("MyketUnity/CanvasShop/PurchaseError");
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Closes the first panel in array order whose first child is showing, and stops there.
            // BackBtn runs only when none is open.
            foreach (var item in allPanels)
            {
                var child = item.transform.GetChild(0).gameObject;
                if (child.activeInHierarchy)
                {
                    var anim = item.GetComponent<Animator>();
                    anim.SetTrigger("close");
                    return;
                }
            }

            BackBtn();
        }
    }

    public void CrossWordBtn(int _Tag)
    {
        // A filled cell that is not yet confirmed is cleared instead of selecting a word. Its
        // option button is re-enabled through RefreshOptionIntractablity, and the cell becomes the
        // target for the next letter.
        if (cw_arr[_Tag].GetComponentInChildren<Text>().text != string.Empty && correctStr_arr[_Tag] == string.Empty)
        {
            AudioManager._am.Play("RemoveLetter");
            cw_arr[_Tag].GetComponentInChildren<Text>().text = string.Empty;
            RefreshOptionIntractablity();
            SetSelector(_Tag);
        }
        else
        {
            helpPanel.SetActive(true);
            beginPanel.SetActive(false);
            which_list.Clear();

                    if (tag1_list.Contains(_Tag)) which_list.Add(1);
                    if (tag2_list.Contains(_Tag)) which_list.Add(2);
                    if (tag3_list.Contains(_Tag)) which_list.Add(3);
                    if (tag4_list.Contains(_Tag)) which_list.Add(4);
                    if (tag5_list.Contains(_Tag)) which_list.Add(5);
                    if (tag6_list.Contains(_Tag)) which_list.Add(6);
                    if (tag7_list.Contains(_Tag)) which_list.Add(7);
                    if (tag8_list.Contains(_Tag)) which_list.Add(8);
                    if (tag9_list.Contains(_Tag)) which_list.Add(9);
                    if (tag10_list.Contains(_Tag)) which_list.Add(10);

                    // Repeated taps cycle through crossing words. For a cell in words 3 and 7,
                    // status 0 picks 3 and marks its cells 1. The next tap sees 1 and picks 7,
                    // marking its cells 2. The next tap sees 2 and returns to 3. A single-word
                    // cell tapped at status 1 or 2 deselects.
                    switch (status_arr[_Tag])
                    {
                        case 0:
                            wordNo = which_list[0];
                            ot = 1;
                            PlayColSelectMusic();
                            break;
                        case 1:
                            if (which_list.Count == 1)
                            {
                                helpPanel.SetActive(false);
                                Reset();  
                                return;
                            }
                            else if (which_list.Count == 2)
                            {
                                wordNo = which_list[1];
                                ot = 2;
                                PlayColSelectMusic();
                            }
                            break;
                        case 2:
                            if (which_list.Count == 1)
                            {
                                helpPanel.SetActive(false);
                                Reset();
                                return;
                            }
                            else if (which_list.Count == 2)
                            {
                                wordNo = which_list[0];
                                ot = 1;
                                PlayColSelectMusic();
                            }
                            break;
                    }                                                                     
                                // Reset clears every status and unconfirmed letter from the
                                // previous word. FormStatus later re-marks only the new word's
                                // cells, so the statuses read above must be taken before this
                                // call.
                                Reset();                   
            // Reset has just restarted the begin-panel delay. Stopping it here keeps the begin
            // panel hidden while a word is open.
            StopCoroutine("ShowBeginPanel");
                            guideTxt.text = guide_arr[wordNo - 1];

            switch (wordNo)
            {
                case 1:
                    selectedTagList = tag1_list; selectedOptionList = op1_list;
                    break;
                case 2:
                    selectedTagList = tag2_list; selectedOptionList = op2_list;
                    break;
                case 3:
                    selectedTagList = tag3_list; selectedOptionList = op3_list;
                    break;
                case 4:
                    selectedTagList = tag4_list; selectedOptionList = op4_list;
                    break;
                case 5:
                    selectedTagList = tag5_list; selectedOptionList = op5_list;
                    break;
                case 6:
                    selectedTagList = tag6_list; selectedOptionList = op6_list;
                    break;
                case 7:
                    selectedTagList = tag7_list; selectedOptionList = op7_list;
                    break;
                case 8:
                    selectedTagList = tag8_list; selectedOptionList = op8_list;
                    break;
                case 9:
                    selectedTagList = tag9_list; selectedOptionList = op9_list;
                    break;
                case 10:
                    selectedTagList = tag10_list; selectedOptionList = op10_list;
                    break;
            }

            // AutosetSelector, FormStatus and FillOptionPanel all run after selectedTagList and
            // selectedOptionList point at the chosen word.
            AutosetSelector();
            FormStatus();
            FillOptionPanel();
        }
    }

    public void OptionBtns(int Tag_op)
    {
        if (selectorActive)
        {
            AudioManager._am.Play("EnterLetter");
            // Copies the button's letter into the selected cell and disables that button. The
            // selector then moves to the next empty cell. If none is left, selectorActive turns
            // false and further option taps do nothing.
            cw_arr[selector].GetComponentInChildren<Text>().text = option_arr[Tag_op].GetComponentInChildren<Text>().text;
            StartCoroutine(WinEffect(cw_arr[selector], false));
            option_arr[Tag_op].GetComponent<Button>().interactable = false;
            AutosetSelector();
            CheckWin();
        }
    }

    public void FillOptionPanel()
    {
        optionPanel.SetActive(true);

            // All buttons are shown first, then filled in order, then those left with empty text
            // are hidden, so a word with 6 options shows only the first 6 buttons.
            foreach (GameObject op in option_arr)
                op.SetActive(true);

            int h = 0;
            foreach (string s in selectedOptionList)
            {
                option_arr[h].GetComponentInChildren<Text>().text = s;
                h++;
            }

            foreach (GameObject op in option_arr)
                if (op.GetComponentInChildren<Text>().text == string.Empty)
                    op.SetActive(false);

        RefreshOptionIntractablity();
    }

    public void Reset()
    {
        optionPanel.SetActive(false);
        StartCoroutine("ShowBeginPanel");
                            guideTxt.text = string.Empty;
        selectorActive = false;

        // For each unconfirmed cell holding a letter, one disabled option with the same text is
        // re-enabled before the letter is cleared. This must happen before option texts are wiped
        // below, because the match is by text.
        for (int i = 0; i < cwQty; i++)
        {
            cwBorder_arr[i].SetActive(false);
            status_arr[i] = 0;
            //enable unset words
            if (correctStr_arr[i] == string.Empty && cw_arr[i].GetComponentInChildren<Text>().text != string.Empty)
            {
                foreach (GameObject option in option_arr)
                    if (option.GetComponentInChildren<Text>().text == cw_arr[i].GetComponentInChildren<Text>().text
                        && option.GetComponent<Button>().interactable == false)
                    {
                        option.GetComponent<Button>().interactable = true;
                        break;
                    }

                cw_arr[i].GetComponentInChildren<Text>().text = string.Empty;
            }
        }

        foreach (GameObject option in option_arr)
            option.GetComponentInChildren<Text>().text = string.Empty;

        ChangeCWColor();
    }

    public void SetSelector(int _Selector)
    {
        selector = _Selector;
        selectorActive = true;

        // Loops over cw_arr.Length while indexing cwBorder_arr, so both arrays need the same
        // length.
        for (int x = 0; x < cw_arr.Length; x++)
            if (cwBorder_arr[x].activeInHierarchy)
                cwBorder_arr[x].SetActive(false);

        cwBorder_arr[_Selector].SetActive(true);
    }

    public void AutosetSelector() //to set SELECTOR to first false word that has false content
    {
        // Colours the word's cells with one colour for unconfirmed cells and another for confirmed
        // cells, then puts the border on the first empty cell in list order.
        foreach (int cwNo in selectedTagList)
            if (correctStr_arr[cwNo] == string.Empty)
                cw_arr[cwNo].GetComponent<Image>().color = new Color32(229, 148, 0, 220);
            else
                cw_arr[cwNo].GetComponent<Image>().color = new Color32(255, 255, 102, 220);

        selectorActive = false;
        for (int x = 0; x < cw_arr.Length; x++)
            if (cwBorder_arr[x].activeInHierarchy)
                cwBorder_arr[x].SetActive(false);

        foreach (int cwNo in selectedTagList)
            if (cw_arr[cwNo].GetComponentInChildren<Text>().text == string.Empty)
            {
                selector = cwNo;
                selectorActive = true;
                cwBorder_arr[selector].SetActive(true);
                break;
            }
    }

    public void FormStatus()
    {
        // Records which side of a crossing is shown. CrossWordBtn reads this on the next tap to
        // switch to the other word.
        foreach (int x in selectedTagList)
            if (ot == 1)
                status_arr[x] = 1;
            else if (ot == 2)
                status_arr[x] = 2;
    }

    public void CheckWin()
    {
        // Exits on the first cell whose text differs from its answer. Win starts only when every
        // cell of the selected word matches.
        foreach (int x in selectedTagList)
            if (cw_arr[x].GetComponentInChildren<Text>().text != answerStr_arr[x])
                return;

        StartCoroutine(Win());
    }

    public Animator canvasAnim, noCoinsAnim;
    public IEnumerator Win()
    {
        AudioManager._am.Play("WinWord");
        OnlineController._oc.Save();
        blockerPanel.SetActive(true);
        hourGlass.SetActive(true);
        helpPanel.SetActive(false);

        foreach (int i in selectedTagList)
        {
            cw_arr[i].GetComponent<Image>().color = new Color32(243, 230, 205, 220);
            correctStr_arr[i] = cw_arr[i].GetComponentInChildren<Text>().text;
        }

        OnlineController._oc.CupsGain(1);

        // Each cell's pop and star burst finish before the next one starts, because the nested
        // coroutine is yielded.
        foreach (int i in selectedTagList)
            yield return WinEffect(cw_arr[i], true);

        // Clearing these empties the solved word's own tag and option lists. Later taps no longer
        // find it, and RefreshCWIntractablity disables cells that belong to no remaining word.
        selectedTagList.Clear();
        selectedOptionList.Clear();
        RefreshCWIntractablity();
        guide_arr[wordNo - 1] = string.Empty;
        Save();
        Reset();
        blockerPanel.SetActive(false);
        hourGlass.SetActive(false);
        // Any cell that is still unconfirmed ends the coroutine here. Otherwise the puzzle is
        // marked solved, and confirmed letters and visibility are wiped and saved, so the next
        // load starts empty.
        for (int x = 0; x < cw_arr.Length; x++)
            if (correctStr_arr[x] != answerStr_arr[x])
                yield break;
        OnlineController._oc.puzzleSolved = true;
        OnlineController._oc.Save();
        blockerPanel.SetActive(true);
        mainImageBtn.interactable = false;

        for (int x = 0; x < cw_arr.Length; x++)
        {
            active_arr[x] = 0;
            correctStr_arr[x] = string.Empty;
        }

        Save();
        yield return new WaitForSeconds(1f);
        win.SetActive(true);
    }

    private IEnumerator WinEffect(GameObject w, bool star)
    {
        if (star)
        {
            starPS.transform.position = w.transform.position;
            starPS.Emit(8);
        }

        Vector2 norm = w.transform.localScale;
        Vector2 large = new Vector3(1.15f, 1.15f);
        float progress = 0f;

        // Progress grows by deltaTime times 9, so each half lasts about 0.11 s. At 60 fps, that is
        // about 0.15 per frame, or 7 frames. The final assignment snaps to the exact scale after
        // overshoot.
        while (progress <= 1f)
        {
            w.transform.localScale = Vector2.Lerp(norm, large, progress);
            progress += Time.deltaTime * 9f;
            yield return null;
        }
        w.transform.localScale = large;

        progress = 0f;

        while (progress <= 1f)
        {
            w.transform.localScale = Vector2.Lerp(large, norm, progress);
            progress += Time.deltaTime * 9f;
            yield return null;
        }
        w.transform.localScale = norm;
    }

    public void Prepare()
    {
        // Loads confirmed letters, then empties the lists of fully solved words so they can't be
        // selected again. Each cell is then enabled, filled with its confirmed letter and shown or
        // hidden by active_arr, and cells outside every remaining word are disabled.
        Load();
        SolvedOnesEffect(tag1_list, op1_list, 1);
        SolvedOnesEffect(tag2_list, op2_list, 2);
        SolvedOnesEffect(tag3_list, op3_list, 3);
        SolvedOnesEffect(tag4_list, op4_list, 4);
        SolvedOnesEffect(tag5_list, op5_list, 5);
        SolvedOnesEffect(tag6_list, op6_list, 6);
        SolvedOnesEffect(tag7_list, op7_list, 7);
        SolvedOnesEffect(tag8_list, op8_list, 8);
        SolvedOnesEffect(tag9_list, op9_list, 9);
        SolvedOnesEffect(tag10_list, op10_list, 10);

        //deal with cw[cwQty] and option[nw]
        for (int x = 0; x < cwQty; x++)
        {
            cw_arr[x].GetComponent<Button>().interactable = true;
            cw_arr[x].GetComponentInChildren<Text>().text = correctStr_arr[x];

            if (active_arr[x] == 1)
                cw_arr[x].SetActive(true);
            else
                cw_arr[x].SetActive(false);
        }
        RefreshCWIntractablity();


        foreach (GameObject option in option_arr)
            option.GetComponentInChildren<Text>().text = string.Empty;

        optionPanel.SetActive(false);

        helpPanel.SetActive(false);

        ChangeCWColor();
    }

    public void SolvedOnesEffect(List<int> TagL, List<string> OpL, int WordNo)
    {
        int ct = 0;
        foreach (int x in TagL)
            if (correctStr_arr[x] != string.Empty)
                ct++;

        // An empty list gives ct 0, which equals Count, so it also clears that word's guide text.
        if (ct == TagL.Count)
        {
            TagL.Clear();
            OpL.Clear();
            guide_arr[WordNo-1] = string.Empty;
        }
    }

    public void HintBtn()
    {
        // A hint costs 10 coins, deducted after the letter is placed. With fewer coins, only the
        // no-coins animation opens.
        if (GameAssets._ga.coins < 10)
        {
            noCoinsAnim.SetTrigger("open");
            return;
        }

        OnlineController._oc.puzzleHelp--;
        HintRefresh();

        // Writing the answer into correctStr_arr confirms the cell, so CrossWordBtn will no longer
        // clear it. One enabled option with the same letter is then disabled to keep the button
        // count in step.
        correctStr_arr[selector] = answerStr_arr[selector];
        cw_arr[selector].GetComponentInChildren<Text>().text = correctStr_arr[selector];

        foreach (GameObject option in option_arr)
            if (cw_arr[selector].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text
                && option.GetComponent<Button>().interactable == true)
            {
                option.GetComponent<Button>().interactable = false;
                break;
            }

        GameObject circle = Instantiate(circlePrefab, cw_arr[selector].transform.position, Quaternion.identity);
        Destroy(circle, 2f);
        AudioManager._am.Play("Hint");
        GameAssets._ga.CoinsChange(-10);
        RefreshCWIntractablity();
        AutosetSelector();
        Save();
        CheckWin();
    }

    public void RefreshCWIntractablity()
    {
        // Only disables cells. A cell is never re-enabled here, which is why Prepare enables all
        // cells before calling it.
        for (int x = 0; x < cwQty; x++)
        {
            int ct = 0;

                if (tag1_list.Contains(x)) ct++;
                if (tag2_list.Contains(x)) ct++;
                if (tag3_list.Contains(x)) ct++;
                if (tag4_list.Contains(x)) ct++;
                if (tag5_list.Contains(x)) ct++;
                if (tag6_list.Contains(x)) ct++;
                if (tag7_list.Contains(x)) ct++;
                if (tag8_list.Contains(x)) ct++;
                if (tag9_list.Contains(x)) ct++;
                if (tag10_list.Contains(x)) ct++;

            if (ct < 1)
                cw_arr[x].GetComponent<Button>().interactable = false;
        }
    }

    public void RefreshOptionIntractablity()
    {
        // All options are enabled, then each cell of the selected word disables the first
        // still-enabled option with its text. A word holding two "A" letters therefore disables
        // two "A" buttons, not one.
        foreach (GameObject option in option_arr)
            option.GetComponentInChildren<Button>().interactable = true;

        foreach (int cwNo in selectedTagList)
            foreach (GameObject option in option_arr)
                if (cw_arr[cwNo].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text
                    && option.GetComponent<Button>().interactable == true)
                {
                    option.GetComponent<Button>().interactable = false;
                    break;
                }
    }

    public Animator mainImageAnim;
    public void ChangeImageSize()
    {
        if (alreadyMax)
            mainImageAnim.SetBool("max", false);
        else
            mainImageAnim.SetBool("max", true);

        alreadyMax = !alreadyMax;
    }

    public GameObject hourGlass;
    public void BackBtn()
    {
        StartCoroutine(BackCo("OnlineLobby"));
    }

    public Button mainImageBtn;
    IEnumerator BackCo(string SceneName)
    {
        // When the image is enlarged, the first back press only shrinks it. Otherwise the
        // controller is saved, the end animation gets 0.8 s, and the lobby scene loads.
        if (alreadyMax)
        {
            ChangeImageSize();
        }
        else
        {
            OnlineController._oc.Save();
            OnlineController._oc.path = "main";
            canvasAnim.SetBool("end", true);
            yield return new WaitForSeconds(0.8f);
            SceneManager.LoadScene(SceneName);
        }        
    }

    void ChangeCWColor()
    {
        for (int x = 0; x < cwQty; x++)
            if (correctStr_arr[x] != string.Empty)
                cw_arr[x].GetComponent<Image>().color = new Color32(243, 230, 205, 220);
            else
                cw_arr[x].GetComponent<Image>().color = new Color32(61, 85, 93, 220);
    }

    public int colStatus = 1;
    public void PlayColSelectMusic()
    {
        // Alternates between two selection sounds on each word pick.
        if (colStatus == 1)
        {
            colStatus = 2;
            AudioManager._am.Play("Col1");
        }
        else if (colStatus == 2)
        {
            colStatus = 1;
            AudioManager._am.Play("Col2");
        }
    }

    public GameObject win;
    public Text leftHint;
    public GameObject hintBtn;
    void HintRefresh()
    {
        // The button is hidden once no hints remain, which is what stops HintBtn from being
        // pressed at zero.
        if (OnlineController._oc.puzzleHelp == 0)
            hintBtn.SetActive(false);

        leftHint.text = OnlineController._oc.puzzleHelp.ToString();
    }

    public Text timer;
    void OnlineTimer()
    {
        OnlineController._oc.puzzleTime++;
        timer.text = OnlineController._oc.puzzleTime.ToString();
    }

    IEnumerator ShowBeginPanel()
    {
        // Started by name, so the StopCoroutine call in CrossWordBtn can cancel it while a word is
        // open.
        yield return new WaitForSeconds(3f);
        beginPanel.SetActive(true);
    }
}
