/*
 * Runs the offline crossword board, where one cell index addresses parallel arrays and each word
 * is a list of cell indices with its own option letters and guide text. A cell tap (CrossWordBtn)
 * picks a word, points selectedTagList and selectedOptionList at its lists and fills the option
 * panel. Option taps write letters at the selector, and CheckWin compares the word with
 * answerStr_arr. Win locks the letters into correctStr_arr and empties the word's lists, which is
 * how solved words leave every Tags() lookup. HintBtn locks one letter for 10 coins, and Reset
 * hands unlocked letters back to the options.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The offline board, the twin of OnlineMain without the server, the timer or a saved grid. The
/// level packs fill its lists and arrays, LevelLoader then calls Prepare, and a fully solved grid
/// opens the win panel, whose WinP gives the coins and the next level.
/// </summary>
public class Main : MonoBehaviour
{
    /// <summary>
    /// selector is the cell index the next letter goes into and wordNo the 1-based number of the
    /// selected word. cwQty is the count of cells the per-cell loops visit, so it must not exceed
    /// the length of cw_arr, cwBorder_arr, status_arr or correctStr_arr.
    /// </summary>
    public int selector, wordNo, ot, cwQty;    //ot = order Of Tags
    public bool selectorActive, alreadyMax;
    public GameObject optionPanel, helpPanel, beginPanel, blockerPanel, circlePrefab, hourGlass, win;
    public List<int> tag1_list, tag2_list, tag3_list, tag4_list, tag5_list, tag6_list, tag7_list, tag8_list, tag9_list, tag10_list,
        selectedTagList = new List<int>();
    /// <summary>
    /// Rebuilt on each cell tap with the 1-based numbers of the remaining words that contain the
    /// cell, in ascending order. Only indices 0 and 1 are ever read, through ot.
    /// </summary>
    public List<int> which_list = new List<int>();
    public List<string> op1_list, op2_list, op3_list, op4_list, op5_list, op6_list, op7_list, op8_list, op9_list, op10_list,
        selectedOptionList = new List<string>();
    public GameObject[] cwBorder_arr, option_arr, cw_arr;
    /// <summary>
    /// correctStr_arr[c] stays empty until cell c is locked by a solved word or a hint, then holds
    /// the same letter as answerStr_arr[c]. guide_arr has one entry per word and is emptied once
    /// that word is solved.
    /// </summary>
    public string[] correctStr_arr, answerStr_arr, guide_arr;
    /// <summary>
    /// status_arr[c] is 0 when cell c is outside the selected word, otherwise the ot it was
    /// selected with; active_arr[c] == 1 makes Prepare show the cell.
    /// </summary>
    public int[] status_arr, active_arr;
    public ParticleSystem starPS;
    public Text guideTxt, coinsTxt;
    public Animator canvasAnim, noCoinsAnim, mainImageAnim;
    public Button mainImageBtn;
    public static Main _main;

    // Word n uses Tags()[n - 1] and Ops()[n - 1].
    List<int>[] Tags() { return new[] { tag1_list, tag2_list, tag3_list, tag4_list, tag5_list, tag6_list, tag7_list, tag8_list, tag9_list, tag10_list }; }
    List<string>[] Ops() { return new[] { op1_list, op2_list, op3_list, op4_list, op5_list, op6_list, op7_list, op8_list, op9_list, op10_list }; }

    void Awake()
    {
        _main = this;
    }

    void Start()
    {
        AudioManager._am.Stop("Home");
        AudioManager._am.Play("Game");
        // Reset restarts this coroutine and choosing a word stops it, so beginPanel appears only
        // after 3 seconds with no word selected.
        StartCoroutine("ShowBeginPanel");
        AudioManager._am.Play("GameStart");
        coinsTxt.text = GameAssets._ga.coins.ToString();
    }

    public void CrossWordBtn(int _Tag)
    {
        // A filled cell whose letter is not locked in is cleared and reselected.
        if (cw_arr[_Tag].GetComponentInChildren<Text>().text != string.Empty && correctStr_arr[_Tag] == string.Empty)
        {
            AudioManager._am.Play("RemoveLetter");
            cw_arr[_Tag].GetComponentInChildren<Text>().text = string.Empty;
            RefreshOptionIntractablity();
            SetSelector(_Tag);
            return;
        }
        helpPanel.SetActive(true);
        beginPanel.SetActive(false);
        which_list.Clear();
        // A cell in no remaining word would leave which_list empty; RefreshCWIntractablity
        // disables such cells' buttons.
        List<int>[] tags = Tags();
        for (int n = 1; n <= tags.Length; n++)
            if (tags[n - 1].Contains(_Tag)) which_list.Add(n);

        // The first tap picks the lowest-numbered word of the cell (status 1); another tap on it
        // switches to the crossing word (status 2) and back, or deselects a cell of one word.
        if (status_arr[_Tag] != 0 && which_list.Count == 1)
        {
            helpPanel.SetActive(false);
            Reset();
            return;
        }
        // Example: cell 4 shared by words 1 and 6 has status 0, so ot = 1 and wordNo = 1, and
        // FormStatus marks it 1. The next tap gives ot = 2 and word 6, which marks it 2, and a
        // third tap returns to word 1.
        ot = status_arr[_Tag] == 1 && which_list.Count == 2 ? 2 : 1;
        wordNo = which_list[ot - 1];
        PlayColSelectMusic();
        // Reset clears every status, so FormStatus must come after it.
        Reset();
        // Reset has just restarted ShowBeginPanel, so stopping it by name has to come after Reset
        // or the begin panel would still open.
        StopCoroutine("ShowBeginPanel");
        guideTxt.text = guide_arr[wordNo - 1];
        // These assign the word's own lists, not copies, so Win's Clear on the selected lists
        // empties that tagN_list and opN_list themselves.
        selectedTagList = tags[wordNo - 1];
        selectedOptionList = Ops()[wordNo - 1];
        AutosetSelector();
        FormStatus();
        FillOptionPanel();
    }

    public void OptionBtns(int Tag_op)
    {
        if (selectorActive)
        {
            AudioManager._am.Play("EnterLetter");
            // One option button is used up per letter.
            cw_arr[selector].GetComponentInChildren<Text>().text = option_arr[Tag_op].GetComponentInChildren<Text>().text;
            StartCoroutine(WinEffect(cw_arr[selector], false));
            // The option is disabled rather than emptied, so Reset and RefreshOptionIntractablity
            // can find it again by its text.
            option_arr[Tag_op].GetComponent<Button>().interactable = false;
            AutosetSelector();
            CheckWin();
        }
    }

    public void FillOptionPanel()
    {
        optionPanel.SetActive(true);
        foreach (GameObject op in option_arr)
            op.SetActive(true);
        // Letters go to option_arr in list order, so it needs at least as many buttons as the
        // longest option list. Buttons past the list keep the empty text Reset gave them and are
        // hidden below: with 12 letters and 14 buttons the last 2 are hidden.
        int h = 0;
        foreach (string s in selectedOptionList)
            option_arr[h++].GetComponentInChildren<Text>().text = s;
        foreach (GameObject op in option_arr)
            if (op.GetComponentInChildren<Text>().text == string.Empty)
                op.SetActive(false);
        // Letters already in the word, such as a locked crossing letter, each disable one matching
        // option.
        RefreshOptionIntractablity();
    }

    public void Reset()
    {
        optionPanel.SetActive(false);
        StartCoroutine("ShowBeginPanel");
        guideTxt.text = string.Empty;
        selectorActive = false;
        // Unlocked letters are cleared, each giving back one disabled option of its letter.
        for (int i = 0; i < cwQty; i++)
        {
            cwBorder_arr[i].SetActive(false);
            status_arr[i] = 0;
            Text cell = cw_arr[i].GetComponentInChildren<Text>();
            if (correctStr_arr[i] == string.Empty && cell.text != string.Empty)
            {
                foreach (GameObject option in option_arr)
                    if (option.GetComponentInChildren<Text>().text == cell.text && !option.GetComponent<Button>().interactable)
                    {
                        option.GetComponent<Button>().interactable = true;
                        break;
                    }
                cell.text = string.Empty;
            }
        }
        // Option texts are wiped only after the loop above, because the re-enabling matches
        // options by their text.
        foreach (GameObject option in option_arr)
            option.GetComponentInChildren<Text>().text = string.Empty;
        ChangeCWColor();
    }

    public void SetSelector(int _Selector)
    {
        selector = _Selector;
        selectorActive = true;
        foreach (GameObject border in cwBorder_arr)
            border.SetActive(false);
        cwBorder_arr[_Selector].SetActive(true);
    }

    /// <summary>
    /// Colours the word's cells and moves the selector to its first empty cell; with none,
    /// option taps are ignored.
    /// </summary>
    public void AutosetSelector()
    {
        foreach (int cwNo in selectedTagList)
            cw_arr[cwNo].GetComponent<Image>().color = correctStr_arr[cwNo] == string.Empty
                ? new Color32(229, 148, 0, 220) : new Color32(255, 255, 102, 220);
        selectorActive = false;
        foreach (GameObject border in cwBorder_arr)
            border.SetActive(false);
        foreach (int cwNo in selectedTagList)
            if (cw_arr[cwNo].GetComponentInChildren<Text>().text == string.Empty)
            {
                SetSelector(cwNo);
                break;
            }
    }

    public void FormStatus()
    {
        // A crossing cell keeps the ot of whichever word was formed last, and that is what the
        // next tap on it reads.
        foreach (int x in selectedTagList)
            status_arr[x] = ot;
    }

    public void CheckWin()
    {
        // Only the selected word is compared; locked cells already equal answerStr_arr, since Win
        // locks only matching letters and HintBtn copies the answer.
        foreach (int x in selectedTagList)
            if (cw_arr[x].GetComponentInChildren<Text>().text != answerStr_arr[x])
                return;
        StartCoroutine(Win());
    }

    public IEnumerator Win()
    {
        AudioManager._am.Play("WinWord");
        blockerPanel.SetActive(true);
        hourGlass.SetActive(true);
        helpPanel.SetActive(false);
        // Copying the letters into correctStr_arr locks them.
        foreach (int i in selectedTagList)
        {
            cw_arr[i].GetComponent<Image>().color = new Color32(243, 230, 205, 220);
            correctStr_arr[i] = cw_arr[i].GetComponentInChildren<Text>().text;
        }
        foreach (int i in selectedTagList)
            yield return WinEffect(cw_arr[i], true);

        // An emptied word drops out of every later lookup.
        selectedTagList.Clear();
        selectedOptionList.Clear();
        RefreshCWIntractablity();
        guide_arr[wordNo - 1] = string.Empty;
        Reset();
        blockerPanel.SetActive(false);
        hourGlass.SetActive(false);
        // The win panel opens only when every cell's locked letter equals its answer; otherwise
        // the coroutine ends with the board ready for another word.
        for (int x = 0; x < cw_arr.Length; x++)
            if (correctStr_arr[x] != answerStr_arr[x])
                yield break;
        blockerPanel.SetActive(true);
        mainImageBtn.interactable = false;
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
        // Each half advances progress by Time.deltaTime * 9 and lasts about 1/9 second: at 60
        // frames per second the step is 0.15, so each half takes 7 frames.
        for (float progress = 0f; progress <= 1f; progress += Time.deltaTime * 9f)
        {
            w.transform.localScale = Vector2.Lerp(norm, large, progress);
            yield return null;
        }
        for (float progress = 0f; progress <= 1f; progress += Time.deltaTime * 9f)
        {
            w.transform.localScale = Vector2.Lerp(large, norm, progress);
            yield return null;
        }
        // The loops can stop short of progress 1, so the original scale is restored exactly.
        w.transform.localScale = norm;
    }

    /// <summary>
    /// Drops the words whose letters are all revealed, then shows the level's cells.
    /// </summary>
    public void Prepare()
    {
        List<int>[] tags = Tags();
        List<string>[] ops = Ops();
        // Words whose cells are all locked are emptied here, so they drop out before the grid is
        // shown.
        for (int n = 1; n <= tags.Length; n++)
            SolvedOnesEffect(tags[n - 1], ops[n - 1], n);
        for (int x = 0; x < cwQty; x++)
        {
            cw_arr[x].GetComponent<Button>().interactable = true;
            cw_arr[x].GetComponentInChildren<Text>().text = correctStr_arr[x];
            cw_arr[x].SetActive(active_arr[x] == 1);
        }
        // Runs after every cell was enabled above, so it disables exactly the cells that belong to
        // no remaining word.
        RefreshCWIntractablity();
        foreach (GameObject option in option_arr)
            option.GetComponentInChildren<Text>().text = string.Empty;
        optionPanel.SetActive(false);
        helpPanel.SetActive(false);
        ChangeCWColor();
    }

    public void SolvedOnesEffect(List<int> TagL, List<string> OpL, int WordNo)
    {
        // TrueForAll is true for an empty list, so a word that was already emptied is simply
        // cleared again.
        if (TagL.TrueForAll(x => correctStr_arr[x] != string.Empty))
        {
            TagL.Clear();
            OpL.Clear();
            guide_arr[WordNo - 1] = string.Empty;
        }
    }

    public void HintBtn()
    {
        // A hint costs 10 coins: with 25 coins 15 remain, while with 9 only noCoinsAnim plays.
        if (GameAssets._ga.coins < 10)
        {
            noCoinsAnim.SetTrigger("open");
            return;
        }
        // The revealed letter is locked, and one option of that letter is used up.
        correctStr_arr[selector] = answerStr_arr[selector];
        cw_arr[selector].GetComponentInChildren<Text>().text = correctStr_arr[selector];
        foreach (GameObject option in option_arr)
            if (option.GetComponentInChildren<Text>().text == correctStr_arr[selector] && option.GetComponent<Button>().interactable)
            {
                option.GetComponent<Button>().interactable = false;
                break;
            }
        GameObject circle = Instantiate(circlePrefab, cw_arr[selector].transform.position, Quaternion.identity);
        Destroy(circle, 2f);
        AudioManager._am.Play("Hint");
        GameAssets._ga.CoinsChange(-10);
        coinsTxt.text = GameAssets._ga.coins.ToString();
        RefreshCWIntractablity();
        AutosetSelector();
        CheckWin();
    }

    /// <summary>A cell that belongs to no remaining word can no longer be tapped.</summary>
    public void RefreshCWIntractablity()
    {
        List<int>[] tags = Tags();
        for (int x = 0; x < cwQty; x++)
            if (!System.Array.Exists(tags, t => t.Contains(x)))
                cw_arr[x].GetComponent<Button>().interactable = false;
    }

    /// <summary>Each filled cell of the word uses up one option of its letter.</summary>
    public void RefreshOptionIntractablity()
    {
        foreach (GameObject option in option_arr)
            option.GetComponent<Button>().interactable = true;
        foreach (int cwNo in selectedTagList)
            foreach (GameObject option in option_arr)
                if (cw_arr[cwNo].GetComponentInChildren<Text>().text == option.GetComponentInChildren<Text>().text
                    && option.GetComponent<Button>().interactable)
                {
                    option.GetComponent<Button>().interactable = false;
                    break;
                }
    }

    public void ChangeImageSize()
    {
        mainImageAnim.SetBool("max", !alreadyMax);
        alreadyMax = !alreadyMax;
    }

    public void BackBtn()
    {
        StartCoroutine(BackCo());
    }

    IEnumerator BackCo()
    {
        // While the picture is enlarged, Back only shrinks it.
        if (alreadyMax)
        {
            ChangeImageSize();
            yield break;
        }
        canvasAnim.SetBool("end", true);
        yield return new WaitForSeconds(0.8f);
        SceneManager.LoadScene("Home");
    }

    void ChangeCWColor()
    {
        for (int x = 0; x < cwQty; x++)
            cw_arr[x].GetComponent<Image>().color = correctStr_arr[x] != string.Empty
                ? new Color32(243, 230, 205, 220) : new Color32(61, 85, 93, 220);
    }

    /// <summary>
    /// Alternates between 1 and 2, since 3 - 1 = 2 and 3 - 2 = 1, so successive word selections
    /// switch between the Col1 and Col2 sounds.
    /// </summary>
    int colStatus = 1;
    void PlayColSelectMusic()
    {
        AudioManager._am.Play(colStatus == 1 ? "Col1" : "Col2");
        colStatus = 3 - colStatus;
    }

    IEnumerator ShowBeginPanel()
    {
        yield return new WaitForSeconds(3f);
        beginPanel.SetActive(true);
    }
}
