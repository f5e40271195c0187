/*
 * Loads one of twenty-one fixed crossword-style layouts into the shared Main instance and updates
 * the on-screen picture and level caption to match. Start caches an Image and a Text component
 * once. Each LevelN method then runs the same sequence: load a sprite by resource name, set the
 * caption, flag each letter cell in active_arr and store its letter in answerStr_arr, copy any
 * hint cells into correctStr_arr, and append runs of cells, letter lists and guide strings to
 * Main. A run is either consecutive indices along a row or indices 12 apart down a column, so a
 * cell where two runs cross is listed in both. The LevelN methods only set the cells they list and
 * append to Main's lists; none of them clears anything an earlier call left behind.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
/// <summary>
/// In all twenty-one layouts the runs are numbered the same way. Starting at tag1_list, the across
/// runs come first, from the top row down and left to right within a row. The down runs follow,
/// from the leftmost column rightward. Each level writes exactly as many opN lists and guide_arr
/// entries as tagN lists, between five and eight. Every LevelN call dereferences Main._main and the
/// two cached components, so it needs Start to have run and Main._main to be set, or it throws
/// NullReferenceException.
/// </summary>
public class Zerang : MonoBehaviour
{
    /// <summary>
    /// Assigned in Start. It is null until then, so a LevelN call made earlier throws at its first
    /// line, before any puzzle data is written.
    /// </summary>
    private Image mainImg;
    /// <summary>
    /// Found by the hierarchy path TopPanel/LevelTxt, so it needs a child named LevelTxt under an
    /// object named TopPanel.
    /// </summary>
    private Text levelTxt;
    // Use this for initialization
    void Start()
    {
        // GameObject.Find only returns active objects. If no active object is named MainImage,
        // Find returns null and the GetComponent call throws, so the game object must be active
        // when Start runs.
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        // As with mainImg, a missing or inactive object here throws in Start, and the field stays
        // null for every later LevelN call.
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }
    /// <summary>
    /// Writes one complete layout in a fixed order: cell flags and letters first, then hint copies,
    /// which read those letters, then runs, letter lists and guide strings. Seven runs here: three
    /// across and four down.
    /// </summary>
    public void Level1()
    {
        // Resources.Load returns null when no Sprite of that name exists under a Resources folder.
        // The Image is then left with no sprite and nothing throws, so a misspelled name only
        // shows up on screen.
        mainImg.sprite = Resources.Load<Sprite>("napping-old-lady");
        // The caption is a fixed literal, not built from the method's number, so every LevelN
        // carries its own text and renumbering methods does not change what is shown.
        levelTxt.text = "مرحله ۱۰۹";
        // Cell indices step by 12 down a column, so the grid is 12 cells wide. Cell 24 sits at row
        // 24 / 12 = 2, column 24 % 12 = 0. cells and answers are paired by position, so both
        // must have the same length. Here they hold 26 entries each. If answers is shorter,
        // the loop throws IndexOutOfRangeException. If it is longer, the extra letters are
        // ignored.
        int[] cells = new int[] { 12, 16, 19, 24, 25, 26, 27, 28, 31, 36, 40, 41, 42, 43, 44, 52, 55, 58, 64, 66, 67, 68, 69, 70, 82, 94 };
        // Pairing by position means answers[25], the last letter, lands on cell 94, the last entry
        // of cells. Reordering one array without the other moves letters onto the wrong cells
        // without any error.
        string[] answers = new string[] { "چ", "ج", "پ", "ر", "ا", "د", "ی", "و", "ی", "ت", "ر", "و", "س", "ر", "ی", "ا", "ز", "ع", "ب", "ص", "ن", "د", "ل", "ی", "ن", "ک" };
        // Always empty here, so the loop below copies nothing. Any index added here has its answer
        // letter copied into correctStr_arr, so that cell starts already solved. Such an index
        // must also be in cells, or the copied value is whatever answerStr_arr already held.
        List<int> hintCells = new List<int>();
        // j walks answers in step with the foreach over cells. It starts at 0, so cells[0] = 12
        // receives answers[0], and so on to the end.
        int j = 0;
        foreach (int i in cells)
        {
            // Only the listed cells are set to 1. This method never clears the other cells, so
            // any value left there from before stays.
            Main._main.active_arr[i] = 1;
            // A crossing cell appears only once in cells, so it gets a single letter that both of
            // its runs share. Cell 28 is in tag1 and tag5 and is written only here.
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            // Reads answerStr_arr, so it only gives the right letter because the first loop has
            // already filled these cells. Swapping the two loops would copy old values.
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Cells 24 to 28 are five consecutive indices, one across run on row 2 covering columns 0
        // to 4.
        Main._main.tag1_list.AddRange(new int[] { 24, 25, 26, 27, 28 });
        Main._main.tag2_list.AddRange(new int[] { 40, 41, 42, 43, 44 });
        Main._main.tag3_list.AddRange(new int[] { 66, 67, 68, 69, 70 });
        // Indices 12 apart form a down run: 12, 24, 36 is column 0 from row 1 to row 3. It crosses
        // tag1 at 24.
        Main._main.tag4_list.AddRange(new int[] { 12, 24, 36 });
        // Column 4 from row 1 to row 5. It crosses tag1 at 28 and tag2 at 40.
        Main._main.tag5_list.AddRange(new int[] { 16, 28, 40, 52, 64 });
        Main._main.tag6_list.AddRange(new int[] { 19, 31, 43, 55, 67 });
        // 58 % 12 = 10, so this is column 10 from row 4 to row 7. It crosses tag3 at 70, the last
        // cell of that run.
        Main._main.tag7_list.AddRange(new int[] { 58, 70, 82, 94 });

        // op1 holds the five letters placed on tag1's cells 24 to 28, plus five others, ten
        // entries in all. Changing a run's letters in answers without updating its op list leaves
        // that list without them.
        List<string> op1 = new List<string> { "ا", "ل", "ک", "ر", "ن", "ت", "د", "م", "و", "ی" };
        List<string> op2 = new List<string> { "س", "ک", "ر", "ز", "ل", "و", "د", "گ", "ی", "ر" };
        List<string> op3 = new List<string> { "ن", "و", "گ", "ت", "ص", "س", "ی", "د", "ل", "د" };
        List<string> op4 = new List<string> { "ر", "ف", "چ", "ع", "م", "ر", "ن", "ت" };
        List<string> op5 = new List<string> { "س", "ج", "ح", "پ", "ی", "و", "د", "ا", "ب", "ر" };
        List<string> op6 = new List<string> { "ی", "ر", "ی", "ک", "د", "و", "چ", "پ", "ن", "ز" };
        List<string> op7 = new List<string> { "ز", "ع", "و", "گ", "ک", "ا", "ت", "ی", "س", "ن" };
        // AddRange appends after whatever the list already holds and keeps duplicate letters, so a
        // letter listed twice in an op list appears twice in Main's list.
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        // Indices 0 to 6 are written here, one per tag list. The strings are literals, not
        // computed from the runs, so changing a run's cells leaves its guide string unchanged.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Six runs here, so tag7_list, op7_list and guide_arr[6] are not written by this method.
    /// Whatever they held before the call stays.
    /// </summary>
    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("narrative-794978");
        levelTxt.text = "مرحله ۱۱۰";
        // Here cells and answers hold 22 entries each and must stay paired by position.
        int[] cells = new int[] { 15, 26, 27, 28, 39, 41, 51, 52, 53, 54, 56, 65, 68, 75, 76, 77, 78, 79, 80, 81, 89, 92 };
        // Traced with j: cells[0] = 15 takes answers[0], and cells[21] = 92 takes answers[21].
        string[] answers = new string[] { "ک", "چ", "ت", "ر", "ا", "ق", "ب", "ا", "ل", "ن", "م", "ا", "س", "خ", "و", "د", "ن", "و", "ی", "س", "ه", "ر" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Row 2, columns 2 to 4.
        Main._main.tag1_list.AddRange(new int[] { 26, 27, 28 });
        Main._main.tag2_list.AddRange(new int[] { 51, 52, 53, 54 });
        // Seven cells across row 6, columns 3 to 9. It is crossed by tag5 at 77 and tag6 at 80.
        Main._main.tag3_list.AddRange(new int[] { 75, 76, 77, 78, 79, 80, 81 });
        // Column 3 from row 1 to row 4. It crosses tag1 at 27 and tag2 at 51, so it shares a
        // letter with two across runs.
        Main._main.tag4_list.AddRange(new int[] { 15, 27, 39, 51 });
        // Column 5 from row 3 to row 7. It crosses tag2 at 53 and tag3 at 77.
        Main._main.tag5_list.AddRange(new int[] { 41, 53, 65, 77, 89 });
        Main._main.tag6_list.AddRange(new int[] { 56, 68, 80, 92 });

        // Eight entries: the three letters placed on cells 26, 27 and 28 plus five others.
        List<string> op1 = new List<string> { "ت", "س", "چ", "ن", "ی", "م", "ز", "ر" };
        List<string> op2 = new List<string> { "ا", "خ", "ب", "گ", "ش", "ل", "س", "و", "ی", "ن" };
        // Twelve entries, with one letter listed twice. AddRange keeps both copies.
        List<string> op3 = new List<string> { "و", "ظ", "ا", "ک", "ر", "ب", "خ", "و", "س", "ن", "ی", "د" };
        List<string> op4 = new List<string> { "ا", "ل", "ز", "م", "ک", "ص", "ی", "ت", "و", "ب" };
        List<string> op5 = new List<string> { "ل", "ی", "ک", "ه", "ق", "ن", "ر", "ط", "د", "ا" };
        List<string> op6 = new List<string> { "س", "و", "ی", "ب", "ز", "ر", "س", "پ", "ل", "م" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        // Only indices 0 to 5 are set, matching the six runs.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۷(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// The across run on row 4, cells 51 to 56, is crossed by four down runs at 51, 54, 55 and 56.
    /// Editing a letter there changes two runs at once.
    /// </summary>
    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("halloween-2893710");
        levelTxt.text = "مرحله ۱۱۱";
        // 22 cells. The last, 91, is row 91 / 12 = 7, column 91 % 12 = 7.
        int[] cells = new int[] { 18, 20, 27, 30, 32, 39, 42, 44, 51, 52, 53, 54, 55, 56, 63, 67, 73, 74, 75, 78, 79, 91 };
        string[] answers = new string[] { "ج", "ح", "پ", "ا", "ص", "ن", "ر", "ا", "ج", "ا", "د", "و", "گ", "ر", "ر", "ر", "م", "ا", "ه", "ش", "ب", "ه" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Six cells across row 4, columns 3 to 8.
        Main._main.tag1_list.AddRange(new int[] { 51, 52, 53, 54, 55, 56 });
        Main._main.tag2_list.AddRange(new int[] { 73, 74, 75 });
        // A two-cell across run on row 6. It shares row 6 with tag2 (73 to 75), and the gap at 76
        // and 77 keeps them separate.
        Main._main.tag3_list.AddRange(new int[] { 78, 79 });
        // Column 3 from row 2 to row 6. It crosses tag1 at 51 and tag2 at 75.
        Main._main.tag4_list.AddRange(new int[] { 27, 39, 51, 63, 75 });
        Main._main.tag5_list.AddRange(new int[] { 18, 30, 42, 54 });
        Main._main.tag6_list.AddRange(new int[] { 55, 67, 79, 91 });
        Main._main.tag7_list.AddRange(new int[] { 20, 32, 44, 56 });

        List<string> op1 = new List<string> { "ا", "ق", "ج", "د", "ش", "ز", "د", "ر", "و", "گ" };
        List<string> op2 = new List<string> { "ک", "م", "ی", "ب", "ا", "ر", "د", "ه" };
        // Six entries, including both letters placed on cells 78 and 79.
        List<string> op3 = new List<string> { "ب", "و", "ر", "ش", "ز", "ن" };
        List<string> op4 = new List<string> { "ل", "پ", "ح", "ن", "ه", "و", "ر", "ب", "س", "ج" };
        List<string> op5 = new List<string> { "ز", "ن", "د", "ج", "ی", "ش", "ک", "ا", "و", "ر" };
        List<string> op6 = new List<string> { "ب", "ه", "ر", "د", "م", "س", "ط", "ل", "گ", "و" };
        List<string> op7 = new List<string> { "ا", "ص", "ر", "ف", "د", "ن", "ی", "ش", "ح", "ک" };

        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        // Seven entries, indices 0 to 6, for the seven runs.
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۲(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Holds the longest across run of this group, eight cells, and a down run of seven, which
    /// cross at cell 77.
    /// </summary>
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("chicken-559892");
        levelTxt.text = "مرحله ۱۱۲";
        // Here cells and answers hold 28 entries each.
        int[] cells = new int[] { 16, 17, 18, 29, 41, 42, 43, 44, 45, 46, 49, 53, 56, 61, 65, 68, 73, 74, 75, 76, 77, 78, 79, 80, 85, 87, 89, 99 };
        // 28 letters, one per entry of cells, in the same order.
        string[] answers = new string[] { "ب", "ا", "ل", "س", "ت", "خ", "م", "م", "ر", "غ", "گ", "خ", "ا", "و", "و", "ه", "ش", "ی", "ر", "پ", "ا", "ک", "ت", "ی", "ت", "ا", "ن", "ن" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 16, 17, 18 });
        Main._main.tag2_list.AddRange(new int[] { 41, 42, 43, 44, 45, 46 });
        // Eight cells across row 6, columns 1 to 8.
        Main._main.tag3_list.AddRange(new int[] { 73, 74, 75, 76, 77, 78, 79, 80 });
        Main._main.tag4_list.AddRange(new int[] { 49, 61, 73, 85 });
        // Column 3 from row 6 to row 8. Cell 99 is on row 8, the lowest row any layout here uses.
        Main._main.tag5_list.AddRange(new int[] { 75, 87, 99 });
        // Column 5 from row 1 to row 7. It crosses tag1 at 17, tag2 at 41 and tag3 at 77.
        Main._main.tag6_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77, 89 });
        Main._main.tag7_list.AddRange(new int[] { 44, 56, 68, 80 });

        List<string> op1 = new List<string> { "ل", "ا", "ی", "ب", "و", "ر", "ل", "پ" };
        List<string> op2 = new List<string> { "پ", "ت", "ک", "خ", "ف", "ق", "غ", "م", "ر", "م" };
        // Twelve entries for the eight-cell run in tag3, with one letter listed twice.
        List<string> op3 = new List<string> { "ی", "ع", "ش", "ف", "ز", "ی", "و", "ر", "ک", "ت", "ا", "پ" };
        List<string> op4 = new List<string> { "و", "گ", "ک", "ت", "ف", "ر", "ل", "ت", "س", "ش" };
        List<string> op5 = new List<string> { "ک", "ا", "ف", "ر", "ل", "ی", "ن", "ز" };
        List<string> op6 = new List<string> { "س", "ن", "ا", "ی", "م", "ر", "ت", "ل", "ا", "ن", "خ", "و" };
        List<string> op7 = new List<string> { "ب", "ز", "ه", "ی", "ح", "ا", "ش", "م", "د", "ن" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۲ کلمه )۵،۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Uses cell 6 on the top row, where the down run tag5 begins.
    /// </summary>
    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("indoors-man-person-1402906");
        levelTxt.text = "مرحله ۱۱۳";
        // Cell 6 is row 0, column 6. Cell 92 is row 7, column 8.
        int[] cells = new int[] { 6, 15, 16, 17, 18, 19, 20, 25, 26, 27, 30, 39, 42, 53, 54, 55, 56, 57, 68, 80, 92 };
        string[] answers = new string[] { "گ", "م", "ط", "ا", "ل", "ع", "ه", "آ", "ج", "ر", "د", "د", "ا", "ص", "ن", "د", "ل", "ی", "ا", "م", "پ" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Six cells across row 1, columns 3 to 8.
        Main._main.tag1_list.AddRange(new int[] { 15, 16, 17, 18, 19, 20 });
        Main._main.tag2_list.AddRange(new int[] { 25, 26, 27 });
        Main._main.tag3_list.AddRange(new int[] { 53, 54, 55, 56, 57 });
        // Column 3 from row 1 to row 3. It crosses tag1 at 15 and tag2 at 27.
        Main._main.tag4_list.AddRange(new int[] { 15, 27, 39 });
        // Column 6 from row 0 to row 4. It crosses tag1 at 18 and tag3 at 54.
        Main._main.tag5_list.AddRange(new int[] { 6, 18, 30, 42, 54 });
        // Column 8 from row 4 to row 7. Its first cell, 56, is shared with tag3.
        Main._main.tag6_list.AddRange(new int[] { 56, 68, 80, 92 });

        List<string> op1 = new List<string> { "ط", "و", "م", "ر", "ز", "ه", "ا", "ک", "ل", "ع" };
        List<string> op2 = new List<string> { "ج", "س", "و", "ت", "ک", "آ", "گ", "ر" };
        List<string> op3 = new List<string> { "ن", "ح", "ت", "ا", "ی", "ص", "ک", "ل", "ر", "د" };
        List<string> op4 = new List<string> { "د", "ز", "ن", "ر", "ی", "س", "ت", "م" };
        List<string> op5 = new List<string> { "د", "و", "ا", "ل", "ت", "ک", "س", "گ", "ش", "ن" };
        List<string> op6 = new List<string> { "پ", "ر", "و", "ت", "ا", "س", "ر", "ل", "ن", "م" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Holds the longest run in the file and the highest cell index used anywhere in it.
    /// </summary>
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("adult-business-conceptual-1327447");
        levelTxt.text = "مرحله ۱۱۴";
        // 29 cells. The top index, 105, is row 8, column 9, the largest used in any layout, so
        // active_arr and answerStr_arr must hold at least 106 entries. Otherwise the loop throws
        // IndexOutOfRangeException after earlier cells are already written.
        int[] cells = new int[] { 13, 19, 25, 26, 28, 31, 37, 40, 43, 44, 49, 52, 55, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 73, 79, 81, 91, 93, 105 };
        string[] answers = new string[] { "ک", "م", "ر", "گ", "ح", "ی", "ا", "ل", "ک", "ت", "و", "ق", "ی", "س", "ا", "ع", "ت", "ه", "و", "ش", "م", "ن", "د", "ت", "و", "ک", "س", "م", "ه" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Two-cell across run on row 2. tag2 on row 3 is also two cells.
        Main._main.tag1_list.AddRange(new int[] { 25, 26 });
        Main._main.tag2_list.AddRange(new int[] { 43, 44 });
        // Ten cells across row 5, columns 0 to 9, the longest run in any layout here.
        Main._main.tag3_list.AddRange(new int[] { 60, 61, 62, 63, 64, 65, 66, 67, 68, 69 });
        // Column 1 from row 1 to row 6. It crosses tag1 at 25 and tag3 at 61.
        Main._main.tag4_list.AddRange(new int[] { 13, 25, 37, 49, 61, 73 });
        Main._main.tag5_list.AddRange(new int[] { 28, 40, 52, 64 });
        Main._main.tag6_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });
        // Column 9 from row 5 to row 8. It starts at 69, the last cell of tag3.
        Main._main.tag7_list.AddRange(new int[] { 69, 81, 93, 105 });

        // Six entries for the two-cell run in tag1, including the letters on cells 25 and 26.
        List<string> op1 = new List<string> { "گ", "س", "ر", "ک", "ت", "و" };
        List<string> op2 = new List<string> { "ر", "ت", "ی", "ش", "ک", "س" };
        // Fourteen entries, the most of any op list in these layouts. Two letters are listed
        // twice.
        List<string> op3 = new List<string> { "ا", "م", "س", "ن", "د", "و", "ع", "ک", "و", "ت", "ش", "ه", "ع", "ل" };
        List<string> op4 = new List<string> { "ر", "ک", "ا", "ی", "س", "و", "ا", "ت", "ک", "و" };
        List<string> op5 = new List<string> { "ق", "ه", "ش", "ل", "و", "ح", "ا", "ر", "ک", "و" };
        List<string> op6 = new List<string> { "ک", "ی", "م", "ز", "و", "س", "ش", "ی", "ل", "ا", "ر", "م" };
        List<string> op7 = new List<string> { "ف", "ر", "د", "ط", "ش", "ر", "س", "ک", "ه", "م" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        Main._main.guide_arr[0] = "۱ کلمه )۲(";
        Main._main.guide_arr[1] = "۱ کلمه )۲(";
        Main._main.guide_arr[2] = "۲ کلمه )۶،۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Six runs: two across and four down. The eight-cell across run on row 4 is crossed three
    /// times.
    /// </summary>
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("art-butterflies-coloring-920118");
        levelTxt.text = "مرحله ۱۱۵";
        // 23 cells. Cell 101 is row 8, column 5, the bottom of the tag4 run.
        int[] cells = new int[] { 8, 20, 31, 32, 33, 34, 39, 41, 44, 49, 50, 51, 52, 53, 54, 55, 56, 63, 65, 67, 77, 89, 101 };
        string[] answers = new string[] { "ن", "ق", "ک", "ا", "غ", "ذ", "ب", "پ", "ش", "م", "د", "ا", "د", "ر", "ن", "گ", "ی", "ل", "و", "ل", "ا", "ن", "ه" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 31, 32, 33, 34 });
        // Eight cells across row 4, columns 1 to 8.
        Main._main.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54, 55, 56 });
        // Column 3 from row 3 to row 5. It crosses tag2 at 51.
        Main._main.tag3_list.AddRange(new int[] { 39, 51, 63 });
        // Column 5 from row 3 to row 8. It crosses tag2 at 53.
        Main._main.tag4_list.AddRange(new int[] { 41, 53, 65, 77, 89, 101 });
        // Two cells down column 7. It crosses tag2 at 55. op5 below has six entries.
        Main._main.tag5_list.AddRange(new int[] { 55, 67 });
        // Column 8 from row 0 to row 4. It crosses tag1 at 32 and tag2 at 56.
        Main._main.tag6_list.AddRange(new int[] { 8, 20, 32, 44, 56 });

        List<string> op1 = new List<string> { "ا", "و", "ل", "ک", "س", "و", "ر", "ذ", "د", "غ" };
        List<string> op2 = new List<string> { "ا", "و", "د", "ک", "م", "س", "ی", "ش", "ر", "گ", "ن", "د" };
        List<string> op3 = new List<string> { "پ", "ب", "ل", "ر", "ا", "ی", "و", "ز" };
        List<string> op4 = new List<string> { "ل", "پ", "و", "ق", "ر", "ف", "ا", "س", "ه", "ن" };
        List<string> op5 = new List<string> { "س", "خ", "ر", "ل", "ش", "گ" };
        List<string> op6 = new List<string> { "ا", "ر", "ن", "ز", "و", "ق", "ت", "ا", "ی", "ش" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۲ کلمه )۴،۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۲(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Five runs, the fewest of any layout here: two across and three down.
    /// </summary>
    public void Level8()
    {
        mainImg.sprite = Resources.Load<Sprite>("camera-classic-coffee-407294");
        levelTxt.text = "مرحله ۱۱۶";
        // 27 cells. The nine-cell run 73 to 81 takes answers[15] to answers[23].
        int[] cells = new int[] { 14, 15, 16, 17, 28, 32, 40, 42, 44, 52, 54, 56, 64, 66, 68, 73, 74, 75, 76, 77, 78, 79, 80, 81, 90, 92, 102 };
        string[] answers = new string[] { "ع", "ی", "ن", "ک", "ع", "د", "ل", "ک", "و", "ب", "ا", "ر", "ک", "ک", "ب", "م", "ا", "ش", "ی", "ن", "ت", "ا", "ی", "پ", "و", "ن", "س" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 14, 15, 16, 17 });
        // Nine cells across row 6, columns 1 to 9.
        Main._main.tag2_list.AddRange(new int[] { 73, 74, 75, 76, 77, 78, 79, 80, 81 });
        // Column 4 from row 1 to row 6. It crosses tag1 at 16 and tag2 at 76.
        Main._main.tag3_list.AddRange(new int[] { 16, 28, 40, 52, 64, 76 });
        // Column 6 from row 3 to row 8, and tag5 covers column 8 from row 2 to row 7. They cross
        // tag2 at 78 and 80.
        Main._main.tag4_list.AddRange(new int[] { 42, 54, 66, 78, 90, 102 });
        Main._main.tag5_list.AddRange(new int[] { 32, 44, 56, 68, 80, 92 });

        List<string> op1 = new List<string> { "ی", "ف", "ع", "م", "ل", "ک", "و", "ن", "ر", "گ" };
        // Twelve entries, with two letters each listed twice.
        List<string> op2 = new List<string> { "ن", "ت", "ی", "ا", "ش", "ی", "ح", "م", "ز", "ا", "و", "پ" };
        List<string> op3 = new List<string> { "ل", "ع", "ز", "ب", "م", "ن", "ق", "ی", "ر", "ک" };
        List<string> op4 = new List<string> { "ت", "و", "س", "ا", "ش", "ل", "ک", "ر", "ت", "ک" };
        List<string> op5 = new List<string> { "ر", "ق", "و", "ف", "ل", "ن", "م", "د", "ی", "ب" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۲ کلمه )۴،۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۶(";
    }
    /// <summary>
    /// Six runs. The seven-cell across run on row 2 is crossed by two down runs.
    /// </summary>
    public void Level9()
    {
        mainImg.sprite = Resources.Load<Sprite>("daniel-burka-104045-unsplash");
        levelTxt.text = "مرحله ۱۱۷";
        int[] cells = new int[] { 16, 19, 27, 28, 29, 30, 31, 32, 33, 40, 43, 49, 50, 51, 52, 55, 62, 67, 74, 77, 78, 79, 91 };
        string[] answers = new string[] { "ک", "ک", "ک", "و", "ه", "ن", "و", "ر", "د", "ل", "ه", "س", "ا", "ی", "ه", "س", "ب", "ت", "ر", "ع", "ص", "ا", "ن" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Seven cells across row 2, columns 3 to 9.
        Main._main.tag1_list.AddRange(new int[] { 27, 28, 29, 30, 31, 32, 33 });
        Main._main.tag2_list.AddRange(new int[] { 49, 50, 51, 52 });
        Main._main.tag3_list.AddRange(new int[] { 77, 78, 79 });
        // Column 2 from row 4 to row 6. It begins at 50, the first cell of tag2.
        Main._main.tag4_list.AddRange(new int[] { 50, 62, 74 });
        // Column 4 from row 1 to row 4. It crosses tag1 at 28 and ends at 52, the last cell of
        // tag2.
        Main._main.tag5_list.AddRange(new int[] { 16, 28, 40, 52 });
        // Column 7 from row 1 to row 7. It crosses tag1 at 31 and tag3 at 79.
        Main._main.tag6_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });

        List<string> op1 = new List<string> { "ه", "و", "ح", "و", "ر", "ف", "ل", "ن", "ک", "ش", "د", "و" };
        List<string> op2 = new List<string> { "ا", "ر", "ا", "س", "ل", "ق", "ش", "ه", "ر", "ی" };
        List<string> op3 = new List<string> { "ص", "ر", "د", "ع", "ت", "و", "ق", "ا" };
        List<string> op4 = new List<string> { "ر", "و", "ب", "م", "ل", "و", "ا", "ک" };
        List<string> op5 = new List<string> { "و", "ن", "د", "ی", "ا", "ک", "ض", "ه", "ف", "ل" };
        List<string> op6 = new List<string> { "و", "ن", "ا", "ل", "ک", "ر", "س", "ح", "ت", "ز", "ق", "ه" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۱ کلمه )۷(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
    }
    /// <summary>
    /// Six runs, with an eight-cell across run on row 5.
    /// </summary>
    public void Level10()
    {
        mainImg.sprite = Resources.Load<Sprite>("antique-audio-chair-594388");
        levelTxt.text = "مرحله ۱۱۸";
        // 21 cells. Cell 74 is row 6, column 2, the lower cell of the two-cell run tag4.
        int[] cells = new int[] { 15, 26, 27, 28, 39, 51, 55, 62, 63, 64, 65, 66, 67, 68, 69, 74, 79, 88, 89, 90, 91 };
        string[] answers = new string[] { "ش", "م", "ی", "ز", "پ", "و", "ص", "گ", "ر", "ا", "م", "ا", "ف", "و", "ن", "ل", "ح", "پ", "ر", "د", "ه" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 26, 27, 28 });
        // Eight cells across row 5, columns 2 to 9.
        Main._main.tag2_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67, 68, 69 });
        Main._main.tag3_list.AddRange(new int[] { 88, 89, 90, 91 });
        // Two cells down column 2. It starts at 62, the first cell of tag2. op4 has six entries.
        Main._main.tag4_list.AddRange(new int[] { 62, 74 });
        // Column 3 from row 1 to row 5. It crosses tag1 at 27 and tag2 at 63.
        Main._main.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63 });
        // Column 7 from row 4 to row 7. It crosses tag2 at 67 and ends at 91, the last cell of
        // tag3.
        Main._main.tag6_list.AddRange(new int[] { 55, 67, 79, 91 });

        List<string> op1 = new List<string> { "ز", "ب", "خ", "م", "و", "ی", "ت", "د" };
        List<string> op2 = new List<string> { "ر", "ا", "ه", "د", "م", "ا", "گ", "ش", "و", "خ", "ف", "ن" };
        List<string> op3 = new List<string> { "ر", "ک", "س", "پ", "ب", "و", "ی", "د", "ز", "ه" };
        List<string> op4 = new List<string> { "ل", "د", "ر", "ن", "گ", "س" };
        List<string> op5 = new List<string> { "ن", "ی", "ا", "ش", "ل", "د", "س", "و", "ر", "پ" };
        List<string> op6 = new List<string> { "ف", "ص", "و", "ض", "ر", "د", "ح", "ه", "گ", "خ" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۸(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۲(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Six runs, two of which start on the same cell.
    /// </summary>
    public void Level11()
    {
        mainImg.sprite = Resources.Load<Sprite>("bathroom-blur-child-122308");
        levelTxt.text = "مرحله ۱۱۹";
        int[] cells = new int[] { 18, 20, 21, 22, 23, 30, 32, 40, 42, 44, 51, 52, 53, 54, 55, 56, 64, 66, 73, 74, 75, 76 };
        string[] answers = new string[] { "گ", "س", "ا", "ع", "ت", "ل", "ا", "ا", "د", "ی", "پ", "ر", "و", "ا", "ن", "ه", "د", "ن", "ع", "ی", "ن", "ک" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Row 1, columns 8 to 11. Column 11 is the rightmost column of a 12-wide grid. Cell 20
        // also begins tag6, so both runs share their first letter.
        Main._main.tag1_list.AddRange(new int[] { 20, 21, 22, 23 });
        Main._main.tag2_list.AddRange(new int[] { 51, 52, 53, 54, 55, 56 });
        Main._main.tag3_list.AddRange(new int[] { 73, 74, 75, 76 });
        // Column 4 from row 3 to row 6. It crosses tag2 at 52 and ends at 76, the last cell of
        // tag3.
        Main._main.tag4_list.AddRange(new int[] { 40, 52, 64, 76 });
        // Column 6 from row 1 to row 5. It crosses tag2 at 54.
        Main._main.tag5_list.AddRange(new int[] { 18, 30, 42, 54, 66 });
        // Column 8 from row 1 to row 4. It crosses tag2 at 56.
        Main._main.tag6_list.AddRange(new int[] { 20, 32, 44, 56 });

        List<string> op1 = new List<string> { "ا", "خ", "و", "س", "ی", "ز", "ا", "ت", "ل", "ع" };
        List<string> op2 = new List<string> { "ل", "پ", "س", "گ", "ر", "ه", "ر", "و", "ن", "ا" };
        List<string> op3 = new List<string> { "ک", "ت", "ه", "ا", "ع", "س", "ف", "ی", "ش", "ن" };
        List<string> op4 = new List<string> { "د", "پ", "ض", "ا", "غ", "ص", "ل", "ک", "گ", "ر" };
        List<string> op5 = new List<string> { "ل", "ی", "ن", "گ", "ب", "ا", "ک", "ض", "د", "ر" };
        List<string> op6 = new List<string> { "ی", "ا", "ح", "ش", "ن", "س", "م", "ر", "ت", "ه" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Six runs. The nine-cell across run on row 3 is crossed by all four down runs.
    /// </summary>
    public void Level12()
    {
        mainImg.sprite = Resources.Load<Sprite>("water-splash-23798");
        levelTxt.text = "مرحله ۱۲۰";
        // 27 cells. Cell 88 is row 7, column 4, the bottom of tag4.
        int[] cells = new int[] { 14, 21, 26, 28, 33, 38, 39, 40, 41, 42, 43, 44, 45, 46, 50, 52, 55, 57, 61, 62, 63, 64, 65, 67, 74, 76, 88 };
        string[] answers = new string[] { "ب", "خ", "ا", "آ", "ن", "د", "ن", "ب", "ا", "ل", "ک", "ر", "د", "ن", "ک", "ب", "ف", "ه", "د", "ن", "د", "ا", "ن", "ش", "ک", "ز", "ی" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Row 3, columns 2 to 10. It is crossed by tag3 at 38, tag4 at 40, tag5 at 43 and tag6 at
        // 45.
        Main._main.tag1_list.AddRange(new int[] { 38, 39, 40, 41, 42, 43, 44, 45, 46 });
        Main._main.tag2_list.AddRange(new int[] { 61, 62, 63, 64, 65 });
        // Column 2 from row 1 to row 6. It crosses tag2 at 62 as well as tag1.
        Main._main.tag3_list.AddRange(new int[] { 14, 26, 38, 50, 62, 74 });
        Main._main.tag4_list.AddRange(new int[] { 28, 40, 52, 64, 76, 88 });
        Main._main.tag5_list.AddRange(new int[] { 43, 55, 67 });
        // Column 9 from row 1 to row 4.
        Main._main.tag6_list.AddRange(new int[] { 21, 33, 45, 57 });

        List<string> op1 = new List<string> { "ن", "ک", "د", "ا", "ل", "ف", "ب", "ع", "ر", "د", "ز", "ن" };
        List<string> op2 = new List<string> { "ن", "ح", "خ", "م", "د", "ر", "ک", "ا", "ن", "د" };
        List<string> op3 = new List<string> { "ا", "ص", "ب", "س", "ک", "ظ", "د", "ر", "ن", "ک" };
        List<string> op4 = new List<string> { "ب", "ت", "ب", "ل", "آ", "ی", "ک", "و", "ز", "ا" };
        List<string> op5 = new List<string> { "د", "ک", "م", "ش", "و", "ب", "ف", "خ" };
        List<string> op6 = new List<string> { "ن", "ز", "ف", "خ", "ر", "ی", "ه", "ب", "س", "د" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۲ کلمه )۴،۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۲ کلمه )۴،۲(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Uses cell 0, the top-left cell. cells here holds 32 entries, the most in this file.
    /// </summary>
    public void Level13()
    {
        mainImg.sprite = Resources.Load<Sprite>("sailboat-23801");
        levelTxt.text = "مرحله ۱۲۱";
        // Cell 103 is row 8, column 7, where tag6 ends.
        int[] cells = new int[] { 0, 1, 2, 14, 26, 38, 43, 46, 50, 52, 53, 54, 55, 58, 62, 67, 68, 69, 70, 74, 79, 85, 86, 87, 88, 89, 90, 91, 92, 93, 98, 103 };
        string[] answers = new string[] { "م", "و", "ج", "ل", "ی", "ق", "ب", "پ", "ه", "د", "ر", "ی", "ا", "س", "ن", "د", "خ", "ت", "ر", "ج", "ب", "ق", "ا", "ی", "ق", "س", "و", "ا", "ر", "ی", "ت", "ن" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 0, 1, 2 });
        Main._main.tag2_list.AddRange(new int[] { 52, 53, 54, 55 });
        Main._main.tag3_list.AddRange(new int[] { 67, 68, 69, 70 });
        Main._main.tag4_list.AddRange(new int[] { 85, 86, 87, 88, 89, 90, 91, 92, 93 });
        // Column 2 from row 0 to row 8, covering every row any layout uses. It crosses tag1 at 2
        // and tag4 at 86.
        Main._main.tag5_list.AddRange(new int[] { 2, 14, 26, 38, 50, 62, 74, 86, 98 });
        // Column 7 from row 3 to row 8. It crosses tag2 at 55, tag3 at 67 and tag4 at 91.
        Main._main.tag6_list.AddRange(new int[] { 43, 55, 67, 79, 91, 103 });
        // Column 10 from row 3 to row 5. It ends at 70, the last cell of tag3.
        Main._main.tag7_list.AddRange(new int[] { 46, 58, 70 });

        List<string> op1 = new List<string> { "ا", "م", "ش", "ل", "ج", "و", "چ", "ح" };
        List<string> op2 = new List<string> { "ی", "ر", "ن", "د", "ی", "س", "ا", "ح", "خ", "ش" };
        List<string> op3 = new List<string> { "خ", "د", "ص", "ت", "و", "ش", "ع", "ا", "د", "ر" };
        List<string> op4 = new List<string> { "ا", "ج", "ق", "ی", "ل", "ر", "ی", "م", "ق", "و", "ا", "س" };
        List<string> op5 = new List<string> { "ی", "ل", "ر", "ج", "و", "ا", "ت", "ص", "ق", "ه", "ن", "ج" };
        List<string> op6 = new List<string> { "د", "ب", "ا", "ش", "ا", "ن", "ب", "ه", "ب", "ک" };
        List<string> op7 = new List<string> { "و", "ا", "پ", "ی", "ب", "س", "م", "ر" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۲ کلمه )۵،۴(";
        Main._main.guide_arr[4] = "۲ کلمه )۴،۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۶(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// The only method that writes tag8_list, op8_list and guide_arr[7], so Main must provide an
    /// eighth list of each kind and a guide_arr with at least eight slots.
    /// </summary>
    public void Level14()
    {
        mainImg.sprite = Resources.Load<Sprite>("pirate-2123313_1920");
        levelTxt.text = "مرحله ۱۲۲";
        // 32 cells and 32 letters.
        int[] cells = new int[] { 2, 3, 4, 5, 6, 7, 16, 19, 25, 26, 27, 28, 31, 32, 33, 40, 43, 50, 55, 62, 67, 74, 75, 76, 77, 78, 79, 80, 91, 102, 103, 104 };
        string[] answers = new string[] { "چ", "ش", "م", "ب", "ن", "د", "ا", "ز", "ک", "ل", "ا", "ه", "د", "و", "د", "ی", "د", "ع", "ر", "ص", "ی", "ا", "س", "ت", "خ", "و", "ا", "ن", "ی", "ر", "ی", "ش" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 2, 3, 4, 5, 6, 7 });
        // Row 2 carries two across runs, 25 to 28 and tag3's 31 to 33. Cells 29 and 30 are not in
        // cells, which keeps them apart.
        Main._main.tag2_list.AddRange(new int[] { 25, 26, 27, 28 });
        Main._main.tag3_list.AddRange(new int[] { 31, 32, 33 });
        Main._main.tag4_list.AddRange(new int[] { 74, 75, 76, 77, 78, 79, 80 });
        Main._main.tag5_list.AddRange(new int[] { 102, 103, 104 });
        // Column 2 from row 4 to row 6. It ends at 74, the first cell of tag4.
        Main._main.tag6_list.AddRange(new int[] { 50, 62, 74 });
        Main._main.tag7_list.AddRange(new int[] { 4, 16, 28, 40 });
        // Column 7 from row 0 to row 8. It crosses tag1 at 7, tag3 at 31, tag4 at 79 and tag5 at
        // 103.
        Main._main.tag8_list.AddRange(new int[] { 7, 19, 31, 43, 55, 67, 79, 91, 103 });

        List<string> op1 = new List<string> { "ش", "ر", "چ", "د", "ن", "ز", "س", "ب", "و", "م" };
        List<string> op2 = new List<string> { "م", "ک", "ز", "ل", "م", "ا", "ی", "ه", "ق", "ر" };
        List<string> op3 = new List<string> { "ر", "و", "د", "د", "ر", "س", "ی", "ک" };
        List<string> op4 = new List<string> { "ص", "ت", "س", "ل", "ز", "ب", "ا", "خ", "ن", "و", "س", "ا" };
        List<string> op5 = new List<string> { "ی", "ف", "ر", "ک", "ل", "ش", "خ", "س" };
        List<string> op6 = new List<string> { "ت", "ض", "ص", "ا", "ع", "ر", "س", "ک" };
        List<string> op7 = new List<string> { "ه", "ا", "ش", "ی", "م", "د", "ر", "ی", "و", "د" };
        // Duplicates here are counted. Cells 7, 31 and 43 of tag8 hold the same letter, and op8
        // lists that letter three times. Twelve entries cover the run's nine cells.
        List<string> op8 = new List<string> { "ز", "ی", "د", "ر", "پ", "د", "ا", "ی", "ر", "د", "ی", "خ" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        Main._main.op8_list.AddRange(op8);
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        // Index 7 is set only in this method.
        Main._main.guide_arr[7] = "۲ کلمه )۶،۳(";
    }
    /// <summary>
    /// Five runs: two across and three down.
    /// </summary>
    public void Level15()
    {
        mainImg.sprite = Resources.Load<Sprite>("autumn-1758194_1920");
        levelTxt.text = "مرحله ۱۲۳";
        // 21 cells. Cell 15 is row 1, column 3, the top of tag3.
        int[] cells = new int[] { 15, 19, 27, 30, 31, 32, 33, 39, 41, 43, 50, 51, 52, 53, 54, 55, 63, 65, 67, 75, 77 };
        string[] answers = new string[] { "آ", "پ", "س", "ج", "ا", "د", "ه", "ف", "ج", "ی", "ن", "ا", "ر", "ن", "ج", "ی", "ل", "گ", "ز", "ت", "ل" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 30, 31, 32, 33 });
        Main._main.tag2_list.AddRange(new int[] { 50, 51, 52, 53, 54, 55 });
        // Column 3 from row 1 to row 6. It crosses tag2 at 51.
        Main._main.tag3_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75 });
        Main._main.tag4_list.AddRange(new int[] { 41, 53, 65, 77 });
        // Column 7 from row 1 to row 5. It crosses tag1 at 31 and tag2 at 55.
        Main._main.tag5_list.AddRange(new int[] { 19, 31, 43, 55, 67 });

        List<string> op1 = new List<string> { "د", "ج", "ر", "ح", "ه", "ا", "ز", "ع", "ت", "و" };
        List<string> op2 = new List<string> { "ک", "ن", "ی", "ا", "ل", "ج", "د", "ر", "ن", "م" };
        List<string> op3 = new List<string> { "ف", "ل", "س", "آ", "ا", "ت", "د", "ف", "ق", "ی" };
        List<string> op4 = new List<string> { "ج", "ن", "م", "ح", "ص", "ل", "ا", "ر", "گ", "ک" };
        // One letter appears twice, and both copies are appended.
        List<string> op5 = new List<string> { "ث", "پ", "ط", "ا", "ر", "د", "ز", "ص", "ی", "ی" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Six runs. Four across runs are each crossed by the single down run tag5.
    /// </summary>
    public void Level16()
    {
        mainImg.sprite = Resources.Load<Sprite>("ice-climbing-1247606");
        levelTxt.text = "مرحله ۱۲۴";
        int[] cells = new int[] { 9, 14, 15, 16, 17, 18, 19, 20, 21, 22, 31, 33, 39, 40, 41, 42, 43, 45, 55, 67, 76, 77, 78, 79, 91, 92 };
        string[] answers = new string[] { "ط", "ک", "ل", "ا", "ه", "ا", "ی", "م", "ن", "ی", "خ", "ا", "گ", "ر", "م", "ک", "ن", "ب", "و", "ر", "ص", "ع", "و", "د", "ی", "خ" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Nine cells across row 1, columns 2 to 10. It is crossed at 19 and 21.
        Main._main.tag1_list.AddRange(new int[] { 14, 15, 16, 17, 18, 19, 20, 21, 22 });
        Main._main.tag2_list.AddRange(new int[] { 39, 40, 41, 42, 43 });
        Main._main.tag3_list.AddRange(new int[] { 76, 77, 78, 79 });
        // Two cells across row 7. 91 is shared with tag5. op4 has six entries.
        Main._main.tag4_list.AddRange(new int[] { 91, 92 });
        // Column 7 from row 1 to row 7. It crosses tag1 at 19, tag2 at 43, tag3 at 79 and tag4 at
        // 91.
        Main._main.tag5_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });
        // Column 9 from row 0 to row 3. Cell 9 is on the top row.
        Main._main.tag6_list.AddRange(new int[] { 9, 21, 33, 45 });

        List<string> op1 = new List<string> { "ا", "ل", "س", "ی", "ک", "ن", "م", "ر", "ه", "خ", "ی", "ا" };
        List<string> op2 = new List<string> { "م", "ر", "ل", "م", "ش", "گ", "و", "خ", "ن", "ک" };
        List<string> op3 = new List<string> { "ع", "ق", "ص", "ف", "ا", "ه", "ب", "و", "ر", "د" };
        List<string> op4 = new List<string> { "ح", "س", "خ", "م", "ی", "ن" };
        List<string> op5 = new List<string> { "ت", "ز", "ی", "ل", "ز", "خ", "ا", "ن", "ر", "د", "ی", "و" };
        List<string> op6 = new List<string> { "ن", "ی", "ط", "ز", "ر", "ا", "ل", "ا", "ب", "پ" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۲ کلمه )۵،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۲(";
        Main._main.guide_arr[4] = "۱ کلمه )۷(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Seven runs. Cell 73 begins both an across and a down run.
    /// </summary>
    public void Level17()
    {
        mainImg.sprite = Resources.Load<Sprite>("bed-bedroom-bedsheet-705665");
        levelTxt.text = "مرحله ۱۲۵";
        int[] cells = new int[] { 4, 16, 17, 18, 28, 40, 42, 43, 44, 45, 50, 51, 52, 53, 54, 64, 66, 73, 74, 75, 76, 78, 85, 90, 97 };
        string[] answers = new string[] { "ت", "خ", "ر", "س", "ت", "خ", "پ", "ر", "ی", "ز", "ل", "ی", "و", "ا", "ن", "ا", "ج", "ک", "ت", "ا", "ب", "ر", "ش", "ه", "و" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 16, 17, 18 });
        Main._main.tag2_list.AddRange(new int[] { 42, 43, 44, 45 });
        Main._main.tag3_list.AddRange(new int[] { 50, 51, 52, 53, 54 });
        // Row 6, columns 1 to 4. Cell 73 also starts tag5, so both runs share their first letter.
        Main._main.tag4_list.AddRange(new int[] { 73, 74, 75, 76 });
        Main._main.tag5_list.AddRange(new int[] { 73, 85, 97 });
        // Column 4 from row 0 to row 6. It crosses tag1 at 16, tag3 at 52 and tag4 at 76. Cells
        // 28, 40 and 64 belong to no across run.
        Main._main.tag6_list.AddRange(new int[] { 4, 16, 28, 40, 52, 64, 76 });
        // Column 6 from row 3 to row 7. It crosses tag2 at 42 and tag3 at 54.
        Main._main.tag7_list.AddRange(new int[] { 42, 54, 66, 78, 90 });

        List<string> op1 = new List<string> { "ح", "خ", "ف", "ر", "گ", "س", "ش", "ک" };
        List<string> op2 = new List<string> { "د", "ر", "پ", "ی", "ک", "ی", "ح", "ن", "ز", "م" };
        List<string> op3 = new List<string> { "ی", "و", "ص", "ل", "ظ", "ا", "گ", "ن", "م", "ک" };
        List<string> op4 = new List<string> { "گ", "ت", "ک", "ب", "ا", "س", "ر", "د", "ش", "و" };
        List<string> op5 = new List<string> { "ک", "گ", "و", "س", "د", "ش", "ز", "ف" };
        List<string> op6 = new List<string> { "ح", "ت", "خ", "ج", "ت", "خ", "ب", "و", "ا", "س", "ش", "ک" };
        List<string> op7 = new List<string> { "ج", "پ", "ک", "ه", "ن", "ر", "ز", "ع", "ف", "ل" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Six runs. A nine-cell across run on row 3 is crossed by three down runs.
    /// </summary>
    public void Level18()
    {
        mainImg.sprite = Resources.Load<Sprite>("lost-places-3035877");
        levelTxt.text = "مرحله ۱۲۶";
        int[] cells = new int[] { 16, 18, 20, 28, 30, 32, 37, 38, 39, 40, 41, 42, 43, 44, 45, 56, 64, 65, 66, 67, 68, 80, 88, 89, 90, 91, 92 };
        string[] answers = new string[] { "پ", "ت", "د", "ل", "ر", "س", "ش", "ی", "ش", "ه", "ش", "ک", "س", "ت", "ه", "گ", "ص", "ن", "د", "ل", "ی", "ر", "خ", "ر", "ا", "ب", "ه" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Row 3, columns 1 to 9.
        Main._main.tag1_list.AddRange(new int[] { 37, 38, 39, 40, 41, 42, 43, 44, 45 });
        Main._main.tag2_list.AddRange(new int[] { 64, 65, 66, 67, 68 });
        Main._main.tag3_list.AddRange(new int[] { 88, 89, 90, 91, 92 });
        // tag4, tag5 and tag6 all start on row 1, at columns 4, 6 and 8, and cross tag1 at 40, 42
        // and 44.
        Main._main.tag4_list.AddRange(new int[] { 16, 28, 40 });
        Main._main.tag5_list.AddRange(new int[] { 18, 30, 42 });
        // Runs down to row 7. It also crosses tag2 at 68 and tag3 at 92.
        Main._main.tag6_list.AddRange(new int[] { 20, 32, 44, 56, 68, 80, 92 });

        List<string> op1 = new List<string> { "ی", "ش", "ت", "ش", "ه", "ا", "ه", "ش", "ل", "س", "گ", "ک" };
        List<string> op2 = new List<string> { "د", "م", "ن", "ض", "ص", "ر", "س", "ل", "ی", "ک" };
        List<string> op3 = new List<string> { "ر", "ا", "ح", "خ", "ق", "ب", "د", "ص", "ه", "ش" };
        List<string> op4 = new List<string> { "ه", "ل", "د", "پ", "ز", "ک", "ف", "گ" };
        List<string> op5 = new List<string> { "ر", "ن", "ت", "و", "ی", "د", "ک", "گ" };
        List<string> op6 = new List<string> { "س", "د", "گ", "ک", "ت", "ی", "ه", "ر", "ا", "ب", "ز", "ج" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۲ کلمه )۵،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
    }
    /// <summary>
    /// Seven runs. Two of the across runs share row 3.
    /// </summary>
    public void Level19()
    {
        mainImg.sprite = Resources.Load<Sprite>("apartment-architecture-chairs-121668");
        levelTxt.text = "مرحله ۱۲۷";
        int[] cells = new int[] { 19, 26, 31, 33, 36, 37, 38, 39, 41, 42, 43, 44, 45, 50, 52, 55, 57, 62, 63, 64, 65, 66, 67 };
        string[] answers = new string[] { "گ", "پ", "ل", "م", "د", "ا", "ر", "ت", "ص", "ن", "د", "ل", "ی", "د", "گ", "ا", "ز", "ه", "ا", "ل", "و", "ژ", "ن" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Row 3, columns 0 to 3. tag2 on the same row begins at 41. Cell 40 is not in cells, which
        // separates them, and this method leaves active_arr[40] as it was.
        Main._main.tag1_list.AddRange(new int[] { 36, 37, 38, 39 });
        Main._main.tag2_list.AddRange(new int[] { 41, 42, 43, 44, 45 });
        Main._main.tag3_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67 });
        // Column 2 from row 2 to row 5. It crosses tag1 at 38 and tag3 at 62.
        Main._main.tag4_list.AddRange(new int[] { 26, 38, 50, 62 });
        // Two cells down column 4. It crosses tag3 at 64. op5 has six entries.
        Main._main.tag5_list.AddRange(new int[] { 52, 64 });
        Main._main.tag6_list.AddRange(new int[] { 19, 31, 43, 55, 67 });
        // Column 9 from row 2 to row 4. It crosses tag2 at 45.
        Main._main.tag7_list.AddRange(new int[] { 33, 45, 57 });

        List<string> op1 = new List<string> { "د", "ا", "و", "ر", "ص", "ت", "ل", "ش", "ه", "ص" };
        List<string> op2 = new List<string> { "ض", "ن", "م", "ص", "ل", "ر", "د", "ی", "ک", "ا" };
        List<string> op3 = new List<string> { "ل", "و", "د", "ا", "ر", "ژ", "ه", "ن", "ز", "ع" };
        List<string> op4 = new List<string> { "ر", "ف", "ل", "پ", "ش", "س", "د", "ک", "ا", "ه" };
        List<string> op5 = new List<string> { "گ", "ل", "ر", "ک", "ی", "ز" };
        List<string> op6 = new List<string> { "ک", "گ", "ر", "ل", "د", "ن", "ا", "م", "ج", "ص" };
        List<string> op7 = new List<string> { "د", "ی", "ر", "ز", "م", "ف", "ت", "ق" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۲(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Six runs. The eight-cell across run on row 4 is crossed by all four down runs.
    /// </summary>
    public void Level20()
    {
        mainImg.sprite = Resources.Load<Sprite>("basil-cook-cooking-691114");
        levelTxt.text = "مرحله ۱۲۸";
        // 26 cells. Cell 102 is row 8, column 6, the bottom of tag5.
        int[] cells = new int[] { 16, 18, 20, 26, 27, 28, 30, 32, 40, 42, 44, 49, 50, 51, 52, 53, 54, 55, 56, 62, 66, 74, 78, 86, 90, 102 };
        string[] answers = new string[] { "س", "م", "گ", "چ", "و", "ب", "ا", "و", "ز", "ک", "ج", "م", "ا", "ه", "ی", "ت", "ا", "ب", "ه", "م", "ر", "ل", "و", "ت", "ن", "ی" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        Main._main.tag1_list.AddRange(new int[] { 26, 27, 28 });
        // Row 4, columns 1 to 8. It is crossed at 50, 52, 54 and 56.
        Main._main.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54, 55, 56 });
        Main._main.tag3_list.AddRange(new int[] { 50, 62, 74, 86 });
        Main._main.tag4_list.AddRange(new int[] { 16, 28, 40, 52 });
        // Column 6 from row 1 to row 8, eight cells. It crosses tag2 at 54.
        Main._main.tag5_list.AddRange(new int[] { 18, 30, 42, 54, 66, 78, 90, 102 });
        Main._main.tag6_list.AddRange(new int[] { 20, 32, 44, 56 });

        List<string> op1 = new List<string> { "چ", "ح", "ج", "ک", "و", "ر", "ل", "ب" };
        List<string> op2 = new List<string> { "ه", "ی", "ا", "ت", "ا", "م", "ب", "ط", "ه", "ع", "ر", "ز" };
        List<string> op3 = new List<string> { "م", "ط", "ع", "ن", "ا", "ف", "س", "ل", "ت", "ر" };
        List<string> op4 = new List<string> { "ب", "پ", "ش", "د", "ر", "ز", "س", "ی", "ل", "و" };
        List<string> op5 = new List<string> { "ک", "گ", "ا", "ر", "ا", "و", "ن", "ی", "م", "خ", "ح", "پ" };
        List<string> op6 = new List<string> { "ج", "و", "ه", "م", "گ", "ک", "ع", "خ", "ی", "ز" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۸(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۸(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Seven runs. Two separate down runs sit in the same column.
    /// </summary>
    public void Level21()
    {
        mainImg.sprite = Resources.Load<Sprite>("aeroplane-air-air-travel-723240");
        levelTxt.text = "مرحله ۱۲۹";
        int[] cells = new int[] { 2, 3, 4, 5, 6, 15, 25, 26, 27, 28, 29, 30, 31, 39, 42, 51, 54, 66, 75, 76, 77, 78, 79, 85, 86, 87, 99 };
        string[] answers = new string[] { "چ", "م", "د", "ا", "ن", "س", "ه", "و", "ا", "پ", "ی", "م", "ا", "ف", "و", "ر", "ت", "و", "پ", "ن", "ج", "ر", "ه", "ب", "ا", "ل", "ه" };
        List<int> hintCells = new List<int>();
        int j = 0;
        foreach (int i in cells)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = answers[j];
            j++;
        }
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }
        // Row 0, columns 2 to 6.
        Main._main.tag1_list.AddRange(new int[] { 2, 3, 4, 5, 6 });
        Main._main.tag2_list.AddRange(new int[] { 25, 26, 27, 28, 29, 30, 31 });
        Main._main.tag3_list.AddRange(new int[] { 75, 76, 77, 78, 79 });
        Main._main.tag4_list.AddRange(new int[] { 85, 86, 87 });
        // tag5 and tag6 are both in column 3, rows 0 to 4 and rows 6 to 8. Cell 63 between them is
        // not in cells, so they stay two runs.
        Main._main.tag5_list.AddRange(new int[] { 3, 15, 27, 39, 51 });
        // Crosses tag3 at 75 and tag4 at 87.
        Main._main.tag6_list.AddRange(new int[] { 75, 87, 99 });
        // Column 6 from row 2 to row 6. It crosses tag2 at 30 and tag3 at 78.
        Main._main.tag7_list.AddRange(new int[] { 30, 42, 54, 66, 78 });

        List<string> op1 = new List<string> { "چ", "ج", "ر", "م", "د", "ا", "ی", "ل", "ن", "ع" };
        List<string> op2 = new List<string> { "ی", "س", "و", "و", "ن", "ه", "ح", "ا", "ا", "ی", "م", "پ" };
        List<string> op3 = new List<string> { "ب", "ن", "پ", "ج", "ر", "ا", "ه", "ز", "ک", "گ" };
        List<string> op4 = new List<string> { "ل", "ج", "س", "ا", "ق", "ب", "م", "ت" };
        List<string> op5 = new List<string> { "گ", "س", "ل", "م", "ب", "ا", "ف", "ب", "ر", "و" };
        List<string> op6 = new List<string> { "گ", "پ", "ب", "ه", "ل", "ر", "ا", "ک" };
        List<string> op7 = new List<string> { "ن", "م", "و", "ت", "ط", "خ", "ن", "و", "ز", "ر" };
        Main._main.op1_list.AddRange(op1);
        Main._main.op2_list.AddRange(op2);
        Main._main.op3_list.AddRange(op3);
        Main._main.op4_list.AddRange(op4);
        Main._main.op5_list.AddRange(op5);
        Main._main.op6_list.AddRange(op6);
        Main._main.op7_list.AddRange(op7);
        // Seven entries, indices 0 to 6.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۷(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
    }
}
