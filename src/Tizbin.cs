/*
 * Loads one letter-grid level into the shared state held by Main._main, with one public method per
 * level. Start caches the main Image and the level label once. Each LevelN then swaps the sprite
 * and sets the label. It marks board cells active and stores one letter per cell, appends runs of
 * cell indices to tag1_list onward and letter pools to op1_list onward, and writes one hint per
 * run into guide_arr. Indices step by 1 along a row and by 12 down a column, and runs share cells
 * where they cross. Start must run before any LevelN, and because the lists are only appended to,
 * they need emptying between levels.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using System.Timers;
using System.Security.Cryptography;
using System.Linq.Expressions;

/// <summary>
/// Holds no level data of its own. Every LevelN writes through Main._main, so calling two of them
/// in a row without resetting that state mixes their cells, runs and letters together.
/// </summary>
public class Tizbin : MonoBehaviour
{
    /// <summary>
    /// Cached in Start and reused by every LevelN to show the level picture. It stays null until
    /// Start has run.
    /// </summary>
    private Image mainImg;
    /// <summary>
    /// Receives the level label. Each LevelN overwrites it, so it shows whichever level was loaded
    /// last.
    /// </summary>
    private Text levelTxt;
    /// <summary>
    /// Unity calls Start once before the object's first Update. A LevelN invoked before that, for
    /// example from another object's Awake, would reach these fields while they are still null.
    /// </summary>
    void Start()
    {
        // GameObject.Find matches only active objects and returns null when nothing matches, so a
        // renamed or disabled MainImage makes the GetComponent call here throw.
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        // The slash form looks for LevelTxt as a child of TopPanel, so both names and the
        // parent-child link must stay as written.
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }
    /// <summary>
    /// Level1 uses seven runs. The row 37–46 (tag2) is crossed by columns at 39, 40, 42, 44 and 46,
    /// and row 18–20 meets a column at 20. Each of those six cells carries one letter that both of
    /// its runs share.
    /// </summary>
    public void Level1()
    {
        // Resources.Load looks the name up under a Resources folder and returns null when no
        // sprite of that name exists. That leaves the Image with no sprite rather than failing.
        mainImg.sprite = Resources.Load<Sprite>("hall-1929422_1920");
        // The number in the label is the method's number plus 181: Level1 shows 182 and Level19
        // shows 200.
        levelTxt.text = "مرحله 182";
        // Indices of the cells that hold letters. Consecutive values form a row and values 12
        // apart form a column, as in 15, 27, 39. Every index used by this level's tag lists also
        // appears here.
        int[] active_nums = new int[]
        {
15,18,19,20,27,32,34,37,38,39,40,41,42,43,44,45,46,52,54,56,58,64,66,68,70,78,82,90,94
        };
        // Letters are paired with active_nums by position, so both arrays need the same length and
        // order; here both hold 29 entries. A shorter array makes the loop throw
        // IndexOutOfRangeException, and a longer one leaves its tail unused.
        string[] active_str = new string[] { "آ", "ف", "ل", "ز", "ج", "ب", "ت", "ه", "ن", "ر", "خ", "ی", "ا", "ب", "ا",
                                        "ن", "ی", "ز", "س", "ل", "ر", "ه", "ک", "ه", "آ", "ل", "ه", "ت", "ن" };
        List<int> correct_nums = new List<int>();
        // index walks active_str in step with the foreach over active_nums, because foreach
        // exposes no position. Cell 15 gets active_str[0], and cell 39, tenth in the list, gets
        // active_str[9].
        int index = 0;
        foreach (var item in active_nums)
        {
            // Marks the cell as part of the board. Nothing here writes 0, so cells marked by an
            // earlier level stay marked unless active_arr is reset before this call.
            Main._main.active_arr[item] = 1;
            // The letter is stored per cell rather than per run. That is how a crossing cell such
            // as 39 gives the same letter to both tag2 and tag3.
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // AddRange appends to whatever each list already holds, so loading a level twice without
        // clearing doubles its runs. Each tagN list is one run of cells, lowest index first.
        Main._main.tag1_list.AddRange(new int[] { 18, 19, 20 });
        // The ten-cell row 37–46 is the longest run here, and guide_arr[1] splits it as 7 and 3.
        Main._main.tag2_list.AddRange(new int[] { 37, 38, 39, 40, 41, 42, 43, 44, 45, 46 });
        // Column run 15, 27, 39: each step adds 12, and 39 also sits in tag2.
        Main._main.tag3_list.AddRange(new int[] { 15, 27, 39 });
        // Column 40, 52, 64 starts on row 37–46 at 40.
        Main._main.tag4_list.AddRange(new int[] { 40, 52, 64 });
        // Five cells from 42 to 90; the first, 42, is shared with tag2.
        Main._main.tag5_list.AddRange(new int[] { 42, 54, 66, 78, 90 });
        // Column 20–68 starts at 20, the end of row 18–20, and crosses row 37–46 at 44.
        Main._main.tag6_list.AddRange(new int[] { 20, 32, 44, 56, 68 });
        // Six cells from 34 to 94, crossing tag2 at 46, the last cell of that row.
        Main._main.tag7_list.AddRange(new int[] { 34, 46, 58, 70, 82, 94 });

        // The op lists line up with the tag lists by number, one per run, and this level has seven
        // of each. op1 contains, among other letters, each letter the loop above placed at cells
        // 18, 19 and 20.
        Main._main.op1_list.AddRange(new string[] { "م", "ب", "ا", "ف", "د", "و", "ل", "ی", "ز", "ر" });
        // Lengths vary by run: op2, paired with the ten-cell row, holds 14 letters while op1 holds
        // 10.
        Main._main.op2_list.AddRange(new string[] { "ی", "ب", "ا", "ن", "ک", "ه", "ا", "م", "ن", "ر", "ی", "س", "ل", "خ" });
        Main._main.op3_list.AddRange(new string[] { "ش", "ا", "و", "ج", "م", "آ", "ی", "ل", "ک", "ر" });
        Main._main.op4_list.AddRange(new string[] { "ل", "ه", "ب", "ا", "خ", "س", "ح", "و", "ز", "ر" });
        Main._main.op5_list.AddRange(new string[] { "س", "ک", "م", "چ", "س", "ب", "ا", "ی", "ق", "ل", "ت", "ر" });
        Main._main.op6_list.AddRange(new string[] { "ی", "ب", "ز", "و", "ر", "ک", "ز", "م", "س", "ه", "ا", "ل" });
        Main._main.op7_list.AddRange(new string[] { "ن", "ه", "ب", "ز", "ت", "ل", "ک", "ب", "د", "ی", "آ", "ر" });



        // guide_arr[i] goes with tag(i+1)_list. The numbers in parentheses add up to that run's
        // cell count, and the leading number says how many of them there are. guide_arr[1] lists 7
        // and 3 for tag2's ten cells; the others list one number equal to the run length, such as
        // 5 for tag5.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        // Level1 mixes Persian and ASCII digits in these strings, so the same count can appear in
        // either form.
        Main._main.guide_arr[1] = "2 کلمه )7،3(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "1 کلمه )6(";
    }
    /// <summary>
    /// Seven runs over 30 cells. Row 63–69 (tag3) is crossed by tag5 at 64, tag6 at 66 and tag7 at
    /// 68. Column 16–76 (tag5) also meets row 24–28 at 28, so cell 28 belongs to both tag1 and
    /// tag5.
    /// </summary>
    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("port-3109757_1920");
        levelTxt.text = "مرحله 183";
        // The highest index here is 102, so the Main._main arrays need at least 103 entries for
        // this level.
        int[] active_nums = new int[]
        {
13,16,24,25,26,27,28,32,37,40,44,45,46,47,49,52,54,56,63,64,65,66,67,68,69,76,78,80,90,102
        };
        // Thirty letters for the thirty indices above, assigned in the same order.
        string[] active_str = new string[] { "ص", "ج", "ز", "ن", "ج", "ی", "ر", "پ", "ع", "ث", "ل", "ا", "م", "پ", "ت",
                                        "ق", "د", "ک", "ن", "ی", "ر", "و", "گ", "ا", "ه", "ل", "د", "ن", "ک", "ش" };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 24–28 meets column 13–49 at 25 and column 16–76 at 28.
        Main._main.tag1_list.AddRange(new int[] { 24, 25, 26, 27, 28 });
        Main._main.tag2_list.AddRange(new int[] { 44, 45, 46, 47 });
        Main._main.tag3_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68, 69 });
        // Column 13, 25, 37, 49 crosses row 24–28 at 25.
        Main._main.tag4_list.AddRange(new int[] { 13, 25, 37, 49 });        
        Main._main.tag5_list.AddRange(new int[] { 16, 28, 40, 52, 64, 76 });        
        Main._main.tag6_list.AddRange(new int[] {  54,66,78,90,102 });        
        // Column 32–80 passes through row 44–47 at 44 and row 63–69 at 68.
        Main._main.tag7_list.AddRange(new int[] { 32, 44, 56, 68,80 });

        // There are seven op lists here, matching the seven tag lists; op3 holds 14 letters and
        // the rest hold 12.
        Main._main.op1_list.AddRange(new string[] { "ی", "ر", "ه", "ا", "ر", "ب", "ی", "ز", "ل", "ن", "م", "ج" });
        Main._main.op2_list.AddRange(new string[] { "پ", "س", "ع", "ل", "ح", "ر", "ب", "ا", "ک", "ی", "ت", "م" });
        Main._main.op3_list.AddRange(new string[] {  "ب", "ر", "ت", "ی", "ه", "ن", "ق", "ل","و","ا","س","ش","ک","گ" });
        Main._main.op4_list.AddRange(new string[] { "ی", "ل", "ن", "ی", "ع", "م", "ه", "ص", "م", "خ", "ا", "ت" });
        Main._main.op5_list.AddRange(new string[] { "ث", "ت", "ر", "ک", "ب", "م", "ح", "ف", "ل", "ج", "ی", "ق" });
        Main._main.op6_list.AddRange(new string[] { "ش", "س", "ل", "د", "ی", "ر", "ط", "و", "و", "د", "گ", "ک" });
        Main._main.op7_list.AddRange(new string[] { "ل", "و", "پ", "ک", "ک", "ت", "ی", "ر", "ب", "ق", "ا", "ن" });



        // Each single count matches its run: 5 for tag1's cells 24–28 and 7 for tag3's cells
        // 63–69.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )7(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )6(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Rows 15–21 and 51–56 are both crossed by column 5–77 (tag5), at 17 and 53. Column 39–87
    /// (tag4) joins row 51–56 at 51 and row 85–88 at 87.
    /// </summary>
    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("bench-carved-stones-cemetery-257360");
        levelTxt.text = "مرحله 184";
        int[] active_nums = new int[]
        {
5,8,15,16,17,18,19,20,21,29,32,39,41,51,52,53,54,55,56,63,65,68,75,77,80,85,86,87,88
        };
        string[] active_str = new string[] { "آ", "ک", "ق", "ب", "ر", "س", "ت", "ا", "ن", "ا", "ج", "م", "م", "س", "ن",
                                        "گ", "ق", "ب", "ر", "ی", "ا", "ا", "ح", "ه", "ه", "ص", "ل", "ی", "ب" };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        Main._main.tag1_list.AddRange(new int[] { 15, 16, 17, 18, 19, 20, 21 });
        // Row 51–56 shares cell 51 with tag4, 53 with tag5 and 56 with tag7, so those three cells
        // each hold one letter for two runs.
        Main._main.tag2_list.AddRange(new int[] { 51, 52, 53, 54, 55, 56 });
        Main._main.tag3_list.AddRange(new int[] { 85, 86, 87, 88 });
        Main._main.tag4_list.AddRange(new int[] { 39, 51, 63, 75, 87 });
        Main._main.tag5_list.AddRange(new int[] { 5, 17, 29, 41, 53, 65, 77 });        
        // The short column 8, 20, 32 meets row 15–21 at its end cell, 20.
        Main._main.tag6_list.AddRange(new int[] {  8, 20, 32 });        
        Main._main.tag7_list.AddRange(new int[] { 56, 68, 80 });

        // op1 and op5 hold 14 letters, op6 and op7 hold 10, and the rest hold 12.
        Main._main.op1_list.AddRange(new string[] { "ش", "ب", "ن", "س", "ه", "ک", "ل", "ق", "ن", "و", "ر", "ت", "ی", "ا" });
        Main._main.op2_list.AddRange(new string[] { "ق", "ب", "ت", "ن", "ی", "ک", "ف", "س", "غ", "ز", "گ", "ر" });
        Main._main.op3_list.AddRange(new string[] { "ص", "ض", "ز", "ن", "ر", "س", "ل", "ک", "ی", "ز", "ب", "و" });
        Main._main.op4_list.AddRange(new string[] { "ی", "س", "ت", "گ", "ش", "ک", "م", "و", "ل", "ا", "ی", "ح" });
        Main._main.op5_list.AddRange(new string[] { "ه", "ا", "ف", "ر", "آ", "گ", "ا", "ب", "و", "س", "ح", "پ", "ک", "م" });
        Main._main.op6_list.AddRange(new string[] { "و", "ب", "ا", "ر", "د", "م", "ک", "ز", "ی", "ج" });
        Main._main.op7_list.AddRange(new string[] { "ک", "ت", "ی", "ر", "ل", "ب", "ا", "م", "س", "ه" });



        Main._main.guide_arr[0] = "1 کلمه )7(";
        // tag2 has six cells and this hint lists 3 and 3, the only two-part hint in this level.
        Main._main.guide_arr[1] = "2 کلمه )3،3(";
        Main._main.guide_arr[2] = "1 کلمه )4(";
        Main._main.guide_arr[3] = "1 کلمه )5(";
        Main._main.guide_arr[4] = "1 کلمه )7(";
        Main._main.guide_arr[5] = "1 کلمه )3(";
        Main._main.guide_arr[6] = "1 کلمه )3(";
    }
    /// <summary>
    /// The first level here with eight runs, so it also fills tag8_list, op8_list and guide_arr[7],
    /// and guide_arr must therefore have at least eight slots. Cell 1, the lowest index used,
    /// begins column 1, 13, 25, which ends on row 25–29.
    /// </summary>
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("art-color-colourful-207665");
        levelTxt.text = "مرحله 185";
        int[] active_nums = new int[]
        {
1,5,13,17,25,26,27,28,29,40,42,50,51,52,53,54,55,56,62,64,66,74,76,78,79,80,81,86,88,90,100,102
        };
        string[] active_str = new string[] { "ق", "ا", "ل", "ت", "ب", "ا", "ر", "ک", "د", "ا", "ش", "ق", "و", "ر", "ب", "ا",
                                        "غ", "ه", "ر", "د", "ب", "م", "س", "ل", "و", "ز", "ی", "ز", "ت", "و", "ی", "ن" };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 25–29 is met at 25 by column 1–25, at 28 by column 28–100 and at 29 by column 5–29.
        Main._main.tag1_list.AddRange(new int[] { 25, 26, 27, 28, 29});
        Main._main.tag2_list.AddRange(new int[] { 50,51, 52, 53, 54, 55, 56 });
        Main._main.tag3_list.AddRange(new int[] { 78, 79, 80, 81 });
        Main._main.tag4_list.AddRange(new int[] {1,13,25 });
        Main._main.tag5_list.AddRange(new int[] { 50, 62, 74, 86 });        
        // The seven-cell column 28–100 crosses row 25–29 at 28 and row 50–56 at 52.
        Main._main.tag6_list.AddRange(new int[] { 28, 40, 52, 64, 76, 88, 100 });        
        Main._main.tag7_list.AddRange(new int[] { 5, 17, 29 });
        // Column 42–102 crosses row 50–56 at 54 and row 78–81 at 78.
        Main._main.tag8_list.AddRange(new int[] { 42, 54, 66, 78, 90, 102 });

        Main._main.op1_list.AddRange(new string[] { "ر", "ف", "ل", "ب", "و", "ن", "ا", "م", "ی", "ز", "د", "ک" });
        Main._main.op2_list.AddRange(new string[] { "ر", "ک", "ب", "ل", "و", "ی", "ت", "س", "ق", "ر", "ا", "پ", "غ", "ه" });
        Main._main.op3_list.AddRange(new string[] { "و", "ک", "ح", "ل", "ش", "ی", "م", "ر", "ز", "س", "ی", "ت" });
        Main._main.op4_list.AddRange(new string[] { "ت", "ن", "ل", "ز", "ر", "ق", "ی", "گ", "ب", "م" });
        Main._main.op5_list.AddRange(new string[] { "ت", "ک", "ر", "ب", "و", "ق", "ا", "ل", "ت", "ی", "م", "ز" });
        Main._main.op6_list.AddRange(new string[] { "س", "ن", "د", "ف", "ت", "ک", "ی", "ز", "گ", "ل", "ا", "ب", "و", "ر" });
        Main._main.op7_list.AddRange(new string[] { "ش", "ج", "ت", "ل", "ب", "ی", "س", "ا", "و", "د" });
        // op8 pairs with tag8 the same way op1 pairs with tag1.
        Main._main.op8_list.AddRange(new string[] { "ا", "س", "ف", "د", "ک", "ش", "ر", "ی", "ن", "ب", "ل", "و" });



        // Eight hints, one per run; guide_arr[7] gives 6 for the six cells 42–102.
        Main._main.guide_arr[0] = "1 کلمه )5(";
        Main._main.guide_arr[1] = "1 کلمه )7(";
        Main._main.guide_arr[2] = "1 کلمه )4(";
        Main._main.guide_arr[3] = "1 کلمه )3(";
        Main._main.guide_arr[4] = "1 کلمه )4(";
        Main._main.guide_arr[5] = "1 کلمه )7(";
        Main._main.guide_arr[6] = "1 کلمه )3(";
        Main._main.guide_arr[7] = "1 کلمه )6(";
    }
    /// <summary>
    /// Eight runs over 33 cells. Column 2, 14, 26, 38 ties row 12–15 to row 37–41. Column 46–94
    /// (tag8) crosses row 53–58 at 58 and row 80–83 at 82.
    /// </summary>
    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("blurred-background-close-up-coffee-cup-908284");
        levelTxt.text = "مرحله 186";
        int[] active_nums = new int[]
        {
2,7,12,13,14,15,19,26,29,31,37,38,39,40,41,43,46,53,54,55,56,57,58,65,67,70,77,80,81,82,83,89,94
        };
        // The 33 letters, split 17 and 16 across two lines, match the 33 indices above.
        string[] active_str = new string[] { "د", "ش", "م", "ث", "ل", "ث", "ش", "ا", "د", "ض", "ت", "ر", "ا", "ز", "و", "ل", "ا",
                                        "ا", "ن", "ع", "ک", "ا", "س", "ز", "ی", "ت", "د", "ک", "ل", "ی", "ک", "ه", "ل" };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // The rows here are 12–15, 37–41, 53–58 and 80–83, and the four columns that follow tie
        // them together.
        Main._main.tag1_list.AddRange(new int[] { 12, 13, 14, 15 });
        Main._main.tag2_list.AddRange(new int[] { 37, 38, 39, 40, 41 });
        Main._main.tag3_list.AddRange(new int[] { 53, 54, 55, 56, 57, 58 });
        Main._main.tag4_list.AddRange(new int[] { 80, 81, 82, 83 });
        Main._main.tag5_list.AddRange(new int[] { 2, 14, 26, 38 });        
        // Column 29–89 crosses row 37–41 at 41 and row 53–58 at 53.
        Main._main.tag6_list.AddRange(new int[] { 29, 41, 53, 65, 77, 89 });        
        // Column 7–67 crosses row 53–58 at 55; its other cells belong to no other run.
        Main._main.tag7_list.AddRange(new int[] { 7, 19, 31, 43, 55, 67 });
        Main._main.tag8_list.AddRange(new int[] { 46, 58, 70, 82, 94 });

        Main._main.op1_list.AddRange(new string[] { "ز", "د", "ک", "ث", "ب", "ر", "م", "ن", "ل", "ه", "و", "ث" });
        Main._main.op2_list.AddRange(new string[] { "و", "ز", "س", "ب", "ر", "م", "ا", "ت", "ن", "ک", "گ", "ا" });
        Main._main.op3_list.AddRange(new string[] { "س", "ک", "ت", "ر", "ع", "ش", "ل", "ن", "و", "ا", "ز", "ا" });
        Main._main.op4_list.AddRange(new string[] { "ک", "ر", "ی", "ب", "ن", "ل", "د", "ق", "ف", "و", "ک", "ز" });
        Main._main.op5_list.AddRange(new string[] { "ز", "ی", "ق", "ح", "ف", "ل", "ن", "د", "و", "پ", "ر", "ا" });
        Main._main.op6_list.AddRange(new string[] { "د", "ه", "س", "و", "ب", "و", "د", "ک", "گ", "ا", "ز", "ر" });
        Main._main.op7_list.AddRange(new string[] { "ض", "ل", "ش", "ر", "ت", "و", "ش", "س", "ح", "م", "ع", "ی" });
        Main._main.op8_list.AddRange(new string[] { "ش", "ت", "ب", "ز", "ر", "س", "ت", "ف", "ا", "ک", "ل", "ی" });


        // All eight hints here are single counts equal to their run lengths, from 4 for tag1 to 6
        // for tag3.
        Main._main.guide_arr[0] = "1 کلمه )4(";
        Main._main.guide_arr[1] = "1 کلمه )5(";
        Main._main.guide_arr[2] = "1 کلمه )6(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )4(";
        Main._main.guide_arr[5] = "1 کلمه )6(";
        Main._main.guide_arr[6] = "1 کلمه )6(";
        Main._main.guide_arr[7] = "1 کلمه )5(";
    }
    /// <summary>
    /// Only six runs, so tag7, tag8, op7, op8 and guide_arr[6] and [7] are not written; whatever an
    /// earlier level left there stays unless it is cleared before this call. Row 29–33 is crossed
    /// at 29, 31 and 33 by the columns in tag4, tag5 and tag6.
    /// </summary>
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("close-up-cook-cooking-375468");
        levelTxt.text = "مرحله 187";
        int[] active_nums = new int[]
        {
9,21,29,30,31,32,33,41,43,45,50,53,55,62,65,74,75,76,77,78,86
        };
        // 21 letters for 21 cells, in index order.
        string[] active_str = new string[] { "ش", "ع", "ک", "پ", "س", "و", "ل", "ف", "ی", "ه", "آ",
                                        "گ", "م", "ر", "ی", "ن", "ی", "م", "ر", "خ", "ج"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Rows 29–33 and 74–78 are the only two rows; every other run is a column.
        Main._main.tag1_list.AddRange(new int[] { 29, 30, 31, 32, 33 });
        Main._main.tag2_list.AddRange(new int[] { 74, 75, 76, 77, 78 });
        // Column 50–86 crosses row 74–78 at 74.
        Main._main.tag3_list.AddRange(new int[] { 50, 62, 74, 86 });
        Main._main.tag4_list.AddRange(new int[] { 29, 41, 53, 65, 77 });
        Main._main.tag5_list.AddRange(new int[] { 31, 43, 55 });        
        Main._main.tag6_list.AddRange(new int[] { 9, 21, 33, 45 });

        Main._main.op1_list.AddRange(new string[] { "ز", "پ", "ت", "ح", "ک", "ص", "ش", "س", "ک", "ر", "و", "ل" });
        Main._main.op2_list.AddRange(new string[] { "ش", "م", "ک", "ی", "و", "ن", "ف", "ع", "ر", "ز", "ر", "خ" });
        Main._main.op3_list.AddRange(new string[] { "ج", "ن", "ب", "ه", "آ", "گ", "ر", "ش", "س", "ل", "ن", "ت" });
        Main._main.op4_list.AddRange(new string[] { "ر", "ق", "ش", "ا", "ف", "ل", "ک", "ز", "خ", "د", "گ", "ی" });
        Main._main.op5_list.AddRange(new string[] { "م", "ن", "ت", "ی", "ر", "ش", "د", "ا", "س", "د" });
        Main._main.op6_list.AddRange(new string[] { "ل", "ن", "ق", "ع", "ر", "ب", "ش", "ک", "و", "ی", "ز", "ه" });



        // Six hints for six runs; guide_arr[4] gives 3 for the three cells 31, 43 and 55.
        Main._main.guide_arr[0] = "1 کلمه )5(";
        Main._main.guide_arr[1] = "1 کلمه )5(";
        Main._main.guide_arr[2] = "1 کلمه )4(";
        Main._main.guide_arr[3] = "1 کلمه )5(";
        Main._main.guide_arr[4] = "1 کلمه )3(";
        Main._main.guide_arr[5] = "1 کلمه )4(";
    }
    /// <summary>
    /// 36 cells and eight runs. Row 72–78 (tag4) is crossed by column 13–85 at 73, column 64–88 at
    /// 76 and column 30–90 at 78. Column 22–70 passes through row 32–35 at 34 and row 54–59 at 58.
    /// </summary>
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("halloween-figures");
        levelTxt.text = "مرحله 188";
        int[] active_nums = new int[]
        {
13,22,24,25,26,27,28,30,32,33,34,35,37,42,46,49,54,55,56,57,58,59,61,64,66,70,72,73,74,75,76,77,78,85,88,90
        };
        // 36 letters, paired one to one with the indices.
        string[] active_str = new string[] { "خ", "ش", "ج", "و", "ر", "ا", "ب", "ک", "ب", "خ", "ی", "ه", "ن", "م", "ط", "آ", "ر", "ا",
                                        "ه", "ر", "ا", "ه", "ش", "ر", "ب", "ن", "ه", "ا", "ل", "و", "و", "ی", "ن", "م", "ح", "د"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 24–28 is met only by column 13–85, at 25.
        Main._main.tag1_list.AddRange(new int[] { 24, 25, 26, 27, 28 });
        Main._main.tag2_list.AddRange(new int[] { 32, 33, 34, 35 });
        Main._main.tag3_list.AddRange(new int[] { 54, 55, 56, 57, 58, 59 });
        Main._main.tag4_list.AddRange(new int[] { 72, 73, 74, 75, 76, 77, 78 });
        Main._main.tag5_list.AddRange(new int[] { 13, 25, 37, 49, 61, 73, 85 });
        Main._main.tag6_list.AddRange(new int[] { 64, 76, 88 });
        Main._main.tag7_list.AddRange(new int[] { 30, 42, 54, 66, 78, 90 });
        Main._main.tag8_list.AddRange(new int[] { 22, 34, 46, 58, 70 });

        Main._main.op1_list.AddRange(new string[] { "ا", "ب", "س", "ج", "م", "ک", "ا", "و", "گ", "ز", "ر", "و" });
        Main._main.op2_list.AddRange(new string[] { "ه", "ک", "ث", "ب", "ی", "ت", "ن", "خ", "ا", "ر", "ی", "ل" });
        Main._main.op3_list.AddRange(new string[] { "ر", "ا", "و", "م", "ر", "ل", "ا", "ف", "ه", "ی", "ز", "ه" });
        Main._main.op4_list.AddRange(new string[] { "ا", "ن", "ع", "ه", "م", "ب", "ذ", "ب", "ل", "ط", "و", "ص", "ی", "و" });
        Main._main.op5_list.AddRange(new string[] { "و", "ک", "خ", "ت", "د", "ت", "ع", "ن", "ه", "م", "آ", "س", "ش", "ا" });
        Main._main.op6_list.AddRange(new string[] { "ک", "و", "ز", "ر", "و", "ن", "ح", "ص", "ی", "م" });
        Main._main.op7_list.AddRange(new string[] { "ب", "ن", "ک", "ق", "ف", "ک", "س", "م", "د", "و", "ر", "ل" });
        Main._main.op8_list.AddRange(new string[] { "ی", "ش", "و", "ک", "ف", "س", "ی", "ن", "ر", "ج", "ا", "ط" });

        // Each hint is a single count; tag4 and tag5 both have seven cells, and both hints read 7.
        Main._main.guide_arr[0] = "1 کلمه )5(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )6(";
        Main._main.guide_arr[3] = "1 کلمه )7(";
        Main._main.guide_arr[4] = "1 کلمه )7(";
        Main._main.guide_arr[5] = "1 کلمه )3(";
        Main._main.guide_arr[6] = "1 کلمه )6(";
        Main._main.guide_arr[7] = "1 کلمه )5(";
    }
    /// <summary>
    /// The seven-cell column 16–88 runs through all three rows: 28 in row 28–34, 64 in row 61–64
    /// and 88 in row 87–90.
    /// </summary>
    public void Level8()
    {
        mainImg.sprite = Resources.Load<Sprite>("venice-3733136_1920");
        levelTxt.text = "مرحله 189";
        int[] active_nums = new int[]
        {
9,16,21,28,29,30,31,32,33,34,38,40,43,45,50,52,55,61,62,63,64,67,74,76,79,87,88,89,90
        };
        string[] active_str = new string[] { "و", "س", "ن", "ا", "ی", "ت", "ا", "ل", "ی", "ا", "پ", "خ", "س", "ز", "ا",
                                        "ت", "ک", "پ", "ر", "چ", "م", "ل", "و", "ا", "ه", "گ", "ن", "ب", "د"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 28–34 also meets column 31–79 at 31 and column 9–45 at 33.
        Main._main.tag1_list.AddRange(new int[] { 28,29,30,31,32,33,34 });
        Main._main.tag2_list.AddRange(new int[] { 61,62,63,64 });
        Main._main.tag3_list.AddRange(new int[] { 87, 88, 89, 90 });
        Main._main.tag4_list.AddRange(new int[] { 38, 50, 62, 74 });
        Main._main.tag5_list.AddRange(new int[] { 16, 28, 40, 52, 64, 76, 88 });
        Main._main.tag6_list.AddRange(new int[] { 31, 43, 55, 67, 79 });        
        Main._main.tag7_list.AddRange(new int[] { 9,21,33,45 });

        // op1 and op5 hold 14 letters, while the others hold 12.
        Main._main.op1_list.AddRange(new string[] { "ا", "ر", "ت", "ه","ش","ا","خ","ی","ف","ک","ا","ل","و","ی" });
        Main._main.op2_list.AddRange(new string[] { "ن", "ر", "ک", "ش","پ","ل","گ", "ف", "س","ح","م","چ"});
        Main._main.op3_list.AddRange(new string[] { "د", "ب", "ر", "گ", "ه", "ت", "ع", "ز", "ی", "ل", "ک", "ن" });
        Main._main.op4_list.AddRange(new string[] {  "پ", "پ", "ط", "ب", "ن", "ی", "ز", "ا", "ت","و","س","ر" });
        Main._main.op5_list.AddRange(new string[] { "ا", "ق", "ف", "ش", "ک", "ا", "ن", "س","ص","ر", "خ", "ت","ز","م" });
        Main._main.op6_list.AddRange(new string[] { "ل", "ه","ا","ت","م","ز","س","و","ش","ف","گ","ک" });
        Main._main.op7_list.AddRange(new string[] {  "و","د","ش","ر","ف","و","ه","ب","ک","ن","ز","ی" });



        // guide_arr[0] and [4] both give 7, for row 28–34 and column 16–88.
        Main._main.guide_arr[0] = "1 کلمه )7(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )4(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )7(";
        Main._main.guide_arr[5] = "1 کلمه )5(";
        Main._main.guide_arr[6] = "1 کلمه )4(";
    }
    /// <summary>
    /// Six runs. Column 30–90 (tag5) crosses all three rows, at 42, 54 and 78, and column 13–49
    /// reaches row 37–42 at 37.
    /// </summary>
    public void Level9()
    {
        mainImg.sprite = Resources.Load<Sprite>("scenic-3682842_1920");
        levelTxt.text = "مرحله 190";
        int[] active_nums = new int[]
        {
13,25,30,33,37,38,39,40,41,42,45,49,54,55,56,57,58,66,69,75,76,77,78,79,81,90
        };
        string[] active_str = new string[] { "ج", "د", "س", "م", "و", "ی", "ت", "ر", "ی", "ن", "غ", "ل", "گ",
                                        "ل", "د", "ا", "ن", "ف", "ز", "پ", "ن", "ج", "ر", "ه", "ه", "ش"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        Main._main.tag1_list.AddRange(new int[] { 37, 38, 39, 40, 41, 42 });
        Main._main.tag2_list.AddRange(new int[] { 54,55,56,57,58 });
        Main._main.tag3_list.AddRange(new int[] { 75,76,77,78,79 });
        Main._main.tag4_list.AddRange(new int[] { 13,25,37,49 });
        Main._main.tag5_list.AddRange(new int[] { 30, 42, 54, 66, 78,90 });
        Main._main.tag6_list.AddRange(new int[] { 33, 45,57,69,81 });

        Main._main.op1_list.AddRange(new string[] { "ح", "و", "ی", "ک", "ی", "ف", "ت", "ش", "ت", "ق", "ر", "ن" });
        Main._main.op2_list.AddRange(new string[] { "د", "ز", "ل", "و", "ح", "ش", "گ", "ز", "ک", "ا", "ن", "ر" });
        Main._main.op3_list.AddRange(new string[] { "ن", "خ", "ی", "پ", "م", "ص", "ب", "ف", "س", "ه", "ر", "ج" });
        Main._main.op4_list.AddRange(new string[] { "ر", "ک", "ج", "ب", "ح", "خ", "ه", "ل", "گ", "ش", "د", "و" });
        Main._main.op5_list.AddRange(new string[] { "ل", "و", "ن", "س", "ف", "ع", "ز", "ش", "ک", "گ", "ر", "ف" });
        Main._main.op6_list.AddRange(new string[] { "ه", "خ", "ی", "ر", "ک", "ن", "ل", "م", "ز", "غ", "ر", "ا" });


        // guide_arr[0] gives 6 for the six cells 37–42.
        Main._main.guide_arr[0] = "1 کلمه )6(";
        Main._main.guide_arr[1] = "1 کلمه )5(";
        Main._main.guide_arr[2] = "1 کلمه )5(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )6(";
        Main._main.guide_arr[5] = "1 کلمه )5(";
    }
    /// <summary>
    /// 28 cells in seven runs. Column 19–79 (tag7) crosses row 18–21 at 19, row 43–46 at 43 and row
    /// 61–67 at 67.
    /// </summary>
    public void Level10()
    {
        mainImg.sprite = Resources.Load<Sprite>("alone-2666433_1920");
        levelTxt.text = "مرحله 191";
        int[] active_nums = new int[]
        {
18, 19, 20, 21,           31,41,    43, 44, 45, 46,49,53,55,
61,62, 63, 64,65, 66, 67,                       73,77,       79,
85, 86, 87, 88,97
        };
        string[] active_str = new string[] { "ج", "و", "ا", "ن", "ی", "م","ت","ن","ه","ا","ک","ر",
                                        "ر","ا","ف","س","ر","د","گ","ی",
                                        "پ","م","ن","ش","ل","و","غ","ن"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 18–21 touches only column 19–79, at 19.
        Main._main.tag1_list.AddRange(new int[] { 18, 19, 20, 21 });
        Main._main.tag2_list.AddRange(new int[] { 43,44,45,46 });
        Main._main.tag3_list.AddRange(new int[] { 61,62,63,64,65,66,67 });
        Main._main.tag4_list.AddRange(new int[] { 85,86,87,88});
        // Column 49–97 crosses row 61–67 at 61 and row 85–88 at 85.
        Main._main.tag5_list.AddRange(new int[] { 49,61,73,85,97});
        Main._main.tag6_list.AddRange(new int[] { 41,53,65,77 });
        Main._main.tag7_list.AddRange(new int[] { 19,31,43,55,67,79});

        Main._main.op1_list.AddRange(new string[] { "ت", "و", "ا", "ر", "س","ج","ی","و","ب","ی", "چ","ن" });
        Main._main.op2_list.AddRange(new string[] { "ی", "ا", "و", "ن", "ر", "ل", "ط", "ت", "ص","ن","ک","ه"});
        Main._main.op3_list.AddRange(new string[] { "ک", "ز", "ف", "و", "ا", "م","س","ی","ب","ر","ی","د","س","گ" });
        Main._main.op4_list.AddRange(new string[] {  "ع", "س", "م", "ا", "ش", "ر","ه","ل","ت","ی","و","غ" });
        // The trailing comma after the last letter is legal in a C# array initializer and adds no
        // element, so op5 holds 12 letters.
        Main._main.op5_list.AddRange(new string[] { "ی", "ن", "ا", "ک", "ش", "و","ع","ی","ف","پ","ن","ر", });
        Main._main.op6_list.AddRange(new string[] { "ش", "ب", "ر", "م", "گ", "ک","و","د","ر","م","ی","ا" });
        Main._main.op7_list.AddRange(new string[] {"ش", "ی", "ن", "ت", "ک", "ر","ف","ا","و","ی","ق","پ"});


        // guide_arr[2] gives 7 for row 61–67, the longest run here.
        Main._main.guide_arr[0] = "1 کلمه )4(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )7(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )5(";
        Main._main.guide_arr[5] = "1 کلمه )4(";
        Main._main.guide_arr[6] = "1 کلمه )6(";
    }
    /// <summary>
    /// Eight runs over 32 cells. Row 36–42 is crossed at 38, 40 and 41 by the columns in tag4, tag5
    /// and tag6. Row 88–93 meets column 41–101 at 89 and column 55–91 at 91.
    /// </summary>
    public void Level11()
    {
        mainImg.sprite = Resources.Load<Sprite>("jay-clark-508204-unsplash");
        levelTxt.text = "مرحله 192";
        int[] active_nums = new int[]
        {
2,14,16,22,26,28,34,36,37,38,39,40,41,42,46,50,53,55,56,57,58,65,67,77,79,88,89,90,91,92,93,101
        };
        string[] active_str = new string[] { "ج", "و", "ط", "پ", "ر", "ا", "ا", "م", "ی", "ا", "ن", "س", "ا", "ل", "ک", "ب",
                                        "ن", "س", "ا", "ع", "ت", "ت", "ا", "ظ", "ل", "ن", "ا", "ر", "ن", "ج", "ی", "ر"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // The seven-cell row 36–42 is the longest run in this level, matched by 7 in guide_arr[0].
        Main._main.tag1_list.AddRange(new int[] { 36, 37, 38, 39, 40, 41, 42 });
        Main._main.tag2_list.AddRange(new int[] { 55,56,57,58 });
        Main._main.tag3_list.AddRange(new int[] { 88,89,90,91,92,93 });
        Main._main.tag4_list.AddRange(new int[] { 2, 14, 26, 38, 50 });
        Main._main.tag5_list.AddRange(new int[] { 16, 28, 40 });
        Main._main.tag6_list.AddRange(new int[] { 41, 53, 65, 77, 89, 101 });
        Main._main.tag7_list.AddRange(new int[] { 55, 67, 79, 91 });
        // Column 22–58 ends on row 55–58 at 58.
        Main._main.tag8_list.AddRange(new int[] { 22, 34, 46, 58 });

        // op1 holds 14 letters, op5 holds 10, and the others hold 12.
        Main._main.op1_list.AddRange(new string[] { "ا", "ل", "ز", "ی", "ف", "ع", "م", "خ", "ر", "ک", "ا", "ک", "ن", "س" });
        Main._main.op2_list.AddRange(new string[] { "ا", "گ", "ک", "ش", "ی", "ف", "س", "ن", "ع", "م", "ت", "ز" });
        Main._main.op3_list.AddRange(new string[] { "ط", "ر", "ف", "ا", "ل", "م", "ن", "ز", "ی", "ق", "ن", "ج" });
        Main._main.op4_list.AddRange(new string[] { "ت", "ل", "و", "ز", "ج", "چ", "و", "ک", "ب", "ر", "ی", "ا" });
        Main._main.op5_list.AddRange(new string[] { "چ", "ا", "ک", "ط", "ن", "و", "م", "س", "ش", "ه" });
        Main._main.op6_list.AddRange(new string[] { "ر", "و", "ا", "ف", "ی", "ت", "ا", "ز", "ب", "ن", "ص", "ظ" });
        Main._main.op7_list.AddRange(new string[] { "ت", "ا", "ر", "ش", "ک", "و", "ه", "ق", "س", "ل", "ف", "ن" });
        Main._main.op8_list.AddRange(new string[] { "ی", "ص", "ا", "ط", "ب", "ن", "ز", "پ", "ر", "د", "ک", "ت" });



        Main._main.guide_arr[0] = "1 کلمه )7(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )6(";
        Main._main.guide_arr[3] = "1 کلمه )5(";
        Main._main.guide_arr[4] = "1 کلمه )3(";
        Main._main.guide_arr[5] = "1 کلمه )6(";
        Main._main.guide_arr[6] = "1 کلمه )4(";
        Main._main.guide_arr[7] = "1 کلمه )4(";
    }
    /// <summary>
    /// Six runs over 23 cells. Column 18–78 crosses row 49–54 at 54 and row 66–69 at 66. Column
    /// 57–93 crosses row 66–69 at 69 and row 91–94 at 93.
    /// </summary>
    public void Level12()
    {
        mainImg.sprite = Resources.Load<Sprite>("asian-2576997_1920");
        levelTxt.text = "مرحله 193";
        int[] active_nums = new int[]
        {
18,27,30,    39,42,49,50,51,52,53,54,57,63,66,67,68,69,  78,81,      91,92,93,94
        };
        string[] active_str = new string[] { "ب", "ل", "ر", "ا", "م", "ک", "ی","م","و","ن","و","س","پ","د","ا","م",
                                        "ن","ا","ت","آ","س","ی","ا"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 49–54 meets column 27–63 at 51 and column 18–78 at 54.
        Main._main.tag1_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54 });
        Main._main.tag2_list.AddRange(new int[] { 66, 67, 68, 69 });
        Main._main.tag3_list.AddRange(new int[] { 91,92, 93, 94 });
        Main._main.tag4_list.AddRange(new int[] { 27,39,51,63});
        Main._main.tag5_list.AddRange(new int[] { 18, 30, 42,54,66,78 });
        Main._main.tag6_list.AddRange(new int[] { 57,69,81,93});

        // All six op lists here hold 12 letters.
        Main._main.op1_list.AddRange(new string[] { "و", "ی", "س", "ک", "ب", "ی","ل","ز","ا","م","و","ن" });
        Main._main.op2_list.AddRange(new string[] { "ن", "ک", "و", "د", "ر", "ب","و","ا","ق","و","م","ل"});
        Main._main.op3_list.AddRange(new string[] { "ت", "ف", "ن", "م", "آ", "و","ا","ل","ب","س","ی","ش" });
        Main._main.op4_list.AddRange(new string[] { "ش", "ی", "ه", "ن", "ب", "م","خ","پ","و","ا","ر","ل"});
        Main._main.op5_list.AddRange(new string[] { "خ", "ا", "ب", "ی", "ل", "ر","ز","ش","م","ت","د","و" });
        Main._main.op6_list.AddRange(new string[] { "ل", "ن", "ت", "و", "ش", "ف","ع","س","ر","ز","ت","ی" });


        Main._main.guide_arr[0] = "1 کلمه )6(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )4(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )6(";
        Main._main.guide_arr[5] = "1 کلمه )4(";
    }
    /// <summary>
    /// At 38 cells, this is the largest board in the file, and three of its runs take two-part
    /// hints.
    /// </summary>
    public void Level13()
    {
        mainImg.sprite = Resources.Load<Sprite>("affection-bike-child-1128318");
        levelTxt.text = "مرحله 194";
        int[] active_nums = new int[]
        {
7,13,19,25,29,31,34,37,38,39,40,41,42,43,46,49,53,58,61,65,66,67,68,70,73,77,82,84,85,86,89,90,91,92,93,94,95,101
        };
        // 38 letters over four lines, in the same order as the 38 indices.
        string[] active_str = new string[] { "س", "چ", "ا", "ر", "ک", "ی","د","خ","ا","ن","و","ا","د","ه","س","ک","ب",
                                        "ت","م","ل","ا","م","پ","ب","ک","ب","ن","ج","ی","ن","ر",
                                        "ک","ا","ب",
                                        "ز","د","ن","ق"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 37–43 is crossed by column 13–85 at 37, column 29–101 at 41 and column 7–43 at 43.
        Main._main.tag1_list.AddRange(new int[] { 37, 38, 39, 40, 41,42,43 });
        Main._main.tag2_list.AddRange(new int[] { 65, 66,67,68 });
        Main._main.tag3_list.AddRange(new int[] { 84, 85,86 });
        Main._main.tag4_list.AddRange(new int[] {  89,90,91,92,93,94,95 });
        Main._main.tag5_list.AddRange(new int[] { 13,25,37,49,61,73 ,85});
        // Column 29–101 crosses row 37–43 at 41, row 65–68 at 65 and row 89–95 at 89.
        Main._main.tag6_list.AddRange(new int[] { 29, 41, 53, 65, 77, 89,101 });
        Main._main.tag7_list.AddRange(new int[] { 7,19,31,43 });        
        Main._main.tag8_list.AddRange(new int[] { 34, 46, 58, 70, 82 ,94 });

        // op1, op4, op5 and op6 hold 14 letters, op3 holds 10, and the others hold 12.
        Main._main.op1_list.AddRange(new string[] { "د", "ه", "ا", "م", "س", "ل","خ","ز","ی","ن","ک","ش" ,"و","ا"});
        Main._main.op2_list.AddRange(new string[] { "ش", "ل", "س", "ا", "و", "م", "گ","پ","ک","ن","ی","ر" });
        Main._main.op3_list.AddRange(new string[] { "ل", "ی", "ک", "ا", "ج", "ت","ز","و","ر","ن" });
        Main._main.op4_list.AddRange(new string[] { "د", "ا", "ن", "ل", "و", "م","ن","ر","ی","ک","ش","ف","ز","ب" });
        Main._main.op5_list.AddRange(new string[] { "ن", "خ", "ط", "ق", "چ", "ف","ر","ک","ش","س","ک", "ی","د", "م" });
        Main._main.op6_list.AddRange(new string[] { "ب", "ل", "ش", "ب", "ا", "ی","ز","و","ک","ت","ف","گ","ق","ر" });
        Main._main.op7_list.AddRange(new string[] { "ق", "ت", "ش", "ک", "ا", "ل","ف","س","م","و","ه","ی" });
        Main._main.op8_list.AddRange(new string[] { "ت", "ک", "ش", "د", "ی", "ز", "ر", "و", "د", "س", "ن", "ب" });



        Main._main.guide_arr[0] = "1 کلمه )7(";
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )3(";
        // tag4 is the seven-cell row 89–95, and this hint lists 3 and 4. The next two hints list 4
        // and 3, then 3 and 4, for the seven-cell columns in tag5 and tag6.
        Main._main.guide_arr[3] = "2 کلمه )3،4(";
        Main._main.guide_arr[4] = "2 کلمه )4،3(";
        Main._main.guide_arr[5] = "2 کلمه )3،4(";
        Main._main.guide_arr[6] = "1 کلمه )4(";
        Main._main.guide_arr[7] = "1 کلمه )6(";
    }
    /// <summary>
    /// Column 17–89 (tag6) threads four rows: 17 in row 14–18, 53 in row 49–53, 65 in row 65–68 and
    /// 89 in row 88–91.
    /// </summary>
    public void Level14()
    {
        mainImg.sprite = Resources.Load<Sprite>("cars-control-dashboard-142853");
        levelTxt.text = "مرحله 195";
        int[] active_nums = new int[]
        {
14,15,16,17,18,      29,     32,     41,     44,    49,50,51,52,53,     56,57,58,    65,66,67,68,    77,       88,89,90,91
        };
        // 26 letters, split 22 and 4 over two lines, paired in order with the 26 indices.
        string[] active_str = new string[] { "ش", "ا", "گ", "ر", "د", "ا","ج","ن","ا","ف","ر","م","ا","ن","د","س","ت","د","ن","د","ه","گ"
        ,"ع","ی","ن","ک"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        Main._main.tag1_list.AddRange(new int[] {  14,15,16,17,18 });
        Main._main.tag2_list.AddRange(new int[] { 49,50,51,52,53});
        Main._main.tag3_list.AddRange(new int[] { 56,57,58});
        Main._main.tag4_list.AddRange(new int[] {  65,66,67,68 });
        Main._main.tag5_list.AddRange(new int[] { 88, 89, 90, 91 });
        Main._main.tag6_list.AddRange(new int[] {  17,29,41,53,65,77,89 });
        // Column 32–68 crosses row 56–58 at 56 and row 65–68 at 68.
        Main._main.tag7_list.AddRange(new int[] { 32,44,56,68});

        Main._main.op1_list.AddRange(new string[] { "ک", "ش", "و", "ا", "ق", "س","ز","ر","ب","د","ک","گ" });
        Main._main.op2_list.AddRange(new string[] { "س", "ل", "ف", "ع", "ب", "ک","و","ر","م","ز","ن","ا"});
        Main._main.op3_list.AddRange(new string[] { "ط", "ش", "خ", "د", "س", "ی","و","ت","ن","م"});
        Main._main.op4_list.AddRange(new string[] {"ه","پ","د","س","ب","ل","و","ن","ر","ف","د","ع"});
        Main._main.op5_list.AddRange(new string[] { "ا","ه","ی","س","ن","گ","و","ز","ع","ش","ک","ت"});
        Main._main.op6_list.AddRange(new string[] { "ک", "گ", "خ", "ی", "ط", "ا","ر","گ","و","ن","ش","ل","ن","د" });
        Main._main.op7_list.AddRange(new string[] { "ج", "م", "ح", "ع", "ز", "چ","ی","پ","ا","ر","ه","د" });


        // guide_arr[5] gives 7 for the seven cells of column 17–89.
        Main._main.guide_arr[0] = "1 کلمه )5(";
        Main._main.guide_arr[1] = "1 کلمه )5(";
        Main._main.guide_arr[2] = "1 کلمه )3(";
        Main._main.guide_arr[3] = "1 کلمه )4(";
        Main._main.guide_arr[4] = "1 کلمه )4(";
        Main._main.guide_arr[5] = "1 کلمه )7(";
        Main._main.guide_arr[6] = "1 کلمه )4(";
    }
    /// <summary>
    /// From here on the label uses Persian digits; 196 is still the method number plus 181.
    /// </summary>
    public void Level15()
    {
        mainImg.sprite = Resources.Load<Sprite>("platform-3717066_1920");
        levelTxt.text = "مرحله ۱۹۶";
        int[] active_nums = new int[]
        {
17,29,31,32,33,39,40,41,42,43,50,53,55,62,65,67,74,77,86,87,88,89
        };
        // 22 letters for 22 indices.
        string[] active_str = new string[] { "ا", "ی", "م", "ر", "د", "ل","و","س","ت","ر","س","ت","م","ت","گ","ر","و","ا","ن","ق","ش","ه"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 31–33 is the shortest run here and the first in tag order.
        Main._main.tag1_list.AddRange(new int[] { 31, 32, 33 });
        Main._main.tag2_list.AddRange(new int[] { 39, 40, 41, 42, 43 });
        Main._main.tag3_list.AddRange(new int[] { 86, 87, 88, 89 });
        Main._main.tag4_list.AddRange(new int[] { 50, 62, 74, 86 });
        // Column 17–89 crosses row 39–43 at 41 and row 86–89 at 89.
        Main._main.tag5_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77, 89 });
        // Column 31–67 starts on row 31–33 at 31 and crosses row 39–43 at 43.
        Main._main.tag6_list.AddRange(new int[] { 31, 43, 55, 67 });

        Main._main.op1_list.AddRange(new string[] { "گ", "د", "ک", "ر", "ه", "و","م","ن","ف","ز" });
        Main._main.op2_list.AddRange(new string[] { "ت", "ل", "ق", "ب", "ن", "و","ل","س","ی","د","ر","ش"});
        Main._main.op3_list.AddRange(new string[] { "ی", "ن", "س", "ب", "ط", "ل", "ا", "ک", "ق", "ه", "ش", "س" });
        Main._main.op4_list.AddRange(new string[] { "ت", "ص", "ط", "ر", "س", "ل", "ج", "ز", "ن", "گ", "و", "ن" });
        Main._main.op5_list.AddRange(new string[] { "ت", "پ", "س", "ز", "ا", "ی", "ط", "ف", "ا", "ه", "ح", "ت", "گ", "ک" });
        Main._main.op6_list.AddRange(new string[] { "ر", "ن", "و", "ع", "م", "ی", "ر", "ک", "ش", "م", "پ", "ز" });

        // These hints use Persian digits throughout, as do Levels 16 to 19, while Levels 3 to 14
        // use ASCII digits; guide_arr[4] gives 7 for column 17–89.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۷(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Cell 103 is the highest index in this file, so the Main._main arrays need at least 104
    /// slots. Column 39–99 crosses row 75–80 at 75 and row 97–101 at 99.
    /// </summary>
    public void Level16()
    {
        mainImg.sprite = Resources.Load<Sprite>("apple-coffee-computer-356056");
        levelTxt.text = "مرحله ۱۹۷";
        int[] active_nums = new int[]
        {
8,20,30,31,32,33,39,44,51,56,63,65,68,75,76,77,78,79,80,87,89,91,97,98,99,100,101,103
        };
        // 28 letters for the 28 indices, with cell 103 taking the last.
        string[] active_str = new string[] { "ق", "ل", "د", "ک", "م", "ه","ا","ن","س","و","پ","م","ر","ی","و","ا","س","ب","ی",
                                        "ک","ک","ا","پ","ا","ر","ک","ت","ل"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        Main._main.tag1_list.AddRange(new int[] { 30, 31, 32, 33 });
        Main._main.tag2_list.AddRange(new int[] { 75, 76, 77, 78, 79, 80 });
        Main._main.tag3_list.AddRange(new int[] { 97, 98, 99, 100, 101 });
        Main._main.tag4_list.AddRange(new int[] { 39, 51, 63, 75, 87, 99 });        
        Main._main.tag5_list.AddRange(new int[] { 65, 77, 89, 101 });
        Main._main.tag6_list.AddRange(new int[] { 79, 91, 103 });
        // Column 8–80 crosses row 30–33 at 32 and row 75–80 at 80.
        Main._main.tag7_list.AddRange(new int[] { 8, 20, 32, 44, 56, 68, 80 });

        Main._main.op1_list.AddRange(new string[] { "ش", "ف", "د", "ز", "م", "گ", "ل", "ک", "د", "ه", "س", "ر" });
        Main._main.op2_list.AddRange(new string[] { "ا", "ل", "ز", "و", "م", "ن", "ی","ک","س","ت","ب","ی" });
        Main._main.op3_list.AddRange(new string[] { "ت", "ز", "ب", "ع", "پ", "ل", "ا", "ف", "ر", "ص", "ک", "ق" });
        Main._main.op4_list.AddRange(new string[] { "ز", "پ", "و", "ل", "س", "گ", "ا", "ت", "پ", "ی", "ک", "ر" });
        Main._main.op5_list.AddRange(new string[] { "ت", "چ", "ی", "ز", "ا", "ن", "م", "ع", "ک", "س", "ر", "ط" });
        Main._main.op6_list.AddRange(new string[] { "س","ش","م","ا","ز","ه","ب","و","خ","ل"});        
        Main._main.op7_list.AddRange(new string[] { "م", "ی", "ف","ل","ش","گ", "ن","ک","ق","س","و","خ","ی","ر" });
        

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        // tag7 is the seven-cell column 8–80, and this hint lists 4 and 3.
        Main._main.guide_arr[6] = "۲ کلمه )۴،۳(";
    }
    /// <summary>
    /// Column 15–87 (tag5) links all four rows, at 15, 39, 63 and 87. Column 20–68 meets row 14–20
    /// at 20 and row 39–44 at 44.
    /// </summary>
    public void Level17()
    {
        mainImg.sprite = Resources.Load<Sprite>("action-adult-architecture-1485707");
        levelTxt.text = "مرحله ۱۹۸";
        int[] active_nums = new int[]
        {
14,15,16,17,18,19,20,      27, 32,            39,40,41,42,43,44,    51, 56, 62,63,64,68,    75,       87,88,89,90,91
        };
        // 27 letters on one line, matched in order to the 27 indices.
        string[] active_str = new string[] { "ت", "ب", "ل", "ی", "غ", "ا","ت","ی","ا","ل","ا","س","ت","ی","ک","ب","س","ن","و","ر","ی","ر","د","س","ت","ک","ش"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        Main._main.tag1_list.AddRange(new int[] { 14,15,16,17,18,19,20 });
        Main._main.tag2_list.AddRange(new int[] { 39,40,41,42,43,44 });        
        Main._main.tag3_list.AddRange(new int[] { 62,63,64 });
        Main._main.tag4_list.AddRange(new int[] { 87,88,89,90,91 });        
        Main._main.tag5_list.AddRange(new int[] {  15,27,39,51,63,75,87});
        Main._main.tag6_list.AddRange(new int[] { 20,32,44,56,68 });
        

        Main._main.op1_list.AddRange(new string[] { "ت", "ا", "ت", "س", "ب", "ک","ل","گ","ی","ش","غ","ن","ق","ف" });
        Main._main.op2_list.AddRange(new string[] { "ی", "ت", "ش", "ل", "ک", "م","س","ی","ا","ز","س","ن" });
        Main._main.op3_list.AddRange(new string[] {"ش","ن","س","ی","ب","ف","ل","و","ا","ر"});
        Main._main.op4_list.AddRange(new string[] {"و","ز","ت","خ","ح","ش","س","د","ت","ن","م","ک"});
        Main._main.op5_list.AddRange(new string[] { "ر", "د", "ب", "ح", "ی", "ج", "ل", "ف", "ز", "ب", "و", "ح", "ص", "ف" });
        Main._main.op6_list.AddRange(new string[] { "ک","گ","ن","م","ت","ز","ع","ا","ل","ی","ب","س" });        

        // The hints 7, 6, 3, 5, 7, 5 match the run lengths of tag1 to tag6 in order.
        Main._main.guide_arr[0] = "۱ کلمه )۷(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۷(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Column 7–91 (tag6) has eight cells and crosses row 66–69 at 67 and row 87–91 at 91.
    /// </summary>
    public void Level18()
    {
        mainImg.sprite = Resources.Load<Sprite>("bag-camera-close-up-1478477");
        levelTxt.text = "مرحله ۱۹۹";
        int[] active_nums = new int[]
        {
7,19,31,40,43,50,52,55,61,62,63,64,66,67,68,69,74,76,79,87,88,89,90,91
        };
        // 24 letters for the 24 indices.
        string[] active_str = new string[] { "ت", "خ", "ت", "ض", "ه", "ع","ر","ش","م","ک","ع","ب","د","ا","م","ن","س","د","س","ط","ر","ا","ح","ی"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        Main._main.tag1_list.AddRange(new int[] { 61,62,63,64 });
        Main._main.tag2_list.AddRange(new int[] { 66, 67, 68,69 });
        Main._main.tag3_list.AddRange(new int[] { 87, 88, 89,  90, 91 });
        Main._main.tag4_list.AddRange(new int[] { 50,62,74 });        
        // Column 40–88 crosses row 61–64 at 64 and row 87–91 at 88.
        Main._main.tag5_list.AddRange(new int[] { 40,52,64,76,88 });
        Main._main.tag6_list.AddRange(new int[] { 7,19,31,43,55,67,79,91 });
        

        Main._main.op1_list.AddRange(new string[] { "ب", "ا", "ز", "م", "ش","ه","ک","ن","ع","د","ص","ض" });
        Main._main.op2_list.AddRange(new string[] { "د", "ر", "ض", "س", "ا","ش","ق","و","د","ن","ن","م"});
        Main._main.op3_list.AddRange(new string[] {"ظ", "ط", "ص", "ر", "پ","ا","غ","خ","ف","ی","ش","ح"});
        Main._main.op4_list.AddRange(new string[] {"ن","ک","د","ع","و","ز","گ","س","ک","ی"});
        Main._main.op5_list.AddRange(new string[] { "گ", "ص", "ک", "ض", "و", "ر", "غ", "ب", "م", "س", "د", "ر" });
        Main._main.op6_list.AddRange(new string[] { "ی","ف","ت","ی","ح","خ","ن","س","گ","ت","ه","س","ا","ش" });        

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        // The only two-part hint here: 4 and 4 for the eight cells of column 7–91.
        Main._main.guide_arr[5] = "۲ کلمه )۴،۴(";
    }
    /// <summary>
    /// Five runs over 21 cells, so only tag1 to tag5, op1 to op5 and guide_arr[0] to [4] are
    /// written here. Column 26–74 crosses row 37–40 at 38 and row 61–66 at 62. Column 42–102
    /// crosses row 61–66 at 66 and row 89–92 at 90.
    /// </summary>
    public void Level19()
    {
        mainImg.sprite = Resources.Load<Sprite>("aaron-weiss-1106316-unsplash");
        levelTxt.text = "مرحله ۲۰۰";
        int[] active_nums = new int[]
        {
26,    37,38,39,40,  42,           50,      54,      61,62,63,64,65,66,   74,   78,    89,90,91,92,   102
        };
        // 21 letters for the 21 indices.
        string[] active_str = new string[] { "ف", "ج", "ن", "گ", "ل", "ر","ج","ا","و","ا","ر","و","ن","ه","ن","ر","ق","ا","ی","ق","ه"
        };
        List<int> correct_nums = new List<int>();
        int index = 0;
        foreach (var item in active_nums)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = active_str[index];
            index++;
        }
        foreach (var item in correct_nums)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        // Row 37–40 meets column 26–74 at 38.
        Main._main.tag1_list.AddRange(new int[] { 37, 38, 39,40 });
        Main._main.tag2_list.AddRange(new int[] { 61,62,63,64,65,66 });
        Main._main.tag3_list.AddRange(new int[] { 89,  90, 91, 92 });
        Main._main.tag4_list.AddRange(new int[] { 26,38,50,62,74 });        
        Main._main.tag5_list.AddRange(new int[] { 42, 54, 66, 78, 90, 102 });
        

        Main._main.op1_list.AddRange(new string[] { "ن", "ض", "ج", "ک", "ه","ل","گ","ص","ل","ا","ی","ه" });
        Main._main.op2_list.AddRange(new string[] { "و", "ح", "ن", "ه", "ل", "ر","ک","ش","ا","ع","ز","و"});
        Main._main.op3_list.AddRange(new string[] {"غ","د","ق","ی","ا","م","ی","ن","ق","ک","ز","ا"});
        Main._main.op4_list.AddRange(new string[] {"ج","ا","ن","و","ر","س","ن","پ","ف","ل","ع","ی"});
        Main._main.op5_list.AddRange(new string[] { "ه","ق","ش","ر","ف","ا","و","ب", "ه","ل","ا","ر"});        
        

        // The hints 4, 6, 4, 5, 6 give the lengths of tag1 to tag5.
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۶(";
    }

}
