/*
 * Loads fifteen letter-grid stages into the shared state on Main._main. Each LevelN method swaps
 * the picture and the stage label. It then marks the board cells in use and the letter each holds,
 * groups cells into numbered word runs, and gives each run a letter pool and a hint string. Start
 * must run first, because it caches the Image and Text components that every LevelN method writes
 * through. The level methods only set values or append to lists and never clear anything, so the
 * board state has to be reset before another level is loaded. Entry k of a level's tag, op and
 * guide data describes the same word, and every level here writes the same number of tag lists, op
 * lists and guide entries.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no puzzle data of its own beyond two cached UI references. All puzzle content lives in
/// literal arrays inside each LevelN method and is copied into Main._main only when that method is
/// called.
/// </summary>
public class Kheradmand : MonoBehaviour
{
    /// <summary>
    /// Image whose sprite each LevelN replaces with that stage's picture. It is null until Start
    /// has run.
    /// </summary>
    private Image mainImg;
    /// <summary>
    /// Text that shows the stage label. Like mainImg it is null before Start, so a LevelN call made
    /// earlier throws NullReferenceException on its first line.
    /// </summary>
    private Text levelTxt;

    /// <summary>
    /// Unity calls Start once, before the component's first Update. The two lookups are done here
    /// once instead of in every LevelN call.
    /// </summary>
    void Start()
    {
        // GameObject.Find only returns active objects. If no active object named MainImage exists
        // it returns null and the GetComponent call throws.
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        // The slash makes Find follow a hierarchy path, so LevelTxt must be a child of an object
        // named TopPanel.
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }

    /// <summary>
    /// Sets up the first stage, labelled ۱۶۷. Every later LevelN method takes the same steps in the
    /// same order with different data. This stage has eight words: tag1 to tag5 are runs of
    /// consecutive indices and tag6 to tag8 step by 12. That fits a board 12 cells wide, since 51,
    /// 63, 75 and 87 all leave remainder 3 when divided by 12 and so share a column.
    /// </summary>
    public void Level1()
    {
        // Resources.Load takes the asset name relative to a Resources folder, without extension.
        // It returns null when nothing matches, which leaves the image with no sprite.
        mainImg.sprite = Resources.Load<Sprite>("bedroom-door-entrance-271639");
        // Stage label written in Persian with Persian digits; the fifteen methods use consecutive
        // labels from ۱۶۷ to ۱۸۱.
        levelTxt.text = "مرحله ۱۶۷";

        // Board cells used in this stage, in ascending order. The highest here is 91, but Level3
        // reaches 106, so active_arr and answerStr_arr need at least 107 slots.
        int[] active_range_arr = new int[] { 16, 19, 20, 26, 27, 28, 31, 40, 41, 42, 43, 44, 51, 55, 63, 66, 67, 68, 75, 79, 87, 88, 89, 90, 91 };
        // Letters paired by position with active_range_arr: the nth letter belongs to the nth
        // index. Both arrays must be the same length, 25 each here. A shorter text array throws
        // IndexOutOfRangeException in the loop below, and extra letters in a longer one are never
        // read.
        string[] active_range_text = new string[] { "ه", "د", "ر", "ت", "خ", "ت", "س", "ل", "و", "س", "ت", "ر", "ل", "گ", "ا", "م", "ی", "ز", "م", "ر", "پ", "ن", "ج", "ر", "ه" };

        List<int> correct_range_list = new List<int>();

        // i steps through active_range_text alongside the foreach. For example, 28 is the sixth
        // entry of active_range_arr, so i is 5 when it is reached and answerStr_arr[28] gets
        // active_range_text[5].
        int i = 0;
        foreach (int num in active_range_arr)
        {
            // Marks the cell as in use with 1. Nothing here sets a cell back to 0, so cells from a
            // stage loaded earlier stay marked unless active_arr is cleared first.
            Main._main.active_arr[num] = 1;
            // A cell shared by two words holds a single letter. Cell 28 is in both tag2 (26, 27,
            // 28) and tag7 (16, 28, 40), so both words must use the same letter there.
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        // Each tagN_list holds the cells of word N in reading order. AddRange appends instead of
        // replacing, so loading this stage over another would mix both stages' cells unless the
        // lists are emptied first.
        Main._main.tag1_list.AddRange(new int[] { 19, 20 });
        Main._main.tag2_list.AddRange(new int[] { 26, 27, 28 });
        Main._main.tag3_list.AddRange(new int[] { 40, 41, 42, 43, 44 });
        Main._main.tag4_list.AddRange(new int[] { 66, 67, 68 });
        Main._main.tag5_list.AddRange(new int[] { 87, 88, 89, 90, 91 });

        // Vertical words: each step of 12 moves down one row. For example, tag8 runs 19, 31, and
        // so on to 91, seven cells in one column.
        Main._main.tag6_list.AddRange(new int[] { 51, 63, 75, 87 });
        Main._main.tag7_list.AddRange(new int[] { 16, 28, 40 });
        Main._main.tag8_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });

        // opN_list is the letter pool offered for word N, and it holds that word's letters among
        // others. tag1's cells 19 and 20 take the second and third letters of active_range_text,
        // and both letters appear in op1_list. Pool lengths differ: 8 here and 14 in op8_list.
        Main._main.op1_list.AddRange(new string[] { "د", "س", "ذ", "ر", "ن", "ز", "ش", "م" });
        Main._main.op2_list.AddRange(new string[] { "ح", "ت", "و", "ب", "ر", "پ", "خ", "ت", "ر", "ک" });
        Main._main.op3_list.AddRange(new string[] { "ل", "ی", "ک", "ز", "ر", "م", "ت", "ن", "و", "س", "ل", "ق" });
        Main._main.op4_list.AddRange(new string[] { "ل", "ک", "ن", "ز", "ر", "م", "ح", "ی", "ص", "ب" });
        Main._main.op5_list.AddRange(new string[] { "ن", "پ", "ا", "ب", "ج", "ر", "ه", "م", "ک", "پ", "د", "س" });
        Main._main.op6_list.AddRange(new string[] { "د", "ی", "ت", "ا", "ه", "و", "ل", "م", "پ", "س", "ن", "م" });
        Main._main.op7_list.AddRange(new string[] { "و", "ن", "ی", "ه", "م", "ت", "ل", "ر", "ط", "ک" });
        Main._main.op8_list.AddRange(new string[] { "و", "ت", "چ", "د", "ی", "س", "ه", "پ", "ر", "ک", "ی", "گ", "ش", "پ" });

        // guide_arr[k] is the hint for word k+1, so tag1 pairs with index 0. The Persian digit in
        // parentheses matches the word's cell count: guide_arr[2] carries ۵ and tag3_list has five
        // cells, 40 to 44. Only indices 0 to 7 are written, so entries 8 and 9 left by a ten-word
        // stage such as Level3 remain.
        Main._main.guide_arr[0] = "۱ کلمه )۲(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
        Main._main.guide_arr[7] = "۱ کلمه )۷(";
    }

    /// <summary>
    /// Eight words, as in Level1. Here tag5 (73, 85, 97) is already vertical, so the tag numbering
    /// does not always put horizontal words first.
    /// </summary>
    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("camera-clouds-daylight-840666");
        levelTxt.text = "مرحله ۱۶۸";

        // 35 cells, matched by 35 letters on the next line; 104 is the highest index used.
        int[] active_range_arr = new int[] { 9, 17, 21, 26, 27, 28, 29, 33, 41, 45, 52, 53, 54, 55, 56, 57, 58, 65, 69, 73, 77, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 92, 97, 101, 104 };
        string[] active_range_text = new string[] { "ا", "چ", "ی", "ص", "خ", "ر", "ه", "س", "ا", "ت", "د", "ر", "خ", "ت", "ک", "ا", "ج", "خ", "د", "ک", "ا", "ج", "ن", "گ", "ل", "د", "و", "ر", "ب", "ی", "ن", "ی", "ه", "ه", "ن" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        // tag1 (26 to 29) meets tag6 at 29. That cell is the seventh entry of active_range_arr, so
        // answerStr_arr[29] gets active_range_text[6] and has to fit both words.
        Main._main.tag1_list.AddRange(new int[] { 26, 27, 28, 29 });
        // Seven cells held in one tag list, even though the matching hint describes two words.
        Main._main.tag2_list.AddRange(new int[] { 52, 53, 54, 55, 56, 57, 58 });
        Main._main.tag3_list.AddRange(new int[] { 80, 81, 82, 83 });
        Main._main.tag4_list.AddRange(new int[] { 84, 85, 86, 87, 88, 89 });
        Main._main.tag5_list.AddRange(new int[] { 73, 85, 97 });

        // tag6 crosses three horizontal words: tag1 at 29, tag2 at 53 and tag4 at 89.
        Main._main.tag6_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77, 89, 101 });
        Main._main.tag7_list.AddRange(new int[] { 80, 92, 104 });
        Main._main.tag8_list.AddRange(new int[] { 9, 21, 33, 45, 57, 69, 81 });

        Main._main.op1_list.AddRange(new string[] { "ح", "خ", "و", "ص", "ا", "س", "ه", "م", "ر", "د", "ع", "د" });
        Main._main.op2_list.AddRange(new string[] { "ت", "ک", "و", "خ", "ت", "د", "ن", "ر", "ا", "ل", "ج", "ح", "ر", "ج" });
        Main._main.op3_list.AddRange(new string[] { "ن", "ک", "م", "س", "گ", "ح", "ش", "ج", "ل", "ه", "ل", "د" });
        Main._main.op4_list.AddRange(new string[] { "س", "و", "ل", "د", "ن", "ر", "ک", "ب", "ش", "ی", "ز", "ی" });
        Main._main.op5_list.AddRange(new string[] { "د", "س", "ه", "ش", "ت", "ک", "ل", "و", "ر", "ب" });
        Main._main.op6_list.AddRange(new string[] { "ا", "ر", "ه", "خ", "ا", "چ", "ن", "س", "ب", "ی", "ه", "ز", "ت", "د" });
        Main._main.op7_list.AddRange(new string[] { "ت", "ی", "ل", "ج", "م", "ر", "د", "ن", "غ", "ب" });
        Main._main.op8_list.AddRange(new string[] { "ا", "د", "ک", "ی", "ل", "ع", "ا", "ش", "س", "ر", "ت", "ن", "ف", "گ" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        // The count ۲ with the pair ۳،۴ describes two words of 3 and 4 letters, which together
        // fill the seven cells of tag2_list.
        Main._main.guide_arr[1] = "۲ کلمه )۳،۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۸(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
        Main._main.guide_arr[7] = "۱ کلمه )۷(";
    }

    /// <summary>
    /// Ten-word stage: Level3 and Level9 are the only methods that write tag10, op10 and
    /// guide_arr[9]. Main._main must therefore provide at least ten tag lists, ten op lists and ten
    /// guide slots.
    /// </summary>
    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("art-artwork-audio-1308754");
        levelTxt.text = "مرحله ۱۶۹";

        // 36 cells paired with 36 letters on the next line. 106 is the highest index in any stage.
        int[] active_range_arr = new int[] {7, 16, 18, 19, 20, 21, 22, 27, 28, 31, 40, 41, 42, 43, 44, 49, 52, 55, 57, 60, 61, 62, 63, 64, 67, 68, 69, 70, 71, 73, 81, 85, 93, 104, 105, 106};
        string[] active_range_text = new string[] {"خ", "س", "س", "و", "ر", "ا", "خ", "ن", "ت", "ر", "ا", "ن", "گ", "ش", "ت", "س", "ر", "ی", "س", "س", "ی", "ا", "ر", "ه", "د", "ا", "ی", "ر", "ه", "د", "ب", "ی", "ی", "ق", "ل", "ب" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 18, 19, 20, 21, 22 });
        Main._main.tag2_list.AddRange(new int[] { 27, 28 });
        Main._main.tag3_list.AddRange(new int[] { 40, 41, 42, 43, 44 });
        Main._main.tag4_list.AddRange(new int[] { 60, 61, 62, 63, 64});
        Main._main.tag5_list.AddRange(new int[] { 67, 68, 69, 70, 71 });
        Main._main.tag6_list.AddRange(new int[] { 104, 105, 106 });

        Main._main.tag7_list.AddRange(new int[] { 49, 61, 73, 85 });
        Main._main.tag8_list.AddRange(new int[] { 16, 28, 40, 52, 64 });
        // tag9 (7, 19, 31, 43, 55, 67) crosses tag1 at 19, tag3 at 43 and tag5 at 67. guide_arr[8]
        // gives ۶ for its six cells.
        Main._main.tag9_list.AddRange(new int[] { 7, 19, 31, 43, 55, 67 });
        // tag10 passes 69 in tag5 and ends at 105, the middle cell of tag6 (104, 105, 106).
        Main._main.tag10_list.AddRange(new int[] { 57, 69, 81, 93, 105 });

        Main._main.op1_list.AddRange(new string[] { "ر", "و", "ا", "س", "ل", "و", "ک", "خ", "پ", "ش", "ز", "ص" });
        Main._main.op2_list.AddRange(new string[] { "ه", "ت", "ا", "ن", "ی", "م", "ز", "ص" });
        Main._main.op3_list.AddRange(new string[] { "ش", "س", "ت", "ن", "ا", "ر", "ب", "ی", "گ", "ک", "ز", "ع" });
        Main._main.op4_list.AddRange(new string[] { "ا", "ر", "ی", "ن", "ه", "ش", "ل", "س", "ف", "د", "ث", "ص" });
        Main._main.op5_list.AddRange(new string[] { "ر", "ی", "ه", "ا", "م", "ب", "ع", "د", "ل", "ک", "ز", "ص" });
        Main._main.op6_list.AddRange(new string[] { "ی", "ر", "ل", "ا", "ق", "د", "ن", "ب", "ز", "ص" });
        Main._main.op7_list.AddRange(new string[] { "ل", "س", "ن", "ی", "و", "پ", "ب", "د", "گ", "ی", "ح", "ص" });
        Main._main.op8_list.AddRange(new string[] { "ک", "ت", "ن", "ش", "و", "س", "ب", "ا", "ه", "ر", "ز", "خ" });
        Main._main.op9_list.AddRange(new string[] { "ش", "ی", "ل", "س", "د", "ک", "خ", "ر", "ح", "و", "ق", "ص" });
        // op10_list lists the same letter twice, so a pool can offer a letter more than once.
        Main._main.op10_list.AddRange(new string[] { "ب", "ن", "ی", "م", "ش", "ی", "س", "ا", "ل", "ط", "ط", "ص" });

        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۲(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";
        Main._main.guide_arr[8] = "۱ کلمه )۶(";
        Main._main.guide_arr[9] = "۱ کلمه )۵(";
    }

    /// <summary>
    /// Eight words over 27 cells, with four horizontal and four vertical runs.
    /// </summary>
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("baking-bread-cooking-1070880");
        levelTxt.text = "مرحله ۱۷۰";

        int[] active_range_arr = new int[] {7, 16, 18, 19, 20, 21, 25, 26, 27, 28, 31, 40, 43, 52, 53, 54, 55, 56, 57, 65, 68, 77, 80, 88, 89, 90, 92};
        string[] active_range_text = new string[] { "ب", "گ", "چ", "ا", "ق", "و", "ل", "ی", "م", "و", "د", "ش", "ا", "ت", "خ", "م", "م", "ر", "غ", "م", "ن", "ی", "د", "آ", "ر", "د", "ه" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 18, 19, 20, 21 });
        Main._main.tag2_list.AddRange(new int[] { 25, 26, 27, 28 });
        Main._main.tag3_list.AddRange(new int[] { 52, 53, 54, 55, 56, 57 });
        Main._main.tag4_list.AddRange(new int[] { 88, 89, 90 });

        // tag5 starts at 16, passes 28 (the last cell of tag2) and ends at 52 (the first cell of
        // tag3).
        Main._main.tag5_list.AddRange(new int[] { 16, 28, 40, 52 });
        Main._main.tag6_list.AddRange(new int[] { 53, 65, 77, 89 });
        // tag7 (7 to 55 by steps of 12) crosses tag1 at 19 and tag3 at 55. Its five cells match
        // the ۵ in guide_arr[6].
        Main._main.tag7_list.AddRange(new int[] { 7, 19, 31, 43, 55 });
        Main._main.tag8_list.AddRange(new int[] { 56, 68, 80, 92 });

        Main._main.op1_list.AddRange(new string[] { "ق", "ز", "ج", "ا", "ف", "ح", "و", "چ", "ر", "ن", "ر", "ن" });
        Main._main.op2_list.AddRange(new string[] { "و", "ب", "ل", "ز", "ی", "ک", "ص", "م", "ل", "ف", "ر", "ص" });
        Main._main.op3_list.AddRange(new string[] { "م", "ی", "م", "گ", "خ", "ک", "ت", "س", "ر", "غ", "ر", "ن" });
        // op4_list has 10 letters where its neighbours have 12; pool sizes are set per word and
        // need not match.
        Main._main.op4_list.AddRange(new string[] { "ر", "ز", "ب", "آ", "پ", "ت", "د", "ه", "ر", "ن" });
        Main._main.op5_list.AddRange(new string[] { "غ", "م", "و", "ت", "ی", "گ", "ن", "ش", "س", "ا", "ب", "ن" });
        Main._main.op6_list.AddRange(new string[] { "م", "خ", "ن", "ی", "ج", "ر", "ا", "ح", "ل", "ش", "ر", "چ" });
        Main._main.op7_list.AddRange(new string[] { "ا", "د", "ک", "ا", "ی", "ز", "ب", "ن", "پ", "م", "ص", "ن" });
        Main._main.op8_list.AddRange(new string[] { "گ", "ن", "ک", "ر", "ف", "ی", "ب", "د", "ت", "ه", "ر", "ز" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Seven words, so only tag1 to tag7, op1 to op7 and guide_arr[0] to [6] are written. tag8, op8
    /// and guide_arr[7] keep whatever they held before this call.
    /// </summary>
    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("armor-army-ax-226746");
        levelTxt.text = "مرحله ۱۷۱";

        int[] active_range_arr = new int[] {14, 17, 19, 22, 26, 27, 28, 29, 31, 34, 38, 41, 42, 43, 44, 45, 46, 53, 55, 61, 62, 63, 64, 65, 67, 79, 91};
        string[] active_range_text = new string[] {"س", "ش", "ک", "ز", "پ", "ر", "چ", "م", "ل", "ر", "ر", "ش", "و", "ا", "ل", "ی", "ه", "ی", "ه", "د", "ی", "و", "ا", "ر", "خ", "و", "د" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 26, 27, 28, 29 });
        Main._main.tag2_list.AddRange(new int[] { 41, 42, 43, 44, 45, 46 });
        Main._main.tag3_list.AddRange(new int[] { 61, 62, 63, 64, 65 });
        // tag4 (14, 26, 38) is vertical even though it is listed among the horizontal words; it
        // shares cell 26 with tag1.
        Main._main.tag4_list.AddRange(new int[] { 14, 26, 38 });
        Main._main.tag5_list.AddRange(new int[] { 17, 29, 41, 53, 65 });
        // tag6 has seven cells, 19 to 91 by steps of 12, matching the ۷ in guide_arr[5]. It
        // crosses tag2 at 43.
        Main._main.tag6_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });
        // tag7 (22, 34, 46) ends on 46, the last cell of tag2 (41 to 46).
        Main._main.tag7_list.AddRange(new int[] { 22, 34, 46 });

        Main._main.op1_list.AddRange(new string[] { "م", "چ", "ب", "ن", "ل", "ف", "ر", "ق", "و", "پ", "و", "پ" });
        Main._main.op2_list.AddRange(new string[] { "خ", "ه", "ا", "ط", "و", "ر", "ش", "س", "ی", "ل", "چ", "ل" });
        Main._main.op3_list.AddRange(new string[] { "ل", "ب", "ی", "ن", "د", "ز", "ر", "ح", "و", "ا", "و", "پ" });
        Main._main.op4_list.AddRange(new string[] { "پ", "ر", "ز", "س", "ی", "ب", "ک", "و", "و", "پ" });
        Main._main.op5_list.AddRange(new string[] { "ش", "ی", "ت", "م", "ر", "ش", "ز", "س", "ل", "ک", "و", "ف" });
        Main._main.op6_list.AddRange(new string[] { "ه", "خ", "ا", "ح", "ل", "ز", "ک", "و", "گ", "د", "ک", "ر", "و", "ن" });
        Main._main.op7_list.AddRange(new string[] { "ر", "ز", "و", "ب", "ن", "ل", "ه", "ک", "ج", "ز" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
    }

    /// <summary>
    /// Eight words; the longest, tag8, is a column of eight cells.
    /// </summary>
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("aubergines-bio-cabbage-5205");
        levelTxt.text = "مرحله ۱۷۲";

        int[] active_range_arr = new int[] { 8, 19, 20, 21, 22, 29, 32, 41, 44, 53, 54, 55, 56, 57, 58, 59, 65, 68, 75, 76, 77, 78, 80, 84, 85, 86, 87, 91, 92, 93, 94, 99 };
        string[] active_range_text = new string[] { "س", "خ", "ی", "ا", "ر", "ت", "ب", "ر", "ز", "ب", "ا", "د", "م", "ج", "ا", "ن", "چ", "ی", "ک", "ا", "ه", "و", "ن", "ف", "ل", "ف", "ل", "پ", "ی", "ا", "ز", "م" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 19, 20, 21, 22 });
        Main._main.tag2_list.AddRange(new int[] { 53, 54, 55, 56, 57, 58, 59 });
        Main._main.tag3_list.AddRange(new int[] { 75, 76, 77, 78 });
        Main._main.tag4_list.AddRange(new int[] { 84, 85, 86, 87 });
        Main._main.tag5_list.AddRange(new int[] { 91, 92, 93, 94 });
        // tag6 (75, 87, 99) links two horizontal words, crossing tag3 at 75 and tag4 at 87.
        Main._main.tag6_list.AddRange(new int[] { 75, 87, 99 });

        Main._main.tag7_list.AddRange(new int[] { 29, 41, 53, 65, 77 });
        // tag8 crosses tag1 at 20, tag2 at 56 and tag5 at 92. guide_arr[7] gives ۸ for its eight
        // cells.
        Main._main.tag8_list.AddRange(new int[] { 8, 20, 32, 44, 56, 68, 80, 92 });

        Main._main.op1_list.AddRange(new string[] { "خ", "ش", "س", "ه", "ی", "م", "ل", "ا", "ز", "ر", "ح", "ر" });
        Main._main.op2_list.AddRange(new string[] { "د", "ر", "م", "ا", "و", "ن", "ب", "چ", "ا", "ح", "خ", "ج", "ز", "ر" });
        Main._main.op3_list.AddRange(new string[] { "ا", "ز", "گ", "ب", "س", "ک", "ه", "ی", "م", "و", "ز", "ر" });
        Main._main.op4_list.AddRange(new string[] { "ز", "ف", "ق", "ی", "ل", "ر", "ف", "ب", "ل", "ت", "چ", "ر" });
        Main._main.op5_list.AddRange(new string[] { "ی", "م", "پ", "ا", "ب", "ت", "ا", "ی", "و", "ز", "پ", "ر" });
        Main._main.op6_list.AddRange(new string[] { "ت", "ل", "ش", "ک", "م", "ن", "گ", "پ", "ز", "ر" });
        Main._main.op7_list.AddRange(new string[] { "ر", "ب", "و", "ت", "ل", "چ", "ب", "ه", "ح", "ج", "ز", "گ" });
        Main._main.op8_list.AddRange(new string[] { "ز", "ق", "ب", "ف", "س", "د", "ر", "ن", "ی", "ی", "م", "ی", "ک", "ر" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۷(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۸(";
    }

    /// <summary>
    /// Eight words over 37 cells. The five vertical words sit in columns 2, 4, 6, 8 and 10 (index
    /// mod 12), so each long horizontal word crosses several of them.
    /// </summary>
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("athletes-audience-ball-270085");
        levelTxt.text = "مرحله ۱۷۳";

        int[] active_range_arr = new int[] { 10, 18, 20, 22, 26, 28, 30, 32, 34, 36, 37, 38, 39, 40, 42, 44, 46, 50, 52, 53, 54, 55, 56, 57, 58, 64, 66, 68, 70, 76, 78, 80, 88, 90, 101, 102, 103 };
        string[] active_range_text = new string[] { "ج", "ا", "د", "ر", "س", "ف", "س", "ر", "ث", "ت", "ا", "ب", "ل", "و", "ت", "و", "ق", "ز", "ت", "م", "ا", "ش", "ا", "چ", "ی", "ب", "د", "ز", "ل", "ا", "ی", "ه", "ل", "و", "چ", "م", "ن" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        // tag1 (36 to 40) crosses tag4 at 38 and tag5 at 40.
        Main._main.tag1_list.AddRange(new int[] { 36, 37, 38, 39, 40 });
        // tag2 (52 to 58) crosses four vertical words: tag5 at 52, tag6 at 54, tag7 at 56 and tag8
        // at 58.
        Main._main.tag2_list.AddRange(new int[] { 52, 53, 54, 55, 56, 57, 58 });
        Main._main.tag3_list.AddRange(new int[] { 101, 102, 103 });
        Main._main.tag4_list.AddRange(new int[] { 26, 38, 50 });

        Main._main.tag5_list.AddRange(new int[] { 28, 40, 52, 64, 76, 88 });
        Main._main.tag6_list.AddRange(new int[] { 18, 30, 42, 54, 66, 78, 90, 102 });
        Main._main.tag7_list.AddRange(new int[] { 20, 32, 44, 56, 68, 80 });
        Main._main.tag8_list.AddRange(new int[] { 10, 22, 34, 46, 58, 70 });

        Main._main.op1_list.AddRange(new string[] { "ش", "ا", "ن", "ت", "ز", "ب", "ا", "ل", "ر", "و", "ح", "و" });
        Main._main.op2_list.AddRange(new string[] { "س", "ت", "ش", "غ", "ب", "ا", "ل", "م", "ا", "ی", "خ", "چ", "ظ", "و" });
        Main._main.op3_list.AddRange(new string[] { "چ", "س", "ک", "ت", "ب", "و", "ن", "م", "ر", "ط" });
        Main._main.op4_list.AddRange(new string[] { "ز", "ج", "ر", "ب", "ن", "گ", "س", "د", "ر", "و" });
        Main._main.op5_list.AddRange(new string[] { "س", "ب", "ا", "ر", "ل", "ف", "ک", "و", "ش", "ت", "ت", "و" });
        Main._main.op6_list.AddRange(new string[] { "ت", "ف", "س", "ن", "ا", "م", "پ", "ا", "د", "ب", "ی", "و", "ج", "و" });
        Main._main.op7_list.AddRange(new string[] { "ک", "و", "ل", "ر", "ی", "ب", "د", "ا", "ز", "ه", "ر", "و" });
        Main._main.op8_list.AddRange(new string[] { "م", "ل", "و", "ت", "ث", "ی", "ر", "ق", "ج", "ف", "ب", "و" });

        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۷(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۶(";
        Main._main.guide_arr[5] = "۱ کلمه )۸(";
        Main._main.guide_arr[6] = "۱ کلمه )۶(";
        Main._main.guide_arr[7] = "۱ کلمه )۶(";
    }

    /// <summary>
    /// Eight words; tag2 (49 to 56) is the longest at eight cells, matching the ۸ in guide_arr[1].
    /// </summary>
    public void Level8()
    {
        mainImg.sprite = Resources.Load<Sprite>("camera-contemporary-flash-134469");
        levelTxt.text = "مرحله ۱۷۴";

        int[] active_range_arr = new int[] { 10, 22, 26, 32, 33, 34, 38, 41, 44, 46, 49, 50, 51, 52, 53, 54, 55, 56, 61, 65, 68, 73, 77, 80, 85, 87, 88, 89, 90, 92, 97 };
        string[] active_range_text = new string[] { "ل", "ا", "ن", "س", "ی", "م", "و", "ع", "ه", "پ", "پ", "ر", "و", "ژ", "ک", "ت", "و", "ر", "ن", "ا", "ا", "ج", "س", "ه", "ر", "پ", "ا", "ی", "ه", "ی", "ه" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 32, 33, 34 });
        Main._main.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54, 55, 56 });
        Main._main.tag3_list.AddRange(new int[] { 87, 88, 89, 90 });
        // tag4 starts at 49, the same cell as tag2's first, so that cell's single letter begins
        // both words.
        Main._main.tag4_list.AddRange(new int[] { 49, 61, 73, 85, 97 });
        Main._main.tag5_list.AddRange(new int[] { 26, 38, 50 });
        // tag6 crosses tag2 at 53 and tag3 at 89.
        Main._main.tag6_list.AddRange(new int[] { 41, 53, 65, 77, 89 });

        Main._main.tag7_list.AddRange(new int[] { 32, 44, 56, 68, 80, 92 });
        // tag8 (10, 22, 34, 46) crosses tag1 at its last cell, 34. tag7 meets tag1 at its first
        // cell, 32.
        Main._main.tag8_list.AddRange(new int[] { 10, 22, 34, 46 });

        Main._main.op1_list.AddRange(new string[] { "ک", "م", "ا", "ل", "س", "گ", "ی", "ض", "ی", "و" });
        Main._main.op2_list.AddRange(new string[] { "ر", "ل", "و", "پ", "ب", "و", "ز", "د", "ژ", "ک", "ر", "ت", "ی", "پ" });
        Main._main.op3_list.AddRange(new string[] { "ل", "پ", "ف", "س", "ب", "و", "ا", "ک", "ی", "ه", "ی", "چ" });
        Main._main.op4_list.AddRange(new string[] { "ر", "ج", "ح", "ه", "ب", "ز", "ع", "پ", "م", "ن", "ی", "ض" });
        Main._main.op5_list.AddRange(new string[] { "و", "ر", "ل", "ل", "ن", "ف", "ب", "ک", "ی", "گ" });
        Main._main.op6_list.AddRange(new string[] { "س", "ی", "ا", "ط", "ک", "ل", "ع", "ح", "ر", "ف", "ب", "ض" });
        Main._main.op7_list.AddRange(new string[] { "ی", "ش", "ک", "ه", "و", "ه", "س", "ا", "چ", "ر", "ی", "خ" });
        Main._main.op8_list.AddRange(new string[] { "ر", "ص", "ا", "م", "ک", "ل", "پ", "ب", "ن", "م", "ی", "ل" });

        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۸(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۶(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Ten words, as in Level3, so all ten tag and op lists and guide_arr[0] to [9] are written.
    /// </summary>
    public void Level9()
    {
        mainImg.sprite = Resources.Load<Sprite>("bicycle-1838972_1920");
        levelTxt.text = "مرحله ۱۷۵";

        int[] active_range_arr = new int[] { 4, 5, 6, 7, 16, 24, 25, 26, 28, 38, 40, 49, 50, 51, 52, 53, 54, 55, 61, 65, 67, 68, 69, 72, 73, 74, 77, 79, 85, 89, 91, 101 };
        string[] active_range_text = new string[] { "ت", "ر", "م", "ز", "ا", "م", "و", "ز", "ب", "ی", "ل", "ه", "ن", "د", "و", "ا", "ن", "ه", "و", "ن", "س", "ب", "د", "س", "ی", "ب", "گ", "ت", "ج", "و", "ه", "ر" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        // tag1 (4 to 7) and tag8 (4, 16, and so on) begin in the same cell. Cell 4 is the first
        // entry of active_range_arr, so answerStr_arr[4] gets active_range_text[0].
        Main._main.tag1_list.AddRange(new int[] { 4, 5, 6, 7 });
        Main._main.tag2_list.AddRange(new int[] { 24, 25, 26 });
        Main._main.tag3_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54, 55 });
        Main._main.tag4_list.AddRange(new int[] { 67, 68, 69 });
        Main._main.tag5_list.AddRange(new int[] { 72, 73, 74 });
        Main._main.tag6_list.AddRange(new int[] { 49, 61, 73, 85 });

        Main._main.tag7_list.AddRange(new int[] { 26, 38, 50 });
        Main._main.tag8_list.AddRange(new int[] { 4, 16, 28, 40, 52 });
        Main._main.tag9_list.AddRange(new int[] { 53, 65, 77, 89, 101 });
        // tag10 (55, 67, 79, 91) starts on 55, the last cell of tag3, and passes 67, the middle
        // cell of tag4. guide_arr[9] gives ۴ for its four cells.
        Main._main.tag10_list.AddRange(new int[] { 55, 67, 79, 91 });

        Main._main.op1_list.AddRange(new string[] { "ص", "ر", "ن", "ت", "ک", "ب", "م", "ش", "ز", "س", "ت", "س" });
        Main._main.op2_list.AddRange(new string[] { "ل", "ی", "ز", "ن", "ا", "م", "ر", "و", "ز", "ح" });
        Main._main.op3_list.AddRange(new string[] { "ه", "ن", "ه", "ت", "ب", "ی", "ن", "خ", "د", "ش", "و", "ا", "ب", "س" });
        Main._main.op4_list.AddRange(new string[] { "ا", "س", "ل", "ب", "گ", "ش", "د", "ر", "م", "س" });
        Main._main.op5_list.AddRange(new string[] { "ن", "پ", "ل", "س", "ا", "ب", "م", "ی", "ز", "و" });
        Main._main.op6_list.AddRange(new string[] { "ل", "و", "م", "ن", "ر", "ه", "ی", "ت", "ح", "ج", "ط", "س" });
        Main._main.op7_list.AddRange(new string[] { "ن", "پ", "ب", "س", "د", "ش", "ز", "ی", "ج", "س" });
        Main._main.op8_list.AddRange(new string[] { "ل", "ف", "ا", "د", "ب", "س", "ت", "ک", "و", "ف", "ص", "س" });
        Main._main.op9_list.AddRange(new string[] { "ر", "و", "ت", "گ", "ا", "ر", "ن", "م", "ش", "ک", "ل", "س" });
        Main._main.op10_list.AddRange(new string[] { "ت", "ش", "ه", "س", "ل", "ه", "ا", "ک", "و", "ن", "گ", "س" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۷(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";
        Main._main.guide_arr[8] = "۱ کلمه )۵(";
        Main._main.guide_arr[9] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Nine words, so tag10, op10 and guide_arr[9] are not touched.
    /// </summary>
    public void Level10()
    {
        mainImg.sprite = Resources.Load<Sprite>("arrangement-art-beautiful-926983");
        levelTxt.text = "مرحله ۱۷۶";

        int[] active_range_arr = new int[] { 14, 15, 16, 17, 28, 30, 31, 32, 33, 38, 39, 40, 41, 43, 50, 53, 55, 58, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 74, 77, 79, 82, 86, 89, 94 };
        string[] active_range_text = new string[] { "ق", "ی", "چ", "ی", "س", "م", "ق", "و", "ا", "ا", "ن", "ب", "ر", "ر", "س", "و", "ق", "پ", "آ", "ف", "ت", "ا", "ب", "گ", "ر", "د", "ا", "ن", "ن", "ا", "ه", "ب", "ج", "ن", "ه" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 14, 15, 16, 17 });
        Main._main.tag2_list.AddRange(new int[] { 30, 31, 32, 33 });
        Main._main.tag3_list.AddRange(new int[] { 38, 39, 40, 41 });
        // Ten consecutive cells, 61 to 70. Dividing 61 and 70 by 12 gives quotient 5 for both, so
        // the run stays in one row. guide_arr[3] gives ۱۰ for it.
        Main._main.tag4_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66, 67, 68, 69, 70 });
        Main._main.tag5_list.AddRange(new int[] { 38, 50, 62, 74, 86 });

        Main._main.tag6_list.AddRange(new int[] { 16, 28, 40 });
        Main._main.tag7_list.AddRange(new int[] { 41, 53, 65, 77, 89 });
        Main._main.tag8_list.AddRange(new int[] { 31, 43, 55, 67, 79 });
        // tag9 (58, 70, 82, 94) crosses tag4 at 70, that word's last cell.
        Main._main.tag9_list.AddRange(new int[] { 58, 70, 82, 94 });

        Main._main.op1_list.AddRange(new string[] { "د", "ی", "س", "ق", "ت", "ی", "و", "ن", "چ", "ر", "ق", "ر" });
        Main._main.op2_list.AddRange(new string[] { "ک", "ج", "و", "ز", "ق", "ل", "م", "ی", "ه", "ا", "ز", "ک" });
        Main._main.op3_list.AddRange(new string[] { "ر", "ک", "ب", "ا", "ش", "ن", "ل", "م", "ف", "ح", "ف", "ر" });
        Main._main.op4_list.AddRange(new string[] { "ج", "ت", "ا", "ق", "ب", "ف", "ل", "ن", "آ", "ز", "گ", "ا", "ر", "د" });
        Main._main.op5_list.AddRange(new string[] { "د", "ش", "ی", "ف", "ن", "ا", "ل", "س", "ح", "ج", "ز", "ر" });
        Main._main.op6_list.AddRange(new string[] { "س", "چ", "د", "ی", "ب", "ی", "م", "ن", "ز", "ر" });
        Main._main.op7_list.AddRange(new string[] { "ز", "ق", "و", "ف", "ر", "د", "ب", "ک", "ا", "ن", "ز", "ر" });
        Main._main.op8_list.AddRange(new string[] { "و", "ق", "ن", "ف", "ل", "ر", "ق", "ر", "گ", "ه", "ز", "ط" });
        Main._main.op9_list.AddRange(new string[] { "ن", "و", "پ", "ل", "م", "ب", "ا", "ه", "ز", "ر", "ن", "ر" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۱۰(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";
        Main._main.guide_arr[8] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Nine words; tag3 is a nine-cell row (61 to 69), matching the ۹ in guide_arr[2].
    /// </summary>
    public void Level11()
    {
        mainImg.sprite = Resources.Load<Sprite>("bed-clinic-empty-236380");
        levelTxt.text = "مرحله ۱۷۷";

        int[] active_range_arr = new int[] { 5, 6, 7, 8, 17, 20, 29, 32, 39, 42, 43, 44, 51, 53, 56, 61, 62, 63, 64, 65, 66, 67, 68, 69, 73, 77, 80, 85, 89, 96, 97, 98 };
        string[] active_range_text = new string[] { "س", "ا", "ع", "ت", "ط", "خ", "ل", "ت", "س", "چ", "ر", "خ", "ی", "پ", "و", "ب", "ی", "م", "ا", "ر", "س", "ت", "ا", "ن", "ا", "ی", "ب", "ل", "ز", "ک", "ش", "و" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 5, 6, 7, 8 });
        Main._main.tag2_list.AddRange(new int[] { 42, 43, 44 });
        Main._main.tag3_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66, 67, 68, 69 });
        Main._main.tag4_list.AddRange(new int[] { 96, 97, 98 });
        // tag5 (61, 73, 85, 97) joins the first cell of tag3 to the middle cell of tag4 (96, 97,
        // 98).
        Main._main.tag5_list.AddRange(new int[] { 61, 73, 85, 97 });
        Main._main.tag6_list.AddRange(new int[] { 39, 51, 63 });

        Main._main.tag7_list.AddRange(new int[] { 5, 17, 29 });
        Main._main.tag8_list.AddRange(new int[] { 53, 65, 77, 89 });
        // tag9 spans seven cells, 8 to 80 by steps of 12, and crosses tag1 at 8, tag2 at 44 and
        // tag3 at 68. guide_arr[8] describes these cells as two words of 4 and 3 letters.
        Main._main.tag9_list.AddRange(new int[] { 8, 20, 32, 44, 56, 68, 80 });

        Main._main.op1_list.AddRange(new string[] { "ل", "ع", "ا", "د", "ی", "س", "ت", "و", "ن", "چ", "ت", "ف" });
        Main._main.op2_list.AddRange(new string[] { "چ", "ر", "ز", "خ", "ل", "و", "ب", "ک", "ت", "خ" });
        Main._main.op3_list.AddRange(new string[] { "و", "ف", "م", "ا", "ی", "ط", "ب", "ن", "ا", "ر", "ت", "س", "ق", "خ" });
        Main._main.op4_list.AddRange(new string[] { "و", "ل", "ک", "م", "س", "ی", "ش", "ن", "ت", "خ" });
        Main._main.op5_list.AddRange(new string[] { "س", "ص", "ل", "ت", "ا", "ن", "ب", "و", "ر", "ش", "ت", "ص" });
        Main._main.op6_list.AddRange(new string[] { "م", "ب", "ی", "ن", "ش", "د", "س", "ر", "ت", "خ" });
        Main._main.op7_list.AddRange(new string[] { "ط", "ل", "و", "ز", "ش", "ا", "س", "ن", "ت", "ط" });
        Main._main.op8_list.AddRange(new string[] { "ل", "پ", "خ", "ه", "ب", "ی", "م", "ر", "ن", "ز", "ت", "ف" });
        Main._main.op9_list.AddRange(new string[] { "ش", "س", "ح", "ب", "ت", "ج", "ل", "ا", "خ", "و", "ت", "خ", "ت", "ک" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۹(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
        Main._main.guide_arr[8] = "۲ کلمه )۴،۳(";
    }

    /// <summary>
    /// Nine words over 29 cells; the highest index is 89.
    /// </summary>
    public void Level12()
    {
        mainImg.sprite = Resources.Load<Sprite>("aerial-aerial-view-application-935869");
        levelTxt.text = "مرحله ۱۷۸";

        int[] active_range_arr = new int[] { 20, 21, 22, 27, 29, 30, 31, 32, 36, 37, 38, 39, 41, 44, 48, 51, 53, 56, 57, 58, 59, 60, 63, 64, 65, 66, 67, 77, 89 };
        string[] active_range_text = new string[] { "س", "ر", "م", "ع", "د", "ک", "ت", "ر", "ق", "ی", "چ", "ی", "م", "ن", "ر", "ن", "ا", "گ", "و", "ش", "ی", "ص", "ک", "پ", "س", "و", "ل", "ن", "ج" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 20, 21, 22 });
        Main._main.tag2_list.AddRange(new int[] { 29, 30, 31, 32 });
        Main._main.tag3_list.AddRange(new int[] { 36, 37, 38, 39 });
        Main._main.tag4_list.AddRange(new int[] { 56, 57, 58, 59 });
        Main._main.tag5_list.AddRange(new int[] { 63, 64, 65, 66, 67 });
        // tag6 (36, 48, 60) starts on the first cell of tag3 (36 to 39).
        Main._main.tag6_list.AddRange(new int[] { 36, 48, 60 });
        Main._main.tag7_list.AddRange(new int[] { 27, 39, 51, 63 });

        // tag8 crosses tag2 at 29 and tag5 at 65. Its six cells match the ۶ in guide_arr[7].
        Main._main.tag8_list.AddRange(new int[] { 29, 41, 53, 65, 77, 89 });
        Main._main.tag9_list.AddRange(new int[] { 20, 32, 44, 56 });

        Main._main.op1_list.AddRange(new string[] { "ت", "م", "و", "س", "ز", "ر", "د", "ی", "س", "ک" });
        Main._main.op2_list.AddRange(new string[] { "ت", "ل", "د", "ر", "پ", "ن", "ب", "و", "ک", "ز", "گ", "ش" });
        Main._main.op3_list.AddRange(new string[] { "ک", "ی", "و", "ل", "ق", "ی", "ف", "ز", "ا", "چ", "گ", "ک" });
        Main._main.op4_list.AddRange(new string[] { "ش", "ی", "گ", "ا", "ن", "ک", "د", "س", "و", "ر", "گ", "ل" });
        Main._main.op5_list.AddRange(new string[] { "پ", "ت", "س", "ی", "ت", "ر", "ک", "ف", "ل", "و", "ع", "ک" });
        Main._main.op6_list.AddRange(new string[] { "س", "ن", "ر", "م", "ف", "ل", "ق", "ص", "گ", "ک" });
        Main._main.op7_list.AddRange(new string[] { "و", "ن", "م", "ش", "ی", "س", "ع", "ل", "گ", "ک", "گ", "ک" });
        Main._main.op8_list.AddRange(new string[] { "ح", "ج", "م", "خ", "ل", "د", "ا", "ر", "ن", "س", "گ", "غ" });
        Main._main.op9_list.AddRange(new string[] { "ت", "ر", "ی", "س", "ل", "ب", "و", "ن", "گ", "ک", "ذ", "ک" });

        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        Main._main.guide_arr[7] = "۱ کلمه )۶(";
        Main._main.guide_arr[8] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Nine words. Index 0 is used, so the board's first cell is part of this puzzle.
    /// </summary>
    public void Level13()
    {
        mainImg.sprite = Resources.Load<Sprite>("apartment-architecture-ceiling-259962");
        levelTxt.text = "مرحله ۱۷۹";

        int[] active_range_arr = new int[] { 0, 1, 2, 3, 4, 8, 15, 19, 20, 21, 22, 23, 27, 29, 32, 38, 39, 40, 41, 42, 43, 44, 45, 47, 51, 53, 56, 59, 63, 67, 68, 69, 70, 71, 79, 91, 103 };
        string[] active_range_text = new string[] { "پ", "ا", "ر", "ک", "ت", "ه", "ا", "ت", "ا", "ب", "ل", "و", "ن", "م", "ل", "ر", "ا", "د", "ی", "ا", "ت", "و", "ر", "پ", "پ", "ز", "ژ", "ل", "ه", "پ", "ن", "ج", "ر", "ه", "ر", "د", "ه" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        // tag1 (0 to 4) crosses tag5 at 3. Cell 0 is the first entry of active_range_arr, so
        // answerStr_arr[0] gets active_range_text[0].
        Main._main.tag1_list.AddRange(new int[] { 0, 1, 2, 3, 4 });
        Main._main.tag2_list.AddRange(new int[] { 19, 20, 21, 22, 23 });
        Main._main.tag3_list.AddRange(new int[] { 38, 39, 40, 41, 42, 43, 44, 45 });
        Main._main.tag4_list.AddRange(new int[] { 67, 68, 69, 70, 71 });
        Main._main.tag5_list.AddRange(new int[] { 3, 15, 27, 39, 51, 63 });
        Main._main.tag6_list.AddRange(new int[] { 29, 41, 53 });

        // tag7 (67, 79, 91, 103) starts on the first cell of tag4 (67 to 71), and tag9 (47, 59,
        // 71) ends on its last.
        Main._main.tag7_list.AddRange(new int[] { 67, 79, 91, 103 });
        Main._main.tag8_list.AddRange(new int[] { 8, 20, 32, 44, 56, 68 });
        Main._main.tag9_list.AddRange(new int[] { 47, 59, 71 });

        Main._main.op1_list.AddRange(new string[] { "ی", "ل", "پ", "ن", "چ", "و", "ا", "ت", "ر", "ک", "ط", "پ" });
        Main._main.op2_list.AddRange(new string[] { "ف", "س", "ت", "د", "ب", "ا", "ز", "ل", "ر", "و", "ص", "پ" });
        Main._main.op3_list.AddRange(new string[] { "ر", "د", "ز", "و", "ا", "ک", "س", "ر", "گ", "ی", "ت", "ا", "گ", "ح" });
        Main._main.op4_list.AddRange(new string[] { "ی", "ت", "پ", "ر", "ب", "ه", "ل", "ن", "س", "ج", "گ", "پ" });
        Main._main.op5_list.AddRange(new string[] { "ن", "و", "ا", "ر", "ج", "ا", "ک", "ه", "گ", "پ", "ق", "پ" });
        Main._main.op6_list.AddRange(new string[] { "ف", "ک", "ی", "س", "م", "ل", "ن", "ز", "گ", "پ" });
        Main._main.op7_list.AddRange(new string[] { "ل", "ر", "ع", "ش", "پ", "س", "ب", "ک", "د", "ه", "گ", "پ" });
        Main._main.op8_list.AddRange(new string[] { "ژ", "ک", "ن", "ت", "ه", "ی", "ل", "ا", "و", "م", "گ", "ف" });
        Main._main.op9_list.AddRange(new string[] { "س", "ی", "پ", "م", "ل", "ر", "ه", "ب", "گ", "پ" });

        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۸(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۶(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        Main._main.guide_arr[7] = "۱ کلمه )۶(";
        Main._main.guide_arr[8] = "۱ کلمه )۳(";
    }

    /// <summary>
    /// Nine words over 35 cells; the longest, tag5, runs seven cells down one column.
    /// </summary>
    public void Level14()
    {
        mainImg.sprite = Resources.Load<Sprite>("agriculture-color-cooking-255501");
        levelTxt.text = "مرحله ۱۸۰";

        int[] active_range_arr = new int[] { 5, 15, 17, 25, 26, 27, 28, 29, 30, 39, 41, 46, 51, 53, 55, 56, 57, 58, 61, 62, 63, 64, 66, 68, 70, 75, 78, 80, 87, 88, 89, 90, 91, 92, 102 };
        string[] active_range_text = new string[] { "خ", "ب", "ر", "پ", "ی", "ا", "ز", "چ", "ه", "د", "ن", "س", "م", "گ", "س", "ب", "ز", "ی", "گ", "و", "ج", "ه", "م", "ل", "ر", "ا", "ی", "ا", "ن", "ا", "ر", "گ", "ی", "ل", "و" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 25, 26, 27, 28, 29, 30 });
        Main._main.tag2_list.AddRange(new int[] { 55, 56, 57, 58 });
        Main._main.tag3_list.AddRange(new int[] { 61, 62, 63, 64 });
        Main._main.tag4_list.AddRange(new int[] { 87, 88, 89, 90, 91, 92 });
        // tag5 crosses tag1 at 27, tag3 at 63 and tag4 at 87. guide_arr[4] gives ۷ for its seven
        // cells.
        Main._main.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75, 87 });
        Main._main.tag6_list.AddRange(new int[] { 5, 17, 29, 41, 53 });

        Main._main.tag7_list.AddRange(new int[] { 66, 78, 90, 102 });
        Main._main.tag8_list.AddRange(new int[] { 56, 68, 80, 92 });
        // tag9 (46, 58, 70) crosses tag2 at 58, that word's last cell.
        Main._main.tag9_list.AddRange(new int[] { 46, 58, 70 });

        Main._main.op1_list.AddRange(new string[] { "ک", "ه", "ل", "ز", "ا", "ب", "ی", "پ", "ح", "چ", "ح", "ط" });
        Main._main.op2_list.AddRange(new string[] { "و", "ب", "ر", "ز", "ش", "ک", "س", "ت", "م", "ی", "ح", "چ" });
        Main._main.op3_list.AddRange(new string[] { "ج", "ظ", "و", "ل", "خ", "ا", "گ", "ر", "ک", "ه", "ح", "س" });
        Main._main.op4_list.AddRange(new string[] { "ر", "گ", "ت", "ا", "ف", "ک", "و", "ن", "ل", "ی", "ح", "چ" });
        Main._main.op5_list.AddRange(new string[] { "ا", "ن", "ا", "ی", "ب", "ت", "د", "ک", "م", "ل", "ج", "ح", "ح", "ق" });
        Main._main.op6_list.AddRange(new string[] { "ن", "و", "ر", "ل", "ت", "ح", "ک", "خ", "گ", "چ", "ح", "چ" });
        Main._main.op7_list.AddRange(new string[] { "ش", "س", "م", "ی", "ع", "م", "و", "ط", "گ", "ک", "ح", "چ" });
        Main._main.op8_list.AddRange(new string[] { "و", "ه", "ل", "ب", "ا", "ب", "ی", "ل", "ح", "ش", "ق", "چ" });
        Main._main.op9_list.AddRange(new string[] { "ش", "د", "ی", "ر", "ه", "ل", "س", "و", "ح", "ذ" });

        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۷(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
        Main._main.guide_arr[8] = "۱ کلمه )۳(";
    }

    /// <summary>
    /// Last of the fifteen stages, labelled ۱۸۱; eight words over 26 cells.
    /// </summary>
    public void Level15()
    {
        mainImg.sprite = Resources.Load<Sprite>("dominik-leiner-778067-unsplash");
        levelTxt.text = "مرحله ۱۸۱";

        int[] active_range_arr = new int[] { 28, 31, 33, 38, 39, 40, 42, 43, 44, 45, 46, 51, 55, 57, 62, 63, 64, 65, 66, 67, 68, 75, 79, 89, 90, 91 };
        string[] active_range_text = new string[] { "د", "س", "ج", "پ", "س", "ر", "م", "ا", "ش", "ی", "ن", "ا", "ن", "ب", "پ", "ی", "ا", "د", "ه", "ر", "و", "ه", "و", "ک", "ی", "ف" };

        List<int> correct_range_list = new List<int>();

        int i = 0;
        foreach (int num in active_range_arr)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = active_range_text[i];
            i++;
        }

        foreach (int num in correct_range_list)
        {
            Main._main.correctStr_arr[num] = Main._main.answerStr_arr[num];
        }

        Main._main.tag1_list.AddRange(new int[] { 38, 39, 40 });
        Main._main.tag2_list.AddRange(new int[] { 42, 43, 44, 45, 46 });
        Main._main.tag3_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67, 68 });
        Main._main.tag4_list.AddRange(new int[] { 89, 90, 91 });

        Main._main.tag5_list.AddRange(new int[] { 39, 51, 63, 75 });
        // tag6 has only two cells, 28 and 40, and guide_arr[5] gives ۲. Cell 40 is also the last
        // cell of tag1 (38, 39, 40).
        Main._main.tag6_list.AddRange(new int[] { 28, 40 });
        // tag7 crosses tag2 at 43, tag3 at 67 and tag4 at 91.
        Main._main.tag7_list.AddRange(new int[] { 31, 43, 55, 67, 79, 91 });
        Main._main.tag8_list.AddRange(new int[] { 33, 45, 57 });

        Main._main.op1_list.AddRange(new string[] { "س", "پ", "ن", "ر", "و", "ب", "گ", "ک", "ذ", "ق" });
        Main._main.op2_list.AddRange(new string[] { "ی", "ش", "س", "ز", "ا", "و", "ن", "ک", "م", "ل", "گ", "ح" });
        Main._main.op3_list.AddRange(new string[] { "ی", "ت", "پ", "و", "ا", "ب", "ک", "ن", "د", "ه", "ل", "ر", "ف", "ک" });
        Main._main.op4_list.AddRange(new string[] { "ی", "ت", "ن", "گ", "و", "ل", "ک", "ف", "گ", "ک" });
        Main._main.op5_list.AddRange(new string[] { "ف", "ش", "ا", "ز", "و", "س", "م", "ن", "ی", "ه", "ط", "ک" });
        Main._main.op6_list.AddRange(new string[] { "ن", "ی", "ر", "ج", "د", "ف", "گ", "ک" });
        Main._main.op7_list.AddRange(new string[] { "و", "ف", "ق", "ش", "ا", "ل", "س", "و", "ن", "ر", "ل", "پ" });
        Main._main.op8_list.AddRange(new string[] { "ب", "ز", "ی", "ت", "و", "ج", "ه", "ا", "چ", "ک" });

        // Only guide_arr[0] to [7] are set, so entries 8 and 9 keep values from any nine- or
        // ten-word stage loaded earlier.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۷(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۲(";
        Main._main.guide_arr[6] = "۱ کلمه )۶(";
        Main._main.guide_arr[7] = "۱ کلمه )۳(";
    }
}
