/*
 * Loads one word-grid puzzle at a time into shared game state. Each level method swaps the picture
 * and level label on screen, then fills the arrays and lists reached through Main._main. Start
 * must have run first, because it looks up the Image and Text that every level method writes to. A
 * level marks grid cells active and gives each one a letter from a parallel array. It then copies
 * the letters of one or two chosen cells into correctStr_arr and appends cell groups, letter
 * options and guide strings. Nothing here clears or resets the shared state; only the entries a
 * level names are overwritten or appended.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour with no state of its own beyond two UI references. All puzzle data goes into
/// whatever object Main._main refers to, so calling two level methods in a row layers the second
/// level's writes on top of the first.
/// </summary>
public class Karamooz : MonoBehaviour
{
    /// <summary>
    /// Cached in Start; each level method replaces its sprite. It stays null until Start runs, so a
    /// level method called earlier throws NullReferenceException.
    /// </summary>
    Image mainImg;
    /// <summary>
    /// Cached in Start; each level method writes its label. The label number is 26 more than the
    /// method's own number, so Level1 shows ۲۷ and Level22 shows ۴۸.
    /// </summary>
    Text levelTxt;
    void Start()
    {
        // GameObject.Find returns null when no active object has this name, and the chained
        // GetComponent then throws. The objects must exist and be active when the scene starts.
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        // The slash makes Find look for LevelTxt as a child of TopPanel, not for any object named
        // LevelTxt.
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }
    /// <summary>
    /// Every level method follows the same five steps, and the order between the first two loops
    /// matters. Step 1 shows the picture and label. Step 2 activates cells and stores their
    /// letters. Step 3 copies chosen letters into correctStr_arr. Step 4 appends word groups and
    /// letter options. Step 5 writes one guide string per word.
    /// </summary>
    public void Level1()
    {
        // Resources.Load takes a path relative to a Resources folder, without file extension. It
        // returns null if no Sprite is found there, which leaves the Image with no sprite instead
        // of failing.
        mainImg.sprite = Resources.Load<Sprite>("action-adult-athlete-342360");
        levelTxt.text = "مرحله ۲۷";
        // active_arr and answers are parallel: the k-th cell gets the k-th letter, so cell 28 gets
        // answers[0] and cell 80 gets answers[13]. If answers is shorter, answers[myCounter]
        // throws IndexOutOfRangeException partway through; extra letters are ignored. Every index
        // must be in range for Main's arrays.
        int[] active_arr = { 28, 38, 39, 40, 41, 52, 56, 64, 65, 66, 67, 68, 69, 80 };
        string[] answers = { "ر", "ح", "ص", "ا", "ر", "ک", "ت", "ت", "ن", "ی", "س", "و", "ر", "پ" };
        // Only cells listed here get a value in correctStr_arr; the other active cells keep
        // whatever correctStr_arr already held.
        List<int> correctButton_list = new List<int> { 52, 66 };
        // Walks answers in step with the foreach over active_arr, since foreach gives no position.
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            // Cells are only set to 1 here, never back to 0, so cells activated by an earlier
            // level stay 1 unless reset elsewhere.
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        // This must run after the first loop, because it reads answerStr_arr at cells that loop
        // has just filled. Cell 52 is the sixth entry of active_arr, so it copies answers[5]. Cell
        // 66 is the tenth, so it copies answers[9].
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        // Each tag list names the cells of one word. Consecutive indices such as 38 to 41 form one
        // run, while 28, 40, 52, 64 step by 12. A cell in two lists shares one letter: cell 40 is
        // in tag1 and tag3 and holds answers[3], and cell 68 joins tag2 and tag4. AddRange appends
        // to what the list already holds.
        Main._main.tag1_list.AddRange(new int[] { 38, 39, 40, 41 });
        Main._main.tag2_list.AddRange(new int[] { 64, 65, 66, 67, 68, 69 });
        Main._main.tag3_list.AddRange(new int[] { 28, 40, 52, 64 });
        Main._main.tag4_list.AddRange(new int[] { 56, 68, 80 });
        // Option lists pair with tag lists by number and are appended, not replaced. Here op1_list
        // contains every letter placed in tag1's cells (answers[1] to answers[4]) among other
        // letters. List lengths need not match word lengths: op1 has ten entries for a four-cell
        // word.
        Main._main.op1_list.AddRange(new string[] { "ص","و", "ر", "ح", "ک", "ه", "ا", "م", "ر", "ا" });
        Main._main.op2_list.AddRange(new string[] { "ن","ی", "س", "ت", "ط", "ل", "ف", "ن", "و", "ر"});
        Main._main.op3_list.AddRange(new string[] { "ا", "ش","ی", "ر", "س", "ه", "و", "ق", "ت", "ک" });
        Main._main.op4_list.AddRange(new string[] { "ل", "ت", "ی", "گ", "س", "ن", "و", "پ" });
        // Index i of guide_arr goes with tag list i+1. The digit in parentheses equals that list's
        // cell count: 4, 6, 4 and 3 here, matching tag1 to tag4.
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Sets up only three words. tag4_list, op4_list and guide_arr[3] are not touched, so they keep
    /// whatever they held before this call.
    /// </summary>
    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("architecture-buildings-city-739407");
        levelTxt.text = "مرحله ۲۸";
        // Thirteen cells and thirteen letters. Cell 51 holds answers[3] and is shared by tag1 and
        // tag2. Cell 53 holds answers[5] and is shared by tag1 and tag3.
        int[] active_arr = { 27, 39, 50, 51, 52, 53, 54, 55, 56, 63, 65, 75, 77 };
        string[] answers = { "پ", "ا", "ب", "ر", "ج", "ا", "ی", "ف", "ل", "ی", "ب", "س", "ر" };
        // Cell 39 is entry 1 of active_arr and cell 55 is entry 7, so the copy loop takes
        // answers[1] and answers[7].
        List<int> correctButton_list = new List<int> { 39, 55 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 50, 51, 52, 53, 54, 55, 56});
        Main._main.tag2_list.AddRange(new int[] {27, 39, 51, 63, 75});
        Main._main.tag3_list.AddRange(new int[] { 53, 65, 77 });
        Main._main.op1_list.AddRange(new string[] {"ر", "ل", "ب", "ا", "س", "ف", "ک", "ی", "م","د","ج","ط"});
        Main._main.op2_list.AddRange(new string[] { "چ","ا","و", "پ", "ک", "م", "ق", "س","ی","ر"});
        Main._main.op3_list.AddRange(new string[] {"ب", "ل", "ا","ش","م","ی","ز","ر" });
        // tag1 spans seven cells (50 to 56), and this guide gives two numbers that add to 7, so
        // one run of cells can hold two words.
        Main._main.guide_arr[0] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Four words in a crossing layout. The column 27, 39, 51, 63, 75 meets tag1 at 39 and tag2 at
    /// 75, and tag4 meets tag1 at 42.
    /// </summary>
    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("spring-bed");
        levelTxt.text = "مرحله ۲۹";
        int[] active_arr = { 27, 30, 38, 39, 40, 41, 42, 51, 54, 63, 75, 76, 77 };
        string[] answers = { "پ", "ف","گ","ر","م","ک","ن", "ی", "ر", "د", "ن", "ا", "ف" };
        // Cell 40 is entry 4 of active_arr and cell 76 is entry 11, so correctStr_arr receives
        // answers[4] and answers[11].
        List<int> correctButton_list = new List<int> { 40, 76 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 38, 39, 40, 41, 42});
        Main._main.tag2_list.AddRange(new int[] { 75, 76, 77 });
        Main._main.tag3_list.AddRange(new int[] {27, 39, 51, 63, 75});
        Main._main.tag4_list.AddRange(new int[] {30, 42, 54});
        Main._main.op1_list.AddRange(new string[] { "ت", "ی","ر","گ","م","ک","ر","و","ص", "ن"});
        Main._main.op2_list.AddRange(new string[] {"ا","خ", "ن", "ر", "ا","و","س","ف"});
        Main._main.op3_list.AddRange(new string[] { "ر", "ی", "ل","ع","ف","ت","ا","پ","ن", "د" });
        Main._main.op4_list.AddRange(new string[] { "ک", "ف","و","ل","ح","ن","س", "ر"});
        // Guide counts 5, 3, 5 and 3 match the sizes of tag1 to tag4 set above.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Four words, with cells from 16 up to 64. Cell 28 joins tag1 and tag3, cell 31 joins tag1 and
    /// tag4, and cell 52 joins tag2 and tag3.
    /// </summary>
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("address-adult-african-1061576");
        levelTxt.text = "مرحله ۳۰";
        // Sixteen cells, so answers below must also hold sixteen letters.
        int[] active_arr = { 16, 19, 27, 28, 29, 30, 31, 32, 40, 43, 50, 51, 52, 53, 55, 64 };
        // Position in this array picks the cell: answers[5] goes to cell 30 and answers[8] to cell
        // 40, the two cells listed next for correctStr_arr.
        string[] answers = { "ن", "ک","خ","و", "د", "ک", "ا", "ر", "ش", "غ", "د", "ف", "ت", "ر", "ذ", "ن" };
        List<int> correctButton_list = new List<int> { 30, 40 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 27, 28, 29, 30, 31, 32});
        Main._main.tag2_list.AddRange(new int[] { 50, 51, 52, 53 });
        Main._main.tag3_list.AddRange(new int[] { 16, 28,40,52,64 });
        Main._main.tag4_list.AddRange(new int[] {19, 31, 43,55});
        Main._main.op1_list.AddRange(new string[] { "ک", "و", "ی","خ","ل","ب","د","ر","ا", "ک" });
        Main._main.op2_list.AddRange(new string[] { "د","س","ر", "ی", "م","ت","ی","ن","ک","ف" });
        Main._main.op3_list.AddRange(new string[] { "ن", "و", "ج","ه","ر","ی","ص","ن", "ت", "ش" });
        Main._main.op4_list.AddRange(new string[] { "ذ","د","ک", "ی", "ل","ا","ر","ا","و","غ" });
        // Counts 6, 4, 5 and 4 match tag1 (27 to 32), tag2 (50 to 53), tag3 (five cells stepping
        // by 12) and tag4 (four cells).
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Twelve cells and twelve letters. tag4 has only two cells, 56 and 68, and 68 is also the last
    /// cell of tag2.
    /// </summary>
    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("blurred-background-bokeh-close-up-1330029");
        levelTxt.text = "مرحله ۳۱";
        int[] active_arr = { 28, 39, 40, 41, 52, 56, 63, 64, 65, 66, 67, 68};
        string[] answers = { "ن", "ل", "ا", "ک", "خ", "پ", "ا", "ن", "گ", "ش", "ت", "ر" };
        // Cell 52 is entry 4 of active_arr and cell 66 is entry 9, so answers[4] and answers[9]
        // are copied.
        List<int> correctButton_list = new List<int> { 52,66 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 39,40,41});
        Main._main.tag2_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68 });
        Main._main.tag3_list.AddRange(new int[] { 28, 40, 52, 64 });
        Main._main.tag4_list.AddRange(new int[] { 56, 68});
        Main._main.op1_list.AddRange(new string[] { "ذ", "ل","گ","ک", "ا", "ط", "ش","س"});
        Main._main.op2_list.AddRange(new string[] { "ن","ا","ق", "ی", "ت","ل","ش","ع","ر","گ"});
        Main._main.op3_list.AddRange(new string[] { "چ", "ن","س","ب","م","ر","ق","ا","ن","خ"});
        Main._main.op4_list.AddRange(new string[] { "ر","س","ل", "پ","ع","ک" });
        // These guide strings are stored as plain text; nothing in this method reads the digit
        // back. The counts 3, 6, 4 and 2 match the four tag lists.
        Main._main.guide_arr[0] = "1 کلمه )۳(";
        Main._main.guide_arr[1] = "1 کلمه )۶(";
        Main._main.guide_arr[2] = "1 کلمه )۴(";
        Main._main.guide_arr[3] = "1 کلمه )۲(";
    }
    /// <summary>
    /// Eleven cells. tag3 is a two-cell word (50, 62) ending on tag2's first cell, and tag4 crosses
    /// both rows at 28 and 64.
    /// </summary>
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("fish-33712");
        levelTxt.text = "مرحله ۳۲";
        int[] active_arr = { 27,28,29,30,40,50,52,62,63,64,65};
        string[] answers = {  "ح", "ب","ا","ب", "ا",  "د", "ل","م","ا","ه","ی"  };
        // A list with one element still runs the copy loop once: cell 52 is entry 6 of active_arr,
        // so only answers[6] is copied.
        List<int> correctButton_list = new List<int> {52 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 27, 28, 29, 30 });
        Main._main.tag2_list.AddRange(new int[] { 62, 63, 64, 65 });
        Main._main.tag3_list.AddRange(new int[] { 50,62});
        Main._main.tag4_list.AddRange(new int[] { 28, 40, 52,64});
        Main._main.op1_list.AddRange(new string[] { "ه","ب", "ل","ف", "ح", "ن", "ک","ش","ا","ب" });
        Main._main.op2_list.AddRange(new string[] { "ز","م","ه", "ی", "م", "ا","ر","س", "ل", "گ" });
        Main._main.op3_list.AddRange(new string[] { "د", "و", "ا","ر", "م","خ"});
        Main._main.op4_list.AddRange(new string[] { "ا","ب", "ی", "د","ر", "ج","ف","ل","ه","س"});
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۲(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Fourteen cells. tag2 spans seven cells (50 to 56), tag3 joins tag1 at 28 and tag2 at 52, and
    /// tag4 leaves tag2 at 55.
    /// </summary>
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("chest");
        levelTxt.text = "مرحله ۳۳";
        int[] active_arr = { 16,26,27,28, 40,50,51,52,53,54,55,56, 67,79};
        string[] answers = { "ک","ق","ف","ل","ی","ص","ن","د","و","ق","چ","ه","و","ب"};
        // Cell 40 is entry 4 of active_arr and cell 54 is entry 9, so answers[4] and answers[9]
        // reach correctStr_arr.
        List<int> correctButton_list = new List<int> { 40,54 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 26, 27, 28 });
        Main._main.tag2_list.AddRange(new int[] { 50, 51, 52, 53,54,55,56 });
        Main._main.tag3_list.AddRange(new int[] { 16,28, 40,52});
        Main._main.tag4_list.AddRange(new int[] { 55, 67,79});
        Main._main.op1_list.AddRange(new string[] {"ت", "ف", "ی", "ن", "ق", "د","س","ل" });
        // op2_list gets twelve letters for a seven-cell word; option counts are not tied to word
        // length anywhere in this class.
        Main._main.op2_list.AddRange(new string[] { "چ", "ص","ه", "د", "ا", "ر", "ن","س","ع","ا","ق","و" });
        Main._main.op3_list.AddRange(new string[] {"ل", "ک", "گ","ع","ا", "د", "و","س","ی","د"});
        Main._main.op4_list.AddRange(new string[] { "پ","س", "ی", "چ","ب","و","د","ن"});
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۷(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Thirteen cells. tag4 is a five-cell column from 30 to 78 that crosses tag1 at 42 and ends on
    /// tag2's last cell, 78.
    /// </summary>
    public void Level8()
    {
        mainImg.sprite = Resources.Load<Sprite>("dog-647528");
        levelTxt.text = "مرحله ۳۴";
        int[] active_arr = { 28, 30, 39, 40, 41, 42, 52, 54, 66, 75, 76, 77, 78};
        string[] answers = { "گ", "س", "د", "ر", "خ", "ت", "گ", "ا", "ر", "ز", "و", "ز", "ه" };
        // Cell 66 is entry 8 of active_arr, so answers[8] is the only letter copied into
        // correctStr_arr.
        List<int> correctButton_list = new List<int> { 66 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 39, 40, 41, 42 });
        Main._main.tag2_list.AddRange(new int[] { 75, 76, 77, 78 });
        Main._main.tag3_list.AddRange(new int[] { 28, 40, 52});
        Main._main.tag4_list.AddRange(new int[] { 30, 42, 54, 66,78});
        Main._main.op1_list.AddRange(new string[] { "ک", "ت","د","ش", "د", "ن","ه", "ر","گ","خ"});
        Main._main.op2_list.AddRange(new string[] { "و","ز","ز","ا", "ل","ی","ه","گ", "م", "س" });
        Main._main.op3_list.AddRange(new string[] {"ر","ز","گ","ن", "و", "ر","ج","گ"});
        Main._main.op4_list.AddRange(new string[] {"ت", "س","ش","و","ب", "ه","ی","س","ر","ا"});
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Thirteen cells. tag4 (28, 40, 52, 64) touches tag1 at 52 and tag2 at 64. tag3 ends on tag2's
    /// first cell, 61.
    /// </summary>
    public void Level9()
    {
        mainImg.sprite = Resources.Load<Sprite>("tele");
        levelTxt.text = "مرحله ۳۵";
        int[] active_arr = {28, 37, 40, 49, 52, 53, 54, 55, 56, 61, 62, 63, 64 };
        string[] answers = { "گ", "س", "و", "ی", "ش", "م", "ا", "ر", "ه", "م", "ش", "ک", "ی" };
        // Cell 54 is entry 6 and cell 62 is entry 10 of active_arr, so answers[6] and answers[10]
        // are copied.
        List<int> correctButton_list = new List<int> { 54,62 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 52, 53, 54, 55, 56 });
        Main._main.tag2_list.AddRange(new int[] { 61, 62, 63, 64 });
        Main._main.tag3_list.AddRange(new int[] { 37,49,61});
        Main._main.tag4_list.AddRange(new int[] { 28,40, 52, 64});
        Main._main.op1_list.AddRange(new string[] { "ل", "م","ک","ش", "ی","ه","ر","ا","ن","ق"});
        Main._main.op2_list.AddRange(new string[] { "ش","ر","ن", "گ","ی","ع","غ","س", "م","ک" });
        Main._main.op3_list.AddRange(new string[] { "س", "ف","ت","و", "ل","ک","م", "ی" });
        Main._main.op4_list.AddRange(new string[] { "ی", "ن","ش","ک","ی","و","ا","ف","ح","گ"});
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Sixteen cells, reaching index 89 at the bottom of tag3. The column words tag2, tag3 and tag4
    /// meet tag1 at 51, 53 and 55.
    /// </summary>
    public void Level10()
    {
        mainImg.sprite = Resources.Load<Sprite>("backlit-beach-clouds-835615");
        levelTxt.text = "مرحله ۳۶";
        int[] active_arr = { 19, 27, 31, 39, 43, 50, 51, 52, 53, 54, 55, 56, 63, 65, 77, 89 };
        string[] answers = { "د", "غ", "ر", "ر", "ی", "م", "و", "ج", "س", "و", "ا", "ر", "ب", "ا","ح","ل" };
        // Cell 43 is entry 4 and cell 52 is entry 7 of active_arr, giving answers[4] and
        // answers[7].
        List<int> correctButton_list = new List<int> { 43,52 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 50, 51, 52, 53, 54, 55, 56 });
        Main._main.tag2_list.AddRange(new int[] { 27, 39, 51 , 63});
        Main._main.tag3_list.AddRange(new int[] { 53, 65,77,89});
        Main._main.tag4_list.AddRange(new int[] { 19, 31, 43 , 55});
        Main._main.op1_list.AddRange(new string[] { "ش", "خ" , "م" , "ت" , "م" , "ل" , "ر" , "و" , "ا" , "و" , "س" , "ج" });
        Main._main.op2_list.AddRange(new string[] { "غ", "ل" , "د", "ص" ,"ش", "ی" ,"گ" ,"ر", "و", "ب" });
        Main._main.op3_list.AddRange(new string[] { "ا", "د" , "ش", "ی" ,"س" , "ه", "ر", "ک" ,"ل" ,"ح" });
        Main._main.op4_list.AddRange(new string[] { "د", "ث" , "ب" , "ا" , "ی" , "ر" , "ز" , "ق" , "ن" , "ل" });
        // The seven cells of tag1 carry two words, so the guide lists two numbers that add to 7.
        Main._main.guide_arr[0] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Eighteen cells, the most among these levels, and answers has eighteen letters to match. tag1
    /// runs eight cells from 38 to 45, and three columns cross it at 39, 41 and 44.
    /// </summary>
    public void Level11()
    {
        mainImg.sprite = Resources.Load<Sprite>("hai-3483459");
        levelTxt.text = "مرحله ۳۷";
        int[] active_arr = { 17,20, 27, 29, 32, 38, 39, 40, 41, 42, 43, 44, 45, 51, 53, 63, 75, 87};
        string[] answers = { "ک", "ا", "خ", "و", "ب", "م", "و", "ج", "س", "و", "ا", "ر" , "ی" , "ر" ,"ه", "ش" , "ی" , "د" };
        // Cell 29 is entry 3 and cell 43 is entry 10 of active_arr, so answers[3] and answers[10]
        // are copied.
        List<int> correctButton_list = new List<int> { 29,43 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 38,39,40,41,42,43,44,45 });
        Main._main.tag2_list.AddRange(new int[] { 27, 39, 51,63 ,75,87});
        Main._main.tag3_list.AddRange(new int[] { 17, 29,41,53  });
        Main._main.tag4_list.AddRange(new int[] {20,32, 44});
        Main._main.op1_list.AddRange(new string[] { "ر","ی","م","ج", "و", "ج"  ,"ل"  ,"ا"  ,"ب" ,"و","ذ","س"});
        Main._main.op2_list.AddRange(new string[] { "ش", "خ" , "ی" , "د" , "ت" , "ا" , "ب" , "ا" , "ر" , "و" });
        Main._main.op3_list.AddRange(new string[] { "س", "ه" , "د" , "ک" , "ا" , "ر" , "ن" , "ک" , "و" , "ه" });
        Main._main.op4_list.AddRange(new string[] { "ب" , "د" , "ا" , "ش" , "م" , "و" , "ی" , "ر" });
        // Two numbers that add to 8, the length of tag1.
        Main._main.guide_arr[0] = "۲ کلمه )۵،۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Fifteen cells. tag4 is a six-cell column from 20 to 80 that crosses tag1 at 68. tag2 and
    /// tag3 end and start on tag1 at 65 and 66.
    /// </summary>
    public void Level12()
    {
        mainImg.sprite = Resources.Load<Sprite>("action-blur-dusk-1209999");
        levelTxt.text = "مرحله ۳۸";
        int[] active_arr = {20 , 32 , 41 , 44 , 53 , 56 , 62 , 63 , 64 , 65 , 66 , 67 , 68 , 78  , 80 };
        string[] answers = { "خ", "و", "د", "ر", "س", "ش" , "س" , "ا" , "ع" , "ت" , "ش" , "ن" , "ی" , "ن" , "د"  };
        // Cell 44 is entry 3 and cell 63 is entry 7 of active_arr, so answers[3] and answers[7]
        // are copied.
        List<int> correctButton_list = new List<int> { 44,63 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 62, 63, 64 , 65 , 66 , 67 , 68 });
        Main._main.tag2_list.AddRange(new int[] { 41, 53 , 65 });
        Main._main.tag3_list.AddRange(new int[] { 66,78});
        Main._main.tag4_list.AddRange(new int[] { 20, 32, 44 , 56 , 68 , 80});
        Main._main.op1_list.AddRange(new string[] {"ع", "ت" , "س" , "ی" , "ر" ,"و","ا" ,"ی" ,"ن" ,"ص" , "ش" , "ت"});
        Main._main.op2_list.AddRange(new string[] { "د" ,"س","ت" ,"ا"  ,"ی","پ" ,"ک","و"});
        Main._main.op3_list.AddRange(new string[] {"ع" , "ش" , "ب" , "ر" , "ن" , "د" });
        Main._main.op4_list.AddRange(new string[] { "و","ی", "د" ,"خ" ,"ع" ,"م" ,"ل" ,"ا" ,"ش" ,"ر"  });
        // Two numbers that add to 7, the length of tag1 (62 to 68).
        Main._main.guide_arr[0] = "۲ کلمه )۳،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۲(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
    }
    /// <summary>
    /// The trailing comma in the array initializer is legal C# and adds no element, so active_arr
    /// holds twelve cells to match twelve letters.
    /// </summary>
    public void Level13()
    {
        mainImg.sprite = Resources.Load<Sprite>("android-wallpaper-backlit-evening-1136575");
        levelTxt.text = "مرحله ۳۹";
        int[] active_arr = { 40,42,52,54,55,56,62,63,64,65,66,76,  };
        string[] answers = {  "ح", "م","ص","ا" ,"ب" ,"ر" , "س" , "ت" , "ا" , "ر" , "ه" , "ر" };
        // Cell 63 is entry 7 of active_arr, so only answers[7] is copied.
        List<int> correctButton_list = new List<int> { 63 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 54,55,56 });
        Main._main.tag2_list.AddRange(new int[] {62, 63, 64 , 65, 66 });
        Main._main.tag3_list.AddRange(new int[] { 40,52,64,76});
        Main._main.tag4_list.AddRange(new int[] { 42, 54,66});
        Main._main.op1_list.AddRange(new string[] { "ر","س" ,"ج" , "ا" , "ی" , "ب" , "ع"  , "ف" });
        Main._main.op2_list.AddRange(new string[] {"ت","و","س","م","ک","ن","ف","ه","ر","ا"});
        Main._main.op3_list.AddRange(new string[] { "ص","ی","ا","م","س","ر" , "ی" , "ح" , "ش" , "ک" });
        Main._main.op4_list.AddRange(new string[] { "ه" , "د" , "ر" , "ا" , "ک" , "ی" , "ب" , "م"});
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Ten cells, the fewest among these levels. Every column word touches tag1 (51 to 54): tag2
    /// ends at 51, tag3 starts at 53 and tag4 ends at 54.
    /// </summary>
    public void Level14()
    {
        mainImg.sprite = Resources.Load<Sprite>("animal-photography-daylight-elephant-247431");
        levelTxt.text = "مرحله ۴۰";
        int[] active_arr = { 27, 30 , 39 , 42 ,51 , 52 , 53,54,65,77};
        string[] answers = { "ع", "ف" , "ا" , "ی" ,"ج" , "ن" , "گ" , "ل" , "و" , "ش" };
        // Cell 65 is entry 8 of active_arr, so only answers[8] is copied.
        List<int> correctButton_list = new List<int> {65 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 51, 52, 53, 54 });
        Main._main.tag2_list.AddRange(new int[] {27,39,51});
        Main._main.tag3_list.AddRange(new int[] { 53,65,77});
        Main._main.tag4_list.AddRange(new int[] { 30, 42, 54});
        Main._main.op1_list.AddRange(new string[] {"م" , "ن" ,"ج" ,"ا" , "ز" , "و" , "ت" , "ا" , "ل" , "گ" });
        Main._main.op2_list.AddRange(new string[] { "ی", "ع" ,"ن" ,"م" ,"ا" , "ر" , "د" , "ج"});
        Main._main.op3_list.AddRange(new string[] { "ش" , "ک" ,"گ","ر" , "د" ,"ط" ,"و" ,"س" });
        Main._main.op4_list.AddRange(new string[] { "ه" ,"ف" , "م" , "ش" , "ی" , "و" , "خ","ل" });
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Fifteen cells. tag3 (39, 51, 63, 75) links tag1 at 39 and tag2 at 51, and tag4 crosses tag1
    /// at 43.
    /// </summary>
    public void Level15()
    {
        mainImg.sprite = Resources.Load<Sprite>("welding-1838986_1920");
        levelTxt.text = "مرحله ۴۱";
        int[] active_arr = { 31,39,40,41,42,43,44,45,49,50,51,55,63,67,75 };
        string[] answers = {"م" , "ج" , "و" , "ش" , "ک" , "ا" , "ر" , "ی" , "ن" , "و" , "ر" , "س" , "ق" , "ک" , "ه"};
        // Cell 41 is entry 3 and cell 63 is entry 12 of active_arr, so answers[3] and answers[12]
        // are copied.
        List<int> correctButton_list = new List<int> { 41,63 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 39,40,41,42,43,44,45 });
        Main._main.tag2_list.AddRange(new int[] { 49,50,51 });
        Main._main.tag3_list.AddRange(new int[] { 39, 51, 63 ,75});
        Main._main.tag4_list.AddRange(new int[] { 31, 43,55,67 });
        Main._main.op1_list.AddRange(new string[] { "و" , "س" , "ک" , "ی" , "ر" , "ا" , "خ" , "ع" , "و" , "ی" , "ش" , "ج" });
        Main._main.op2_list.AddRange(new string[] { "ص", "ن" , "د" , "ا" , "پ", "و" , "ر" ,"و" });
        Main._main.op3_list.AddRange(new string[] { "ق" , "ج","ک" , "ا" , "ر" , "ن" , "ط" , "ر" ,"خ" , "ه" });
        Main._main.op4_list.AddRange(new string[] { "ض" , "م" , "د" , "ا" , "ش" , "ک" , "و" , "س"  , "ل" , "ی" });
        Main._main.guide_arr[0] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// The trailing comma adds no element, leaving sixteen cells for sixteen letters. tag3 crosses
    /// tag1 at 28 and tag2 at 52, and tag4 crosses tag2 at 55.
    /// </summary>
    public void Level16()
    {
        mainImg.sprite = Resources.Load<Sprite>("adventure-ancient-antique-697662");
        levelTxt.text = "مرحله ۴۲";
        int[] active_arr = {16,27,28,29,30,40,43,50,51,52,53,54,55,64,67,79,  };
        string[] answers = { "ع" ,"ن" , "ق" , "ش" , "ه", "ر"  , "س" , "ق" , "ط" , "ب" , "ن" , "م"  , "ا" , "ه" , "ی" , "ه" };
        // Cell 29 is entry 3 and cell 67 is entry 14 of active_arr, so answers[3] and answers[14]
        // are copied.
        List<int> correctButton_list = new List<int> { 29,67 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 27, 28, 29 ,30});
        Main._main.tag2_list.AddRange(new int[] { 50,51,52,53,54 ,55 });
        Main._main.tag3_list.AddRange(new int[] { 16,28,40,52,64 });
        Main._main.tag4_list.AddRange(new int[] { 43,55,67,79});
        Main._main.op1_list.AddRange(new string[] { "ق" , "ک" , "ن" , "ی" , "د" , "ب" , "ا" , "ر" , "ه" , "ش" });
        Main._main.op2_list.AddRange(new string[] { "ن" ,"م","ب","ا","ط" ,"ت" , "ق" , "ی" , "س" ,"ل"  });
        Main._main.op3_list.AddRange(new string[] { "ق" ,"ص" ,"گ" ,"ع" ,"ف" ,"و" ,"ه" ,"م" ,"ب" ,"ر" });
        Main._main.op4_list.AddRange(new string[] { "ی" , "ا" , "و" , "ف", "ر" ,"ل" , "ک" , "س" ,"ج" , "ه"});
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Nineteen cells starting at 14, the lowest index used here. tag3 and tag4 both start on tag1,
    /// at 14 and 16.
    /// </summary>
    public void Level17()
    {
        mainImg.sprite = Resources.Load<Sprite>("beans-bread-breakfast-103124");
        levelTxt.text = "مرحله ۴۳";
        int[] active_arr = { 14,15,16,17,18,19,26,28,38,40,50,52,53,54,55,56,62,64,76 };
        string[] answers = { "ن" , "ا" , "ن" , "ت" , "س" , "ت" , "ی" , "ع" , "م" , "ل" , "ر" , "ب" , "ش" , "ق" , "ا" , "ب" , "و" , "ک" , "ی"};
        // Cell 18 is entry 4 and cell 54 is entry 13 of active_arr, so answers[4] and answers[13]
        // are copied.
        List<int> correctButton_list = new List<int> { 18,54 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 14,15,16,17,18,19 });
        Main._main.tag2_list.AddRange(new int[] { 52, 53, 54 , 55 , 56 });
        Main._main.tag3_list.AddRange(new int[] {14,26,38,50,62 });
        Main._main.tag4_list.AddRange(new int[] { 16, 28, 40, 52,64,76 });
        // The option lists are filled from op4 down to op1. The order has no effect, since each
        // call targets a different list.
        Main._main.op4_list.AddRange(new string[] { "و" , "ع" , "ل" , "ن" , "ر" , "م" , "ک" , "ی" , "ف" , "ب" });
        Main._main.op3_list.AddRange(new string[] { "ی" ,"م" ,"ذ" ,"ن" ,"ی" ,"گ" ,"ل" ,"ز" ,"و" ,"ر" });
        Main._main.op2_list.AddRange(new string[] { "ش" , "ب" , "ل" , "ط" , "ب", "ف" , "ا" ,"ع" ,"و" ,"ق"});
        Main._main.op1_list.AddRange(new string[] { "ا" , "ک" , "ن" , "ت" , "س" , "ی" , "س" , "ن" , "و" , "ت" });
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        // Written last but still index 0: two numbers adding to 6 for the six cells of tag1.
        Main._main.guide_arr[0] = "۲ کلمه )۳،۳(";
    }
    /// <summary>
    /// Fourteen cells. tag3 (29, 41, 53) links tag1's last cell to tag2's first, and tag4 crosses
    /// tag2 at 56.
    /// </summary>
    public void Level18()
    {
        mainImg.sprite = Resources.Load<Sprite>("adventure-asia-backlit-417059");
        levelTxt.text = "مرحله ۴۴";
        int[] active_arr = { 26 , 27 , 28 , 29 , 41 , 44 , 53 , 54 , 55 , 56 , 57 , 58 , 68 , 80};
        string[] answers = {"ع" , "ک" , "ا" , "س" , "ب" , "غ" , "د" , "و" , "چ" , "ر" , "خ" , "ه" , "و" , "ب" };
        // Cell 28 is entry 2 and cell 55 is entry 8 of active_arr, so answers[2] and answers[8]
        // are copied.
        List<int> correctButton_list = new List<int> { 28 , 55 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] {26,27,28,29});
        Main._main.tag2_list.AddRange(new int[] { 53,54,55,56,57,58 });
        Main._main.tag3_list.AddRange(new int[] { 29,41,53 });
        Main._main.tag4_list.AddRange(new int[] { 44 , 56 , 68 , 80 });
        Main._main.op1_list.AddRange(new string[] { "ک" , "ر" , "و" , "ع" , "ا" , "ی" , "ب" ,"ز" , "س" , "ا"  });
        Main._main.op2_list.AddRange(new string[] {"چ" , "ن" , "و" , "م","ص"  ,"د","پ" ,"خ" , "ه" , "ر"  });
        Main._main.op3_list.AddRange(new string[] { "گ" , "ب" , "و" , "د" , "ل" , "م" , "ی" , "س" });
        Main._main.op4_list.AddRange(new string[] { "ب" , "س" , "و" , "ع" , "ک" , "ر" , "غ" , "ل" , "و" , "ت" });
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Three words only, so tag4_list, op4_list and guide_arr[3] keep their earlier contents. tag1
    /// is a nine-cell run from 38 to 46.
    /// </summary>
    public void Level19()
    {
        mainImg.sprite = Resources.Load<Sprite>("action-adult-art-673649");
        levelTxt.text = "مرحله ۴۵";
        int[] active_arr = { 29 , 38 , 39 , 40 , 41 , 42 , 43 , 44 , 45 , 46 , 53 , 55 , 65 , 67 , 77 };
        string[] answers = {  "د" , "ر" , "ن" , "گ" , "ی" , "ن" ,"ک" , "م" , "ا" , "ن" , "و" , "ی" , "ا" , "ف" , "ر"};
        // Cell 40 is entry 3 of active_arr, so only answers[3] is copied.
        List<int> correctButton_list = new List<int> { 40 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 38, 39 , 40 , 41 , 42 , 43 , 44 , 45 , 46 });
        Main._main.tag2_list.AddRange(new int[] { 29 ,  41 , 53 , 65 , 77 });
        Main._main.tag3_list.AddRange(new int[] {43 , 55 , 67 });
        Main._main.op1_list.AddRange(new string[] { "س" , "ن" , "ب" , "ر" , "ن" , "ا" , "ن" , "ل" , "ک" , "م" , "ی" , "گ" });
        Main._main.op2_list.AddRange(new string[] { "ی"  , "ه" , "م" , "د" , "ر" , "س" , "ز" , "ب" , "ا" , "و" });
        Main._main.op3_list.AddRange(new string[] { "س" , "ر" ,"ل", "م" , "ی" , "ک" ,"چ" ,"ف" });
        Main._main.guide_arr[0] = "۱ کلمه )۹(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Sixteen cells. tag4 (18 to 66) crosses tag1 at 30 and tag2 at 54, and tag3 ends on tag1 at
    /// 26.
    /// </summary>
    public void Level20()
    {
        mainImg.sprite = Resources.Load<Sprite>("activity-animal-animals-1073773");
        levelTxt.text = "مرحله ۴۶";
        int[] active_arr = { 14 , 18 , 25 , 26 , 27 , 28 , 29 , 30 , 38 , 42 , 53 , 54 , 55 , 56 , 57 , 66 };
        string[] answers = { "ل" , "س" , "ل" , "ا" , "ک" , "پ" , "ش" , "ت" , "ک" , "ا" , "خ" , "ر" , "چ" , "ن" , "گ" , "ه" };
        // Cell 55 is entry 12 of active_arr, so only answers[12] is copied.
        List<int> correctButton_list = new List<int> {  55  };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 25 , 26 , 27 , 28 , 29 , 30 });
        Main._main.tag2_list.AddRange(new int[] { 53 , 54 , 55 , 56 , 57 });
        Main._main.tag3_list.AddRange(new int[] { 14 , 26 , 38 });
        Main._main.tag4_list.AddRange(new int[] { 18 , 30 , 42 , 54 , 66 });
        Main._main.op1_list.AddRange(new string[] { "ا" , "پ" , "ل" , "ش" , "ل" , "ن" , "ت" , "س" , "و" , "ک"});
        Main._main.op2_list.AddRange(new string[] { "س" ,"ر" ,"ع" ,"گ" , "ب" ,"خ","و" , "ح" , "ن" , "چ" });
        Main._main.op3_list.AddRange(new string[] { "ا" , "ن" , "ل" , "چ" , "ل" , "س" , "گ" , "ک" });
        Main._main.op4_list.AddRange(new string[] { "ت" , "س" , "ی" , "ف" , "ع" , "ا" , "ق" , "ا" , "ر" , "ه" });
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Fourteen cells. tag2 is the two cells 53 and 54, and 53 is also on the tag3 column that
    /// starts at 17 and crosses tag1 at 29.
    /// </summary>
    public void Level21()
    {
        mainImg.sprite = Resources.Load<Sprite>("adventure-climb-cold-817926");
        levelTxt.text = "مرحله ۴۷";
        int[] active_arr = { 17 , 19 , 26 , 27 , 28 , 29 , 30 , 31 , 32 , 41 , 43 , 53 , 54 , 65 };
        string[] answers = { "ق" , "ب" , "ک" , "و" , "ه" , "ن" , "و" , "ر" , "د" , "د" , "ف" , "ی" , "خ" , "ل" };
        // Cell 27 is entry 3 and cell 65 is the last entry, 13, of active_arr, so answers[3] and
        // answers[13] are copied.
        List<int> correctButton_list = new List<int> { 27 , 65 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 26 , 27 , 28 , 29 , 30 , 31 , 32 });
        Main._main.tag2_list.AddRange(new int[] { 53 , 54 });
        Main._main.tag3_list.AddRange(new int[] {17 , 29 , 41 , 53 , 65 });
        Main._main.tag4_list.AddRange(new int[] { 19 , 31 , 43 });
        Main._main.op1_list.AddRange(new string[] { "و" , "س" , "ا" , "م" , "ر" , "ک" , "ت" , "د" , "ن" , "و" , "ه" , "خ" });
        Main._main.op2_list.AddRange(new string[] { "ج" , "چ" ,"خ" , "ی" , "ل" , "د"    });
        Main._main.op3_list.AddRange(new string[] { "ن" , "د" , "م" , "ی" , "ن" , "ر" , "ل" , "ط" , "خ" , "ق" });
        Main._main.op4_list.AddRange(new string[] { "ر" ,"م" ,"گ" , "ب", "ن" , "س" , "ش" , "ف" });
        Main._main.guide_arr[0] = "۱ کلمه )۷(";
        Main._main.guide_arr[1] = "۱ کلمه )۲(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Fourteen cells. tag4 is a six-cell column from 19 to 79 that ends tag2 at 67. tag3 joins
    /// tag1 and tag2 at 40 and 64.
    /// </summary>
    public void Level22()
    {
        mainImg.sprite = Resources.Load<Sprite>("angel-art-black-and-white-208001");
        levelTxt.text = "مرحله ۴۸";
        int[] active_arr = { 19 , 31 , 39 , 40 , 41 , 43 , 52 , 55 , 63 , 64 , 65 , 66 , 67 , 79  };
        string[] answers = { "پ" , "ی" , "ب" , "ا" , "ل" , "ر" , "ب" , "ا" , "ف" , "ر" , "ش" , "ت" , "ه" , "ن"  };
        // Cell 19 is entry 0 and cell 65 is entry 10 of active_arr, so answers[0] and answers[10]
        // are copied.
        List<int> correctButton_list = new List<int> { 19 , 65 };
        int myCounter = 0;
        foreach (int l in active_arr)
        {
            Main._main.active_arr[l] = 1;
            Main._main.answerStr_arr[l] = answers[myCounter];
            myCounter++;
        }
        foreach (int m in correctButton_list)
        {
            Main._main.correctStr_arr[m] = Main._main.answerStr_arr[m];
        }
        Main._main.tag1_list.AddRange(new int[] { 39 , 40 , 41  });
        Main._main.tag2_list.AddRange(new int[] { 63 , 64 , 65 , 66 , 67 });
        Main._main.tag3_list.AddRange(new int[] { 40 , 52 , 64   });
        Main._main.tag4_list.AddRange(new int[] { 19 , 31 , 43 , 55 , 67 , 79  });
        Main._main.op1_list.AddRange(new string[] { "ت" , "ا" , "ر" , "ا" , "ب" , "ه" , "ن" , "ل" });
        Main._main.op2_list.AddRange(new string[] { "ب" , "ر" , "ا" , "ی" , "ه" , "ف" , "ز" , "ت" , "ش" ,  "س"});
        Main._main.op3_list.AddRange(new string[] { "ر" , "و" , "ب" , "خ" , "ا" , "ک" , "ا" , "م" });
        Main._main.op4_list.AddRange(new string[] { "ی" , "ب" , "ر" , "پ" , "ل" , "ن" , "گ" , "ه" , "چ" , "ا" });
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
    }
}
