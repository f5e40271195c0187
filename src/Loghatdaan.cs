/*
 * Fills the shared Main._main puzzle state for one level at a time: each LevelN method sets the
 * scene's main picture and heading text, marks which cells of a flat board array are in play,
 * gives every marked cell its answer letter, and appends tag lists of cell numbers, op lists of
 * letters and guide strings. Start must have run before any LevelN call, because it looks up the
 * Image and Text that every level writes to. Each tag list here is either a run of consecutive
 * cell numbers or a run stepping by 12, so a cell that sits in both kinds holds one letter read by
 * two words. The Nth tag list, the Nth op list and guide_arr[N-1] belong together by number.
 * Nothing here clears lists or unmarks cells, so a level adds to whatever Main._main already
 * holds.
 */
#pragma warning disable 108  
#pragma warning disable 114  
#pragma warning disable 219
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Holds no puzzle data of its own: the two UI references are its only fields, and every level
/// method writes straight into Main._main, so those arrays must be large enough for the highest
/// cell a level uses (107, in Level7), and guide_arr needs at least ten slots for Level7's indices
/// 0 to 9.
/// </summary>
public class Loghatdaan : MonoBehaviour
{
    /// <summary>
    /// Image whose sprite each level replaces; null until Start assigns it.
    /// </summary>
    private Image mainImg;
    /// <summary>
    /// Heading text that each level overwrites with its own label; null until Start assigns it.
    /// </summary>
    private Text levelTxt;

    /// <summary>
    /// Unity calls Start once, before the component's first Update, so a LevelN call made earlier
    /// (for example from another object's Awake) would reach null fields and throw a
    /// NullReferenceException.
    /// </summary>
    void Start()
    {
        // GameObject.Find searches only active objects and returns null when none matches, in
        // which case the GetComponent call throws; an object without an Image leaves mainImg null
        // instead.
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        // The slash makes Find match a LevelTxt object sitting directly under TopPanel, not just
        // any object named LevelTxt.
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }

    /// <summary>
    /// Sets up eight words on 32 cells: three horizontal runs, five vertical runs, and an op list
    /// and a guide string for each. Like every level method here it depends on Start having filled
    /// mainImg and levelTxt.
    /// </summary>
    public void Level1()
    {
        // Resources.Load looks the name up under a Resources folder and returns null when no
        // Sprite by that name exists, which leaves the Image without a picture rather than
        // throwing.
        mainImg.sprite = Resources.Load<Sprite>("beers_band");
        levelTxt.text = "مرحله ۲۰۱";

        // Flat board indices of every lettered cell in this level. Their order matters only for
        // pairing with answerStr_arr below; the board position comes from the number itself.
        int[] active_arr = { 3 ,15, 27, 37, 38, 39, 40, 43, 45, 51, 53, 55, 57, 61, 63, 64, 65, 66, 67, 68, 69, 70, 73, 75, 77,79, 81, 85, 86, 87, 89, 91 };

        // Letters in the same order as active_arr: entry k belongs to cell active_arr[k]. Both
        // hold 32 entries here; if this array were shorter the loop would throw
        // IndexOutOfRangeException, and any surplus letters would be ignored.
        string[] answerStr_arr = { "ش", "ل", "و", "ن", "گ", "ا", "ه", "د", "گ", "ر", "ت","م","ر", "خ","س", "ا", "ک", "س", "ی", "ف", "و", "ن","ر","ب","ی","د","ه","س","ا","ز","ه","ن" };

        List<int> hintCells = new List<int>();

        int index = 0;
        // Walks active_arr with a separate counter, so on the sixth pass (index 5) the letter at
        // answerStr_arr[5] is written into cell 39.
        foreach (int item in active_arr)
        {
            // Only ever writes 1; cells left out of active_arr keep whatever value Main._main held
            // before this call.
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        foreach (int item in hintCells)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }


        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 37, 38, 39, 40 });
        // Horizontal words use consecutive cell numbers; tag2 covers 63 to 70, eight cells in one
        // row when rows are 12 cells wide, which is what the step of 12 in the vertical lists
        // implies. AddRange appends, so a list that is not already empty ends up holding cells
        // from two levels.
        Main._main.tag2_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68, 69, 70 });
        Main._main.tag3_list.AddRange(new int[] { 85, 86,87 });

        // Vertical words step by 12. Where a vertical and a horizontal word meet they list the
        // same cell: 39 is the third cell of tag1 and the fourth of tag5, so the single letter
        // stored for 39 has to fit both words.
        Main._main.tag4_list.AddRange(new int[] { 61, 73, 85 });
        Main._main.tag5_list.AddRange(new int[] { 3 ,15, 27, 39,51,63, 75, 87 });
        Main._main.tag6_list.AddRange(new int[] { 53, 65, 77, 89 });
        Main._main.tag7_list.AddRange(new int[] { 43 ,55, 67, 79,91});
        Main._main.tag8_list.AddRange(new int[] { 45, 57, 69, 81});


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ب", "ا", "ن", "د", "و", "ل", "ی", "ه", "ر", "گ" ,"ر"});
        // Letter choices per word, list N paired with tag N. Traced for word 1: tag1's cells 37 to
        // 40 take answerStr_arr indices 3 to 6, and all four of those letters appear among op1's
        // twelve entries, mixed with letters that are not in the word.
        Main._main.op2_list.AddRange(new string[] { "ی", "و", "ا", "ن", "ف", "ه", "ا", "ک", "ن", "ر", "ی","س" , "ل", "س" });
        Main._main.op3_list.AddRange(new string[] { "س", "ا", "و", "ج", "م", "ز", "ی", "ل", "ک","ر" });
        Main._main.op4_list.AddRange(new string[] { "ل", "ه", "ب", "ا", "خ", "س", "ح", "و", "ز","ر" });
        Main._main.op5_list.AddRange(new string[] { "س", "ش", "م", "ز", "س", "ب", "ا", "ی", "ق", "ل","ت" ,"ر","و","ر"});
        Main._main.op6_list.AddRange(new string[] { "ی", "ب", "ز", "و", "ر", "ک", "ت","م","س" ,"ه","ا","ل"});
        Main._main.op7_list.AddRange(new string[] { "ن", "ه", "ب", "د", "ت", "ل", "ک", "ب", "د", "ی","م","ر"});
        Main._main.op8_list.AddRange(new string[] { "و", "ه", "ب", "ز", "ت", "ل", "ک", "ب","د","ی","گ","ر"});

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        // guide_arr[i] goes with tag(i+1)_list: a leading count and, in parentheses, one or two
        // lengths whose sum equals that list's cell count. Here guide_arr[4] gives 3 and 5, which
        // add up to the 8 cells of tag5 (3 to 87).
        Main._main.guide_arr[1] = "۱ کلمه )۸(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۲ کلمه )۳،۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Seven words on 30 cells. It fills only tag1 to tag7, op1 to op7 and guide_arr[0] to [6], so
    /// the eighth and later slots in Main._main keep whatever they held.
    /// </summary>
    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_eyes-2958141_1920");
        levelTxt.text = "مرحله ۲۰۲";

        // This level declares no hintCells. Cells are filled the same way as in Level1.
        int[] active_arr = { 20,22,27,32,34,37, 38, 39, 40, 43, 44, 45, 46, 47, 51, 54, 56,  58, 63, 66, 68, 74, 75, 76, 77, 78, 79, 80, 87, 90};

        // Thirty letters for thirty cells, paired by position: cell 37 is sixth in active_arr and
        // gets answerStr_arr[5], and cell 90 gets the last entry.
        string[] answerStr_arr = {"ن","س","ت","ا","ر","ا","ب","ر","و","م","ر","د","م","ک","س","و","ن","ه","ن","ح","ج","ل","ا","ک","م","ش","ک","ی","ک","ت" };

        int index = 0;
        // Uses the same pairing loop as Level1, so active_arr and answerStr_arr must stay equal in
        // length and in step.
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }

        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 37, 38, 39, 40 });
        // tag3 (74 to 80) is one seven-cell run, and guide_arr[2] gives it two lengths, 4 and 3,
        // so a single tag list can carry a two-part guide.
        Main._main.tag2_list.AddRange(new int[] { 43, 44, 45, 46,47 });
        Main._main.tag3_list.AddRange(new int[] {74,75,76,77,78,79,80 });

        // tag4 steps 27, 39, 51, 63, 75, 87 and crosses tag1 at 39 and tag3 at 75. Cell 39 is
        // index 7 in active_arr, so answerStr_arr[7] is read by both tag1 and tag4.
        Main._main.tag4_list.AddRange(new int[] {27, 39, 51, 63,75,87 });
        Main._main.tag5_list.AddRange(new int[] { 54, 66, 78,90 });
        Main._main.tag6_list.AddRange(new int[] { 20,32, 44, 56,68,80 });
        Main._main.tag7_list.AddRange(new int[] { 22,34, 46, 58 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "ک", "ر", "گ", "و", "ا","ز","ف","ب","ی","ت","ل","س" });
        // op1 holds the four tag1 letters (answerStr_arr indices 5 to 8) among twelve choices. The
        // op lists in this level have twelve or fourteen entries, so an op list's length does not
        // follow its word's length.
        Main._main.op2_list.AddRange(new string[] { "د","گ","ت","ر","ی","ل","ب","م","ا","ق","م","ک" });
        Main._main.op3_list.AddRange(new string[] { "ش", "ک", "ع", "ز", "ل", "ی", "ا","ف","ب","ک","خ","ف","ض","م" });
        Main._main.op4_list.AddRange(new string[] { "ن", "و", "س", "ق", "ز", "ل", "ت","ا","ر","ب","ک","ن" });
        Main._main.op5_list.AddRange(new string[] { "ش","س","ت","ح","پ","ت","ا","ر","ک","ع","و","ف" });

        Main._main.op6_list.AddRange(new string[] { "ل","س","ص","ا","ف","ن","ت","ج","ی","ر","ن","ح" });
        Main._main.op7_list.AddRange(new string[] { "پ", "ر","ش","ف","ل","و","ع","س","ز","ه","ن","م" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        // In order, the guide lengths match the cell counts of tag1 to tag5: 4, 5, 4 plus 3, 6 and
        // 4.
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";

        Main._main.guide_arr[5] = "۱ کلمه )۶(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Nine words on 38 cells. tag1 is an eleven-cell row from 36 to 46, and six vertical words
    /// cross it, at 36, 38, 40, 42, 44 and 46.
    /// </summary>
    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("jeep_tiger");
        levelTxt.text = "مرحله ۲۰۳";

        // The highest cell here is 104, so Main._main's cell arrays need at least 105 slots for
        // this level to run without an index exception.
        int[] active_arr = { 8,20,28,32,34,36,37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 48, 50, 52, 54, 56, 58, 60, 62, 66, 72,74,76,77,78,79,80, 86, 90,92,98,102,104};

        // Entry k pairs with active_arr[k]. Cell 44, the ninth cell of tag1 and the fourth of
        // tag7, takes index 13, the one letter both words read.
        string[] answerStr_arr = {"ز","ا","گ","پ","ج","د","و","ر","ب","ی","ن","ش","ک","ا","ر","ی","ر","ا","س","ل","س","پ","خ","ن","و","ت","ن","س","ی","ا","ح","ت","د","ر","پ","ه","ک","ه" };

        List<int> hintCells = new List<int>();


        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        foreach (int item in hintCells)
        {
            Main._main.correctStr_arr[item] = Main._main.answerStr_arr[item];
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 36, 37, 38, 39, 40 , 41 , 42 , 43 , 44 , 45 , 46 });
        // tag1 and tag2 are the only horizontal runs; guide_arr[0] splits tag1's eleven cells as 5
        // and 6.
        Main._main.tag2_list.AddRange(new int[] { 76, 77, 78, 79, 80  });

        // tag3 to tag9 step by 12. tag3 starts on 36, the first cell of tag1, and tag8 (80, 92,
        // 104) starts on 80, the last cell of tag2.
        Main._main.tag3_list.AddRange(new int[] { 36, 48, 60, 72 });
        Main._main.tag4_list.AddRange(new int[] { 38, 50, 62, 74, 86, 98});
        Main._main.tag5_list.AddRange(new int[] { 28, 40, 52 });
        Main._main.tag6_list.AddRange(new int[] { 42, 54, 66, 78, 90, 102});
        Main._main.tag7_list.AddRange(new int[] { 8,20,32, 44, 56 });
        Main._main.tag8_list.AddRange(new int[] { 80,92,104});
        Main._main.tag9_list.AddRange(new int[] { 34,46, 58});


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ب", "ا","ن","د","و","ل","ی","ی","ر","ک","ر","ش","ن" });
        // op1 holds fourteen entries while op5, op8 and op9 hold ten, so option counts vary from
        // word to word within one level.
        Main._main.op2_list.AddRange(new string[] { "ی", "و", "ا", "ن", "ت", "ه", "ا", "ک", "ح", "ر", "ی", "س" });
        Main._main.op3_list.AddRange(new string[] { "س", "ا", "و", "ت", "م","د","ی","ل","ک","خ","ک","ر" });
        Main._main.op4_list.AddRange(new string[] { "ل", "ه", "ب", "ا", "ن", "س", "ح", "و", "د","ن","ز","ر" });
        Main._main.op5_list.AddRange(new string[] { "س","ش","م","گ","س","ب","ا","ی","ق","ل" });
        Main._main.op6_list.AddRange(new string[] { "ی", "ب", "ز", "و", "ر", "ک", "ت", "م","ش","ه","ا","ل" });
        Main._main.op7_list.AddRange(new string[] { "ن","ا","ز","د","ت","ل","ک","ا","د","پ","م","س" });
        Main._main.op8_list.AddRange(new string[] { "و", "ه", "ب", "پ", "ت", "ل", "ک", "ب", "د", "ی" });
        Main._main.op9_list.AddRange(new string[] { "و", "ی", "ب", "ح", "ت", "ل", "ک", "ج", "د", "پ" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۲ کلمه )۵،۶(";
        // Nine guide entries for the nine tag lists; guide_arr[7] and [8] both give 3, matching
        // the three cells each of tag8 and tag9.
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";

        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۶(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۳(";
        Main._main.guide_arr[8] = "۱ کلمه )۳(";
    }

    /// <summary>
    /// Eight words on 35 cells: four horizontal runs, then four vertical ones.
    /// </summary>
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_ali-hegazy-713425-unsplash");
        levelTxt.text = "مرحله ۲۰۴";

        // Cells 24, 48 and 72 belong to no horizontal list here, only to the vertical tag5, so
        // their letters are read by one word each.
        int[] active_arr = { 17, 21,24,28,29,30,33,36, 37, 38, 39, 41, 43, 44, 45, 46, 47, 48, 53, 55, 57, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 72, 77,79, 91};

        // When inserting a cell, add it and its letter at the same position in both arrays; a
        // one-place shift in either moves every later letter onto the wrong cell.
        string[] answerStr_arr = { "ت", "ح","آ","ن","و","ر","ک","س","ت","و","ن","ر","ع","ک","ا","س","ی","م","ی","م","ک","ا","ث","ر","ب","ا","س","ت","ا","ن","ی","ن","ت","م","ه" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {28, 29, 30 });
        // tag2 (36 to 39) and tag4 (60 to 69) both begin on cells that tag5 (24, 36, 48, 60, 72)
        // passes through, so tag5 shares their first letters.
        Main._main.tag2_list.AddRange(new int[] { 36, 37, 38,39 });

        Main._main.tag3_list.AddRange(new int[] { 43, 44, 45, 46, 47});
        Main._main.tag4_list.AddRange(new int[] { 60, 61, 62, 63, 64, 65, 66, 67,68,69 });
        // tag6 runs 17, 29, 41, 53, 65, 77, sharing 29 with tag1 and 65 with tag4; guide_arr[5]
        // gives 6 for its six cells.
        Main._main.tag5_list.AddRange(new int[] { 24, 36, 48, 60, 72 });
        Main._main.tag6_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77 });
        Main._main.tag7_list.AddRange(new int[] { 43,55, 67, 79, 91 });
        Main._main.tag8_list.AddRange(new int[] { 21,33, 45, 57, 69});



        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "و","ز","ن","ا","ر","د","ی","ت","ف","ا" });
        // op4 offers fourteen letters for the ten-cell tag4, which guide_arr[3] splits as 7 and 3.
        Main._main.op2_list.AddRange(new string[] { "ن","د","ی","ل","س","ز","م","ت","ک","ح","و","ا" });
        Main._main.op3_list.AddRange(new string[] { "و","ل","ک","ف","ا","س","ن","ه","ع","ی","ر","گ" });
        Main._main.op4_list.AddRange(new string[] { "ث", "ر", "خ", "ز", "م","ن","ی","ا","س","ا","ل","ب","ا","ت" });
        Main._main.op5_list.AddRange(new string[] { "م","گ","س","و","ذ","ج","ت","آ","ن","ز","ع","ا" });

        Main._main.op6_list.AddRange(new string[] { "ر", "ی", "ت", "س", "م", "ب", "ن", "ب", "ت","ف","ل","و" });
        Main._main.op7_list.AddRange(new string[] { "پ","ر","د","م","س","ک","م","ش","ع","ه","گ","ا" });
        Main._main.op8_list.AddRange(new string[] { "ک", "ر","د","م", "ی","ک","م","ح","ع","ه","ک","ا" });


        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        // guide_arr[0] gives 3, the cell count of tag1 (28, 29, 30).
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۲ کلمه )۷،۳(";

        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۶(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Seven words on 29 cells; only slots 1 to 7 of each list family and guide_arr[0] to [6] are
    /// filled.
    /// </summary>
    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("model_frog");
        levelTxt.text = "مرحله ۲۰۵";

        // The extra spacing after 58 is layout of the literal only; array order alone decides the
        // pairing with answerStr_arr.
        int[] active_arr = { 19, 28,29,30,31,32,37,43,46,49,50,51,55,56,57,58,  61,67,70,73,79,85,86,87,88,89,90,91,97  };

        // Twenty-nine letters, one per cell. Cell 31 is at index 4 and is shared by tag1 (28 to
        // 32) and tag6.
        string[] answerStr_arr = { "ق","ف","ی","گ","و","ر","ل","ر","ت","م","د","ل","ب","ا","ل","ش","د","ا","ک","ا","غ","د","س","ت","گ","ی","ر","ه","ن" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {28,29,30,31,32 });
        // tag2 (49 to 51) starts on 49, a cell that tag5 also passes.
        Main._main.tag2_list.AddRange(new int[] { 49, 50,51});

        Main._main.tag3_list.AddRange(new int[] { 55,56, 57, 58});
        Main._main.tag4_list.AddRange(new int[] { 85, 86, 87, 88, 89, 90, 91});
        // tag5 runs 37 to 97 in steps of 12, six cells, which guide_arr[4] splits as 4 and 2.
        Main._main.tag5_list.AddRange(new int[] { 37, 49,61, 73, 85,97});
        Main._main.tag6_list.AddRange(new int[] { 19,31,43,55,67,79,91 });
        Main._main.tag7_list.AddRange(new int[] { 46,58, 70 });


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "و", "گ", "ن", "ا", "ر", "د","ی","ت","ف","ا","ف","ا" });
        // Option lists here range from ten entries (op2, op7) to fourteen (op4, op6).
        Main._main.op2_list.AddRange(new string[] { "ن", "د", "ی", "ل", "س", "ت","م","ت","ک","ح" });
        Main._main.op3_list.AddRange(new string[] { "و","ل", "ک", "ف", "ا", "س", "ن", "ب", "ش","ی","ر","گ" });
        Main._main.op4_list.AddRange(new string[] { "د", "ر", "خ", "گ", "م","ن","ی","ا","س","ا","ل","ه","ا","ت" });
        Main._main.op5_list.AddRange(new string[] { "م","گ","س","و","د","ج","ت","ل","ن","د","ع","ا" });

        Main._main.op6_list.AddRange(new string[] { "ر", "ی", "ه", "س", "م", "ب", "ق","ب","ت","ا","غ","و","ا","ت" });
        Main._main.op7_list.AddRange(new string[] { "ت","ر","د","م","س","ک","م","ش","ک","ه" });


        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        // guide_arr[1] gives 3 for tag2's cells 49, 50 and 51.
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";

        Main._main.guide_arr[4] = "۲ کلمه )۴،۲(";
        // guide_arr[5] gives 7 for tag6, which crosses tag1 at 31, tag3 at 55 and tag4 at 91.
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Eight words on 35 cells; the active_arr literal is split over two source lines, which has no
    /// effect on pairing.
    /// </summary>
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_jay-wen-361388-unsplash");
        levelTxt.text = "مرحله ۲۰۶";

        // The highest cell is 106, from tag8 (82, 94, 106), which starts above tag4 and meets it
        // at 94.
        int[] active_arr = { 13,14,15,16,20, 27, 29, 32,36, 37, 38, 39, 41 ,44,  51,53, 56,
                               62,63, 64, 65, 66, 67,68,  77, 82, 88,89,90,91,92,93,94, 101,106  };

        // Pairing continues across the line break above: cell 62, the first number on the second
        // line, is index 17 and takes the eighteenth letter.
        string[] answerStr_arr = {"م","و","ک","ت","ص","ا","ف","ن","س","ت","و","ن","ر","د","ت","و","ل","چ","ر","خ","د","س","ت","ی","گ","چ","م","ا","ن","ی","ت","و","ر","ه","ت"};

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 13 ,14,15,16 });
        // tag1 (13 to 16) and tag5 meet at 15; tag2 (36 to 39) meets tag5 at 39.
        Main._main.tag2_list.AddRange(new int[] { 36,37, 38, 39 });

        Main._main.tag3_list.AddRange(new int[] {62,63, 64, 65, 66, 67,68 });
        Main._main.tag4_list.AddRange(new int[] { 88, 89,90,91,92,93,94 });
        // tag6 is seven cells from 29 to 101 and crosses tag3 at 65 and tag4 at 89.
        Main._main.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63 });
        Main._main.tag6_list.AddRange(new int[] { 29, 41,53,65,77,89, 101 });
        Main._main.tag7_list.AddRange(new int[] { 20, 32, 44, 56,68 });
        Main._main.tag8_list.AddRange(new int[] { 82, 94, 106 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] {"ع", "ک", "س", "ر", "ی", "م", "و", "ک", "گ", "ت", "ب", "ا"  });
        // op3 and op4, for the two seven-cell rows, offer fourteen letters each; op8, for the
        // three-cell tag8, offers ten.
        Main._main.op2_list.AddRange(new string[] {"و", "گ", "ک", "س", "ر", "ل", "ق","ت","ش","ف","ا","ن" });
        Main._main.op3_list.AddRange(new string[] {"خ", "د", "ر", "س","ش","ج","ن","م","ی","ز","چ","و","ت","ی" });
        Main._main.op4_list.AddRange(new string[] {"ی","ا","ر","ت","م","ز","م","و","س","ک","ع","ش","چ","ن"});
        Main._main.op5_list.AddRange(new string[] {"گ", "ن", "ا", "ه", "ب", "ت", "ر","ز","م","خ","و","ک" });

        Main._main.op6_list.AddRange(new string[] { "و", "ن", "ز", "ر", "ل", "م", "ح","ه","ق","ا","ف","گ","د","ک" });
        Main._main.op7_list.AddRange(new string[] { "ن", "ظ", "ص", "ظ", "ک", "س", "ا","ق","ی","ض","ل","د" });
        Main._main.op8_list.AddRange(new string[] { "ح", "م", "ر", "ش", "گ", "چ", "ک", "ن","ت","ی"});

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        // guide_arr[2] splits tag3's seven cells (62 to 68) as 4 and 3; the other entries give one
        // length each.
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";

        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "۱ کلمه )۳(";
    }

    /// <summary>
    /// Ten words on 37 cells, the most tag lists of any level in this class, so it also needs
    /// tag10_list and op10_list in Main._main.
    /// </summary>
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("cute_pirate");
        // From this level on, the heading uses Latin digits while Level1 to Level6 use Persian
        // ones; the string is assigned unchanged either way.
        levelTxt.text = "مرحله 207";

        // The highest cell is 107, from the run 102 to 107, the largest index any level here
        // writes.
        int[] active_arr = { 3,7,15,19,25,27, 28, 29, 30, 31, 34, 36, 37, 38, 39, 42, 46, 49, 54, 56,  58, 66, 67, 68, 69, 70, 71, 78, 80,90,92,102,103,104,105,106,107};

        // Thirty-seven letters: cell 3 takes index 0 and cell 107 takes index 36.
        string[] answerStr_arr = { "ک","گ","ل","ن","ت","ا","م","و","ا","ج","م","ک","و","س","ه","س","ا","پ","ت","س","ه","خ","و","ر","ش","ی","د","و","ب","ا","ن","ن","ر","د","ب","ا","ن" };
        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }

        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 27,28, 29, 30, 31 });
        // Four horizontal runs: 27 to 31, 36 to 39, 66 to 71 and 102 to 107.
        Main._main.tag2_list.AddRange(new int[] { 36,37, 38, 39});
        Main._main.tag3_list.AddRange(new int[] { 66, 67,68,69,70,71 });
        Main._main.tag4_list.AddRange(new int[] { 102,103,104, 105, 106, 107});
        // tag5 to tag10 step by 12. tag7 (30 to 102) is the longest at seven cells and crosses
        // tag1 at 30, tag3 at 66 and tag4 at 102.
        Main._main.tag5_list.AddRange(new int[] { 25,37,49 });
        Main._main.tag6_list.AddRange(new int[] { 3,15,27,39 });
        Main._main.tag7_list.AddRange(new int[] { 30,42, 54, 66, 78,90,102 });
        Main._main.tag8_list.AddRange(new int[] { 7, 19, 31 });
        Main._main.tag9_list.AddRange(new int[] { 56,68, 80, 92, 104});
        Main._main.tag10_list.AddRange(new int[] { 34, 46, 58,70 });


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "د", "ا","ا","ر","ش","گ","ی","ت","م","و","ج","ف"});
        // op5 and op8 hold ten letters, op7 fourteen, and the rest twelve.
        Main._main.op2_list.AddRange(new string[] { "س", "و","ا","ر","ن","ب","ک","ت","م","د","م","ه" });
        Main._main.op3_list.AddRange(new string[] {  "ش","و", "ن","ا", "ک", "ر", "ل", "م", "خ", "ب","ی","د" });
        Main._main.op4_list.AddRange(new string[] { "ل", "س", "ن", "ا", "م", "خ","ن","ت","ر","ب","ه","د"});
        Main._main.op5_list.AddRange(new string[] { "م","ر","ت","و","ن","د","ا","ل","پ","ی"});
        Main._main.op6_list.AddRange(new string[] { "ی", "ن", "ر", "ل", "ت", "و","و","ا","م","ک","ب","ه"});
        Main._main.op7_list.AddRange(new string[] {"ن","ک","س","م","ی","ب","ا","ه","خ","د","ا","ت","ه","و"});
        Main._main.op8_list.AddRange(new string[] {"م","ج","ن","و","ن","د","ا","ل","ب","گ"});
        Main._main.op9_list.AddRange(new string[] {"ی","ن","ر","ع","ت","و","و","ا","م","س","ب","د"});
        Main._main.op10_list.AddRange(new string[] { "ن","ک","ش","م","ی","ب","ا","ه","م","د","ی","ت" });


        /**********Guide list *********/
        Main._main.guide_arr[0] = "1 کلمه )5(";
        // Every guide entry here gives a single length in Latin digits; guide_arr[9] gives 4 for
        // tag10's cells 34, 46, 58 and 70.
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )6(";
        Main._main.guide_arr[3] = "1 کلمه )6(";

        Main._main.guide_arr[4] = "1 کلمه )3(";
        Main._main.guide_arr[5] = "1 کلمه )4(";
        Main._main.guide_arr[6] = "1 کلمه )7(";
        Main._main.guide_arr[7] = "1 کلمه )3(";
        Main._main.guide_arr[8] = "1 کلمه )5(";
        Main._main.guide_arr[9] = "1 کلمه )4(";
    }
    /// <summary>
    /// Eight words on 29 cells; tag1 to tag4 are rows and tag5 to tag8 are columns.
    /// </summary>
    public void Level8()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_lonely-planet-973277-unsplash");
        levelTxt.text = "مرحله 208";

        // The highest cell is 98, the foot of tag5 (62, 74, 86, 98).
        int[] active_arr = { 19,31, 40, 43,51,52,53,54,55,56, 62, 64, 68,72,73,74,75,76,77,80,81,82,83,86,88, 90,91,92, 98  };

        // Index 0 belongs to cell 19 and index 28 to cell 98, so tag7 (19, 31, 43, 55) begins with
        // the first letter of this array.
        string[] answerStr_arr = { "ج", "ن", "ب", "گ", "پ", "ل", "م", "ع", "ل", "ق", "ک", "و", "ر", "د", "س", "ت", "ب", "ن", "د", "م", "ا", "ر", "ک", "ا", "د", "س", "ب", "ز", "ب" };
     

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
      
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 51,52,53,54,55,56 });
        // guide_arr[0] splits tag1's six cells (51 to 56) as 4 and 2.
        Main._main.tag2_list.AddRange(new int[] { 72, 73,74,75,76,77});
        Main._main.tag3_list.AddRange(new int[] { 80, 81, 82,83});
        Main._main.tag4_list.AddRange(new int[] {90, 91,92 });
        // tag6 (40 to 88) crosses tag1 at 52 and tag2 at 76. tag8 (56, 68, 80, 92) meets the end
        // of tag1, the start of tag3 and the end of tag4.
        Main._main.tag5_list.AddRange(new int[] { 62, 74, 86, 98 });
        Main._main.tag6_list.AddRange(new int[] { 40,52,64, 76, 88 });
        Main._main.tag7_list.AddRange(new int[] {19,31,43, 55 });
        Main._main.tag8_list.AddRange(new int[] { 56, 68, 80, 92 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] {"ل", "پ", "ع", "ک", "ر", "ق", "ب","و","ی","ل","ز","م" });
        // op4 is the only ten-entry option list in this level; the others hold twelve.
        Main._main.op2_list.AddRange(new string[] { "س", "ت", "ل", "ز", "د", "و", "ا","د","خ","ر","ن","ب" });
        Main._main.op3_list.AddRange(new string[] {"ک", "ا", "س", "ل", "م", "و", "ن","پ","ب","ت","ق","ر" });
        Main._main.op4_list.AddRange(new string[] { "ف", "ح", "ب", "ا", "ز", "ل", "ی","س","خ","ر" });
        Main._main.op5_list.AddRange(new string[] { "ت", "ذ", "ت", "خ", "ب", "گ", "ل","ی","ن","ک","ا","و" });

        Main._main.op6_list.AddRange(new string[] { "ش", "س", "و", "ا", "ت", "ل","ه","ی","ب","خ","د","ن" });
        Main._main.op7_list.AddRange(new string[] {"ک","ت","گ","و","ج","ز","م","ح","ی","ا","ن","ل"});
        Main._main.op8_list.AddRange(new string[] { "م", "ر", "ی", "ز", "ت", "ش", "و","س","ف","گ","ک","ق" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۲ کلمه )۴،۲(";
        // guide_arr[3] gives 3 for tag4's cells 90, 91 and 92.
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";

        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Nine words on 39 cells, starting at cell 1, the lowest cell used in any level here.
    /// </summary>
    public void Level9()
    {
        mainImg.sprite = Resources.Load<Sprite>("night_riders");
        levelTxt.text = "مرحله 209";

        // Cells 1, 2 and 3 make up tag1 and take the first three letters of answerStr_arr.
        int[] active_arr = { 1, 2,3,14,18,19,20,21,24,25,26,27,30,38,42,46,48,49,50,51,52,53,54,55,56,57,58, 62, 66, 70, 74 , 77, 78, 79, 80, 81, 82,89,101 };

        string[] answerStr_arr = { "م","ا","ه","ق","د","ر","خ","ت","م","س","ی","ر","و","ا","چ","گ","ف","ا","ن","و","س","د","ر","ی","ا","ی","ی","و","خ","ا","س","س","ه","چ","ر","خ","ه","ن","گ" };


        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }

        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {1,2,3 });
        // tag4 (48 to 58) is eleven cells, which guide_arr[3] splits as 6 and 5.
        Main._main.tag2_list.AddRange(new int[] { 18,19,20,21 });

        Main._main.tag3_list.AddRange(new int[] { 24, 25, 26, 27 });
        Main._main.tag4_list.AddRange(new int[] { 48,49, 50, 51,52,53,54,55,56,57,58 });
        Main._main.tag5_list.AddRange(new int[] { 77, 78, 79, 80, 81, 82});
        // tag6 (2 to 74) drops from tag1's middle cell and crosses tag3 at 26 and tag4 at 50; tag5
        // and tag7 share cell 77.
        Main._main.tag6_list.AddRange(new int[] { 2, 14, 26, 38,50, 62, 74 });
        Main._main.tag7_list.AddRange(new int[] { 77, 89, 101 });
        Main._main.tag8_list.AddRange(new int[] { 18, 30,42, 54, 66,78});
        Main._main.tag9_list.AddRange(new int[] { 46, 58,70,82 });


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "د", "ا", "ه", "ر", "ش","گ","ی","ت","م","و"});
        // op1 contains the three tag1 letters among ten entries, so an op list can be more than
        // three times as long as its word.
        Main._main.op2_list.AddRange(new string[] { "س", "و", "ا", "ر", "ن", "ب","ک","ت","م","د","م","خ" });
        Main._main.op3_list.AddRange(new string[] { "س", "و", "ن", "ا", "ک", "ر", "ل", "م", "خ", "ب","ی","د" });
        Main._main.op4_list.AddRange(new string[] { "و", "س", "ن", "ا", "م", "ا", "ی", "ت", "ر", "ی","ه","د","ف","ی" });
        Main._main.op5_list.AddRange(new string[] {"ه","ر","ت","و","ن","د","ا","خ","س","ی","ه","چ"});

        Main._main.op6_list.AddRange(new string[] { "ی", "ن", "ر", "ل", "ت", "ا", "و","ا","م","ک","ب","ه","ق","س" });
        Main._main.op7_list.AddRange(new string[] { "ن","ک","س","م","ی","ب","ا","ه","گ","د" });
        Main._main.op8_list.AddRange(new string[] { "م", "ر","ن","و","خ", "د","ا","ل","ب","چ","ه","د" });
        Main._main.op9_list.AddRange(new string[] { "ی", "ن", "ر", "ه", "ت","و","و","ا","م","س","گ","د" });


        /**********Guide list *********/
        Main._main.guide_arr[0] = "1 کلمه )3(";
        // Entries 0 to 8 follow tag1 to tag9 in order, and only guide_arr[3] gives two lengths.
        Main._main.guide_arr[1] = "1 کلمه )4(";
        Main._main.guide_arr[2] = "1 کلمه )4(";
        Main._main.guide_arr[3] = "2 کلمه )6،5(";


        Main._main.guide_arr[4] = "1 کلمه )6(";
        Main._main.guide_arr[5] = "1 کلمه )7(";
        Main._main.guide_arr[6] = "1 کلمه )3(";
        Main._main.guide_arr[7] = "1 کلمه )6(";
        Main._main.guide_arr[8] = "1 کلمه )4(";
    }
    /// <summary>
    /// Nine words on 32 cells, including two words of only two cells: tag2 (28, 29) and tag9 (47,
    /// 59).
    /// </summary>
    public void Level10()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_daniel-silva-gaxiola-1187372-unsplash");
        levelTxt.text = "مرحله 210";

        // Cell 9 is the top of tag8, a seven-cell column that ends at 81.
        int[] active_arr = { 9,20, 21, 22, 28, 29, 33, 40, 44, 45, 46, 47, 49, 50, 51,52,57,59, 64,65, 66, 67, 68, 69,70,  76, 81, 84, 85, 86, 87, 88 };

        string[] answerStr_arr = { "ر","س","ن","ت","پ","ر","گ","س","م","ا","س","ک","ل","ا","غ","ر","ر","ش","ب","ا","ل","ا","ت","ن","ه","چ","گ","ج","م","ج","م","ه" };
        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 20,21, 22}); 
        // A two-cell horizontal run: guide_arr[1] gives 2, and op2's eight options include both of
        // its letters, answerStr_arr indices 4 and 5.
        Main._main.tag2_list.AddRange(new int[] { 28, 29});

        Main._main.tag3_list.AddRange(new int[] { 44, 45, 46, 47});
        Main._main.tag4_list.AddRange(new int[] { 49, 50, 51,52});
        Main._main.tag5_list.AddRange(new int[] { 64,65, 66, 67,68,69,70 });
        Main._main.tag6_list.AddRange(new int[] { 84, 85, 86, 87, 88});
        // tag7 (28 to 88) links the start of tag2, the end of tag4 at 52, the start of tag5 at 64
        // and the end of tag6 at 88.
        Main._main.tag7_list.AddRange(new int[] { 28, 40,52,64,76,88 });
        Main._main.tag8_list.AddRange(new int[] { 9, 21,33,45, 57, 69,81 });
        Main._main.tag9_list.AddRange(new int[] { 47, 59});


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "خ", "ف", "ز", "س","ی","ن","چ","گ","ت","ی"});
        // Option lists here range from eight entries (op2, op9) to fourteen (op5, op8).
        Main._main.op2_list.AddRange(new string[] { "ا", "ر","پ","ل","ز","ب","گ","ق" });

        Main._main.op3_list.AddRange(new string[] { "ک", "ن", "س","ل","م","و","ا","ی","ز","م","ج","گ" });
        Main._main.op4_list.AddRange(new string[] { "ت", "ع", "ق", "ش","س","ا","ب","ل","د","ی","ر","غ" });
        Main._main.op5_list.AddRange(new string[] { "ل", "ت", "ا", "ن", "ا","ه","س","ش","ب","ک","گ","و","ص","ر" });

        Main._main.op6_list.AddRange(new string[] {"ه","ا","ت","م","ر","ا","خ","ج","و","م","ک","ج"});
        Main._main.op7_list.AddRange(new string[] { "س", "ز","پ","ن","ر","ش","و","ب","ل","ب","ه","چ" });
        Main._main.op8_list.AddRange(new string[] { "ن", "ر","ک","ق","ن","ف","ر","گ","ی","س","گ","ب","ا","پ"});
        Main._main.op9_list.AddRange(new string[] { "ک", "ز","س","ب","ر","ف","ل","ش" });


        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۲(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";

        Main._main.guide_arr[4] = "۱ کلمه )۷(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        // guide_arr[6] splits tag7's six cells as 3 and 3; guide_arr[8] gives 2 for tag9.
        Main._main.guide_arr[6] = "۲ کلمه )۳،۳(";
        Main._main.guide_arr[7] = "۱ کلمه )۷(";
        Main._main.guide_arr[8] = "۱ کلمه )۲(";

    }

    /// <summary>
    /// Eight words on 31 cells; tag1 to tag4 are rows and tag5 to tag8 are columns.
    /// </summary>
    public void Level11()
    {
        mainImg.sprite = Resources.Load<Sprite>("mechanic");
        levelTxt.text = "مرحله 211";

        // Cells run from 17 to 105; the row 101 to 105 is tag4, which tag6 reaches at 101.
        int[] active_arr = { 17,18,19, 31, 33, 38, 41, 42, 43, 44, 45, 50,53, 57, 62, 65, 69, 73, 74, 75, 76, 77, 78,79,81,89,101,102,103,104,105 };

        string[] answerStr_arr = {"س","پ","ر","ی","ز","آ","م","ا","ش","ی","ن","چ","ک","ج","ا","ا","ی","چ","ر","خ","د","ن","د","ه","ر","ی","ک","ا","پ","و","ت" };
        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 17, 18, 19 });
        // tag2 (41 to 45) is crossed by tag6 at 41, tag7 at 43 and tag8 at 45.
        Main._main.tag2_list.AddRange(new int[] { 41, 42, 43,44,45 });

        Main._main.tag3_list.AddRange(new int[] { 73, 74, 75,76,77, 78, 79 });
        Main._main.tag4_list.AddRange(new int[] { 101,102, 103, 104, 105});
        // tag5 (38 to 74) ends on 74, inside tag3. tag6 runs from 41 to 101 and joins tag2, tag3
        // and tag4.
        Main._main.tag5_list.AddRange(new int[] { 38, 50, 62 ,74 });
       Main._main.tag6_list.AddRange(new int[] { 41, 53, 65, 77,89,101 });
        Main._main.tag7_list.AddRange(new int[] { 19, 31, 43 });
        Main._main.tag8_list.AddRange(new int[] { 33, 45, 57, 69, 81 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "خ", "ف", "پ", "س", "ی","ن","ر","گ","ت","ی"});
        // op1 and op7 have ten letters, op3 fourteen, and the others twelve.
        Main._main.op2_list.AddRange(new string[] { "ا", "ر","ن","ل","ز","ب","ی","ش","ز","ب","گ","م"});

        Main._main.op3_list.AddRange(new string[] { "د", "ن", "س", "د", "م","ه","ا","ی","ز","م","خ","گ","چ","ر"});
        Main._main.op4_list.AddRange(new string[] { "ت", "ع", "پ", "ش", "س","ا","ب","و","د","ی","ر","ک" });
        Main._main.op5_list.AddRange(new string[] { "ل", "ت","ا","ن","ا","آ","س","چ","ب","ک","ر","و"});

        Main._main.op6_list.AddRange(new string[] {"ک","ا","ت","ی","ر","ا","خ","ج","و","م","ک","ن"});
        Main._main.op7_list.AddRange(new string[] { "س", "ز","ی","ن","ر","ش","و","ب","ل","ب" });
        Main._main.op8_list.AddRange(new string[] { "ن", "ر","ک","ج","ن","ز","ا","گ","ی","س","و","ت"});

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۷(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";

        // guide_arr[4] and [5] use Latin digits while the entries around them use Persian ones.
        // Both are plain text, and the figures still match tag5's four cells and tag6's six.
        Main._main.guide_arr[4] = "1 کلمه )4(";
        Main._main.guide_arr[5] = "1 کلمه )6(";
        Main._main.guide_arr[6] = "۱ کلمه )۳(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";

    }
    /// <summary>
    /// Nine words on 40 cells, with two rows, tag3 (43 to 47) and tag4 (48 to 51), numbered back to
    /// back.
    /// </summary>
    public void Level12()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_adobe-photoshop-apple-books-56759");
        levelTxt.text = "مرحله 212";

        // Cells 43 to 51 are consecutive here, but with 12 cells per row 48 starts a new row, so
        // tag3 and tag4 are separate lists rather than one run.
        int[] active_arr = { 17,19, 20, 21, 22, 23, 28, 29, 30, 31, 41, 43,44,45,46,47,48,49,50,51,  53,55, 57,  63, 65, 67, 69,  75, 77, 79, 81, 84, 85, 86, 87, 88, 89, 90, 91 ,99  };

        string[] answerStr_arr = {"ج","ت","ق","و","ی","م","م","ا","ی","و","م","پ","ا","ک","ک","ن","ک","و","د","ک","د","ج","ا","ر","ا","ن","غ","ک","د","گ","ذ","د","ف","ت","ر","س","ی","م","ی","ه"};

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {19, 20,21,22,23 });
        Main._main.tag2_list.AddRange(new int[] { 28, 29, 30,31});

        Main._main.tag3_list.AddRange(new int[] { 43,44, 45, 46,47 });
        Main._main.tag4_list.AddRange(new int[] { 48,49, 50,51 });


        // tag5 (84 to 91) is eight cells, split 4 and 4 by guide_arr[4]. tag6 drops from tag4's
        // last cell 51 to 99 and crosses tag5 at 87.
        Main._main.tag5_list.AddRange(new int[] { 84, 85, 86, 87, 88,89,90,91 });
        Main._main.tag6_list.AddRange(new int[] { 51, 63,75, 87,99 });

        // tag7 and tag8 are seven cells each and pass through tag5 at 89 and 91.
        Main._main.tag7_list.AddRange(new int[] { 17, 29, 41, 53,65,77,89 });
        Main._main.tag8_list.AddRange(new int[] { 19, 31, 43, 55,67,79,91});
        Main._main.tag9_list.AddRange(new int[] { 45,57, 69,81});


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "و", "ک", "ق","و","م","ت","د","ش","ی","ز","ب","م"});
        // op5, op7 and op8 carry fourteen entries each; the rest carry twelve.
        Main._main.op2_list.AddRange(new string[] { "ی", "ز","گ","ا","ک","ی","م","ش","س","پ","ن","و"});

        Main._main.op3_list.AddRange(new string[] { "ا", "ی","پ","ل","ش","ق","س","ک","ی","ب","ک","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "خ","د","ش","ح","و","ر","ع","ک","ف","ط","ک"});
        Main._main.op5_list.AddRange(new string[] { "ت", "ی","ز","ف","م","ق","د","ی","گ","و","م","ر","ی","س"});

        Main._main.op6_list.AddRange(new string[] {"ک","ن","ر","ی","گ","ی","ک","ا","پ","د","ر","ه"});
        Main._main.op7_list.AddRange(new string[] { "م", "ع","ص","ج","ی","م","د","ر","ا","ج","ا","خ","د","ز" });
        Main._main.op8_list.AddRange(new string[] { "ب", "پ","ح","و","خ","ج","ک","ت","ن","گ","ی","س","ش","ض"});
        Main._main.op9_list.AddRange(new string[] { "غ", "ن","گ","ع","ا","ت","و","ک","ص","ذ","ر","د" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";

        // guide_arr[7] splits tag8's seven cells as 4 and 3.
        Main._main.guide_arr[4] = "۲ کلمه )۴،۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۷(";
        Main._main.guide_arr[7] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[8] = "۱ کلمه )۴(";
    }
    /// <summary>
    /// Eight words on 30 cells: one six-cell row and three three-cell rows, crossed by four
    /// columns.
    /// </summary>
    public void Level13()
    {
        mainImg.sprite = Resources.Load<Sprite>("zoo");
        levelTxt.text = "مرحله 213";

        // Cell 13 is the top of tag5 (13 to 61), which meets tag1 at 25 and tag2 at 49.
        int[] active_arr = { 13,18, 25, 26, 27, 28, 29,30, 37, 40, 42,44,48,49,50,52,54,55,56,61,64,66,68,69,70,76,78,80,90,92 };

        string[] answerStr_arr = {"آ","ح","ب","ز","ک","و","ه","ی","ش","ر","و","خ","ی","ا","ل","و","ا","ب","ر","ر","د","ن","ط","ا","ق","ی","ا","و","ت","م" };
        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 25,26,27, 28, 29 ,30});
        // tag3 (54 to 56) is crossed by tag7 at 54 and tag8 at 56; tag4 (68 to 70) meets tag8 at
        // 68.
        Main._main.tag2_list.AddRange(new int[] { 48, 49,50 });

        Main._main.tag3_list.AddRange(new int[] { 54,55, 56 });
        Main._main.tag4_list.AddRange(new int[] { 68, 69, 70});
        // tag7 (18 to 90) is seven cells and passes through tag1's last cell 30 and tag3's first
        // cell 54.
        Main._main.tag5_list.AddRange(new int[] { 13, 25, 37,49,61});
        Main._main.tag6_list.AddRange(new int[] { 28, 40,52,64,76 });
        Main._main.tag7_list.AddRange(new int[] { 18,30,42, 54, 66, 78,90});
        Main._main.tag8_list.AddRange(new int[] { 44, 56, 68, 80, 92});


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "و", "ک","ز","و","م","ه","د","ش","ی","ل","ب","م"});
        // Traced for tag1: cells 25 to 30 take answerStr_arr indices 2 to 7, and all six of those
        // letters are among op1's twelve entries.
        Main._main.op2_list.AddRange(new string[] { "ی", "ل","گ","ا","ک","ی","م","ش","س","پ"});

        Main._main.op3_list.AddRange(new string[] { "ا", "ی","پ","ل","ش","ر","س","ک","ی","ب"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ط","د","ش","ا","و","ر","ق","ک","ف"});
        Main._main.op5_list.AddRange(new string[] { "ش", "ی","ز","ا","م","آ","د","ی","ب","و","م","ر"});

        Main._main.op6_list.AddRange(new string[] {"ک","و","ر","و","گ","ی","ک","ا","پ","د","ر","ه"});
        Main._main.op7_list.AddRange(new string[] { "م", "ن","ی","ج","ی","م","د","ر","ا","ح","ا","و","د","ت" });
        Main._main.op8_list.AddRange(new string[] { "م", "ر","ح","و","خ","ج","ک","ت","ن","ط","ی","س" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "2 کلمه )4،2(";
        // guide_arr[0] splits tag1's six cells as 4 and 2, the only two-part entry in this level.
        Main._main.guide_arr[1] = "1 کلمه )3(";
        Main._main.guide_arr[2] = "1 کلمه )3(";
        Main._main.guide_arr[3] = "1 کلمه )3(";

        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۷(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";

    }
    /// <summary>
    /// Nine words on 32 cells; tag7 (6 to 90) is the longest word at eight cells.
    /// </summary>
    public void Level14()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_asia-asian-buddha-940634");
        levelTxt.text = "مرحله 214";

        // Cells 6 and 8 are the tops of tag7 and tag8.
        int[] active_arr = { 6,8, 14, 15, 16, 17, 18,20, 24, 25, 26,28,30,32,38, 40, 42, 43, 44, 45, 50,54,66,68,78,80,89,90,91,92,93,94};

        string[] answerStr_arr = {"چ","پ","م","ج","س","م","ه","ن","ش","م","ع","ق","ا","ک","ب","ف","ر","ا","ه","ب","د","ز","ا","ط","ن","ل","ب","و","د","ا","ی","ی" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 14,15, 16,17,18 });
        // tag1 (14 to 18) is crossed by tag5 at 14, tag6 at 16 and tag7 at 18.
        Main._main.tag2_list.AddRange(new int[] { 24, 25, 26});

        Main._main.tag3_list.AddRange(new int[] { 42,43, 44, 45});
        Main._main.tag4_list.AddRange(new int[] { 89, 90, 91,92,93,94});
        Main._main.tag5_list.AddRange(new int[] { 14, 26, 38,50 });
        Main._main.tag6_list.AddRange(new int[] { 16, 28, 40 });
        // tag7 steps 6, 18, through to 90 and crosses tag1, tag3 at 42 and tag4 at 90;
        // guide_arr[6] gives its count of 8.
        Main._main.tag7_list.AddRange(new int[] { 6, 18,30, 42, 54, 66,78,90});
        Main._main.tag8_list.AddRange(new int[] { 8, 20,32, 44});
        Main._main.tag9_list.AddRange(new int[] { 68, 80, 92});


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ن","س","ک","ج","ب","ه","ت","ح","ی","م","پ"});
        // op2 and op9 have ten entries and op7 has fourteen.
        Main._main.op2_list.AddRange(new string[] { "م", "ش","س","ک","ع","ب","ه","ز","ح","ی" });

        Main._main.op3_list.AddRange(new string[] { "ا", "ی","ه","ل","ا","ق","س","ک","ر","ب","ک","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "خ","د","ا","ب","و","ر","ع","ی","ف","ط","ی"});
        Main._main.op5_list.AddRange(new string[] { "ع", "ی","ب","ف","م","ق","د","ی","گ","و","م","ر"});

        Main._main.op6_list.AddRange(new string[] {"ک","ن","ر","ی","س","ی","ک","ا","ق","د","ر","ف"});
        Main._main.op7_list.AddRange(new string[] { "ز", "ر","ص","ه","ا","م","د","ر","ا","ج","ا","ن","و","چ"});
        Main._main.op8_list.AddRange(new string[] { "ب", "ن","ک","و","خ","ج","ک","ت","ن","پ","ی","ه"});
        Main._main.op9_list.AddRange(new string[] { "ل", "ن","ط","ع","ا","ت","و","ک","ص","ذ" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        // Every entry gives a single length matching its list: 5, 3, 4, 6, 4, 3, 8, 4, 3.
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";

        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
        Main._main.guide_arr[6] = "۱ کلمه )۸(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
        Main._main.guide_arr[8] = "۱ کلمه )۳(";


    }

    /// <summary>
    /// Eight words on 36 cells, including tag3, an eleven-cell row from 60 to 70.
    /// </summary>
    public void Level15()
    {
        mainImg.sprite = Resources.Load<Sprite>("sick");
        levelTxt.text = "مرحله 215";

        // The run 60 to 70 takes eleven consecutive letters of answerStr_arr, starting at index
        // 16.
        int[] active_arr = { 22, 25, 27, 34, 37, 39, 40, 41, 42, 43, 45, 46,  47,49,53,  58,60, 61, 62, 63, 64,65,66,67,68,69,70,73,77,82,  85,89,90,91,92,101  };

        string[] answerStr_arr = {"پ","د","ت","ا","م","ب","ی","م","ا","ر","ت","ش","ت","ا","ب","و","د","س","ت","م","ا","ل","ک","ا","غ","ذ","ی","ن","آ","ه","ج","ب","خ","ا","ر","ی" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {39, 40,41,42, 43 });
        // tag2 (45 to 47) is crossed by tag8 at 46.
        Main._main.tag2_list.AddRange(new int[] { 45, 46, 47});

        Main._main.tag3_list.AddRange(new int[] { 60,61, 62, 63,64,65, 66, 67,68,69,70});
        Main._main.tag4_list.AddRange(new int[] { 89, 90, 91,92});
        Main._main.tag5_list.AddRange(new int[] { 25, 37, 49, 61,73,85 });
        // tag6 has just two cells, 27 and 39, and ends on tag1's first cell; guide_arr[5] gives 2.
        Main._main.tag6_list.AddRange(new int[] { 27, 39});
        Main._main.tag7_list.AddRange(new int[] { 41, 53,65,77, 89,101});
        Main._main.tag8_list.AddRange(new int[] { 22, 34,46, 58,70,82});

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] {"م","ا","س","ک","ج","ب","ل","ت","ح","ی","ر","پ"});
        // op6 offers eight letters, the fewest in this level, and op3 offers fourteen.
        Main._main.op2_list.AddRange(new string[] { "م","ش","س","ک","ت","ب","ه","ت","ح","ی"});

        Main._main.op3_list.AddRange(new string[] { "ا", "ی","د","ل","ا","ت","س","ک","ر","ب","ا","غ","ذ","م" });
        Main._main.op4_list.AddRange(new string[] { "ل", "خ","د","ا","ب","و","ر","ع","ی","ف","ط","ی"});
        Main._main.op5_list.AddRange(new string[] { "د", "ی","ب","ج","م","ا","د","ی","س","ن","م","ر"});

        Main._main.op6_list.AddRange(new string[] { "ک", "ن","ر","ت","س","ی","ب","ا"});
        Main._main.op7_list.AddRange(new string[] { "ل", "ر","ب","ه","ا","م","ی","ر","آ","ج","ب","ن" });
        Main._main.op8_list.AddRange(new string[] { "ب", "ن","ی","و","ا","ج","ه","ت","و","پ","ی","ش" });
        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";

        // guide_arr[2] splits tag3's eleven cells as 5 and 6; guide_arr[6] later splits tag7's six
        // as 3 and 3.
        Main._main.guide_arr[2] = "2 کلمه )5،6(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "1 کلمه )6(";
        Main._main.guide_arr[5] = "1 کلمه )2(";
        Main._main.guide_arr[6] = "2 کلمه )3،3(";
        Main._main.guide_arr[7] = "1 کلمه )6(";

    }
    /// <summary>
    /// Nine words on 34 cells; the active_arr literal continues on a second source line.
    /// </summary>
    public void Level16()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_cathedral-3599450_1920");
        levelTxt.text = "مرحله 216";

        // The second line starts at cell 72, which is index 25; counting runs straight across the
        // break.
        int[] active_arr = { 18,19, 20, 21, 22, 33, 41, 42, 43, 44, 45,46,48, 50, 53, 57, 60, 62, 63, 64, 65,66,68,69,70,
                                72,74,77,84,85 , 86,87,89,96 };

        string[] answerStr_arr = {"ن","ی","م","ک","ت","ل","م","س","ی","ح","ی","ت","م","ن","ح","س","ج","ر","ا","ه","ر","و","ط","ا","ق","س","د","ا","م","ذ","ه","ب","ب","ه"};

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {18, 19, 20,21, 22 });
        // tag2 (41 to 46) is crossed by tag8 at 41 and tag9 at 45.
        Main._main.tag2_list.AddRange(new int[] { 41, 42, 43,44, 45,46});
        Main._main.tag3_list.AddRange(new int[] { 62, 63,64, 65, 66});
        Main._main.tag4_list.AddRange(new int[] { 68,69, 70 });
        Main._main.tag5_list.AddRange(new int[] { 84,85, 86, 87 });
        // tag6 (48 to 96) meets tag5 at 84; tag7 (50 to 86) meets tag3 at 62 and tag5 at 86.
        Main._main.tag6_list.AddRange(new int[] { 48, 60, 72, 84 ,96});
        Main._main.tag7_list.AddRange(new int[] { 50, 62, 74,86 });


        Main._main.tag8_list.AddRange(new int[] { 41, 53, 65, 77, 89});
        Main._main.tag9_list.AddRange(new int[] { 21, 33, 45, 57,69});

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ن","ی","ک","م","ب","ه","ت","ح","ی","ت","پ"});
        // op4 has ten entries, and every other op list has twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ی","س","ک","ع","ب","ه","ی","ح","ی","م","ت" });

        Main._main.op3_list.AddRange(new string[] { "ا", "ر","ه","ل","ا","و","س","ا","ر","ب","ک","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ق","د","ا","ب","ط","ر","ع","ی","ف" });
        Main._main.op5_list.AddRange(new string[] { "م", "ی","ب","ف","م","ز","د","ی","ذ","و","ه","ر" });
        Main._main.op6_list.AddRange(new string[] { "م", "ن","ر","ه","س","ی","ک","ا","م","د","ر","ج"});
        Main._main.op7_list.AddRange(new string[] {"ز","ر","ن","ه","ا","م","د","ر","ا","د","ا","ن"});

        Main._main.op8_list.AddRange(new string[] { "ب", "ن","ک","ر","ح","ج","م","ت","ن","ا","ی","ه" });
        Main._main.op9_list.AddRange(new string[] { "ل", "ی","ط","ع","ا","ل","و","ک","ص","ذ","ی","س" });
        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        // All nine entries give one length each; guide_arr[8] gives 5 for tag9 (21 to 69).
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";

        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
        Main._main.guide_arr[7] = "۱ کلمه )۵(";
        Main._main.guide_arr[8] = "۱ کلمه )۵(";
    }
    /// <summary>
    /// Nine words on 36 cells: five rows and four columns.
    /// </summary>
    public void Level17()
    {
        mainImg.sprite = Resources.Load<Sprite>("ship_sword");
        levelTxt.text = "مرحله 217";

        // Cells 102 to 106 close the list and form tag5, the last row.
        int[] active_arr = { 8,13, 14, 15, 16, 20, 27, 32, 38, 39, 40,41,42,43,44,51 ,55,  61,62, 63, 64, 65,67, 73,78, 79, 80, 81, 85,91,97,  102,103,104,105,106  };

        string[] answerStr_arr = { "ت","ط","ن","ا","ب","ی","م","غ","چ","و","ب","پ","ن","ب","ه","ا","ا","م","ع","ج","و","ن","د","ا","ح","ب","ا","ب","ی","ا","ع","ز","ن","ج","ی","ر"};

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {13, 14, 15,16});
        // tag2 is seven cells (38 to 44), crossed by tag7 at 39, tag8 at 43 and tag9 at 44.
        Main._main.tag2_list.AddRange(new int[] { 38, 39, 40,41,42,43,44});
        Main._main.tag3_list.AddRange(new int[] { 61, 62, 63,64 ,65});
        Main._main.tag4_list.AddRange(new int[] { 78, 79, 80, 81 });
        Main._main.tag5_list.AddRange(new int[] { 102, 103, 104, 105,106 });
        Main._main.tag6_list.AddRange(new int[] { 61, 73, 85,97 });
        Main._main.tag7_list.AddRange(new int[] { 15, 27, 39 ,51,63 });


        // tag8 (43 to 103) crosses tag2, tag4 at 79 and tag5 at 103; guide_arr[7] gives 6.
        Main._main.tag8_list.AddRange(new int[] { 43, 55,67,79,91,103 });
        Main._main.tag9_list.AddRange(new int[] {8, 20,32, 44 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ن","ط","ک","م","ب","ه","ت","ا","ی","ت","پ"});
        // op2 has fourteen entries for the seven-cell tag2; every other op list has twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ی","س","ک","ب","ب","ه","ی","چ","پ","م","ت","و","ن" });

        Main._main.op3_list.AddRange(new string[] { "ا", "ر","و","ل","ا","م","س","ا","ج","ب","ع","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ق","د","ا","ب","ط","ر","ب","ی","ف","ی","ح" });
        Main._main.op5_list.AddRange(new string[] { "م", "ی","ب","ج","م","ز","د","ی","ن","و","ه","ر" });
        Main._main.op6_list.AddRange(new string[] { "م", "ن","ر","ی","س","ی","ک","ا","م","د","ر","ع"});
        Main._main.op7_list.AddRange(new string[] {"و","ر","ن","ه","ا","م","د","ر","ا","د","ا","ج"});

        Main._main.op8_list.AddRange(new string[] { "ب", "ن","ک","ب","د","ج","م","ت","ن","ا","ی","ا" });
        Main._main.op9_list.AddRange(new string[] { "ل", "ی","غ","ت","ا","ل","و","ک","ی","م","ی","ه" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        // guide_arr[1] and [7] use Latin digits and the rest Persian; the figures still match the
        // cell counts 7 and 6.
        Main._main.guide_arr[1] = "1 کلمه )7(";

        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
        Main._main.guide_arr[7] = "1 کلمه )6(";
        Main._main.guide_arr[8] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Eight words on 33 cells; tag6 is an eight-cell column from 4 to 88.
    /// </summary>
    public void Level18()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_chatting-cups-dog-745045");
        levelTxt.text = "مرحله 218";

        // Cells 4 and 6 are the tops of the two long columns, tag6 and tag7.
        int[] active_arr = { 4, 6, 14, 15, 16, 17, 18,19, 28, 30,40,42,43,44,45,46,52, 54,57, 60,61,62,63,64,66,  69,73,76, 85,88,89,90,91};

        string[] answerStr_arr = {"ز","پ","ص","م","ی","م","ی","ت","ر","ک","ا","ن","ی","م","ر","خ","ن","ی","ی","ل","ب","خ","ن","د","ک","ش","ر","ا","گ","ز","ب","ا","ن" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 14,15,16,17,18,19});
        // tag2 (42 to 46) shares 42 with tag7 and 45 with tag8.
        Main._main.tag2_list.AddRange(new int[] { 42,43,44,45,46  });

        Main._main.tag3_list.AddRange(new int[] { 60, 61, 62,63,64 });
        Main._main.tag4_list.AddRange(new int[] { 88, 89, 90,91 });
        // tag5 (61, 73, 85) starts inside tag3. tag6 passes tag1 at 16 and tag3 at 64, and ends on
        // tag4's first cell, 88.
        Main._main.tag5_list.AddRange(new int[] { 61, 73, 85 });
        Main._main.tag6_list.AddRange(new int[] { 4,16,28, 40,52, 64,76, 88 });
        Main._main.tag7_list.AddRange(new int[] { 6, 18,30,42,54,66 }); 
        Main._main.tag8_list.AddRange(new int[] { 45, 57,69 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ن","ی","ص","م","ب","ه","ت","م","ی","ت","ی" });
        // op5 and op8 have ten entries, op6 fourteen, and the rest twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ی","س","ک","ن","ب","ه","ی","خ","ی","م","ر" });

        Main._main.op3_list.AddRange(new string[] { "د", "ر","ه","ل","ا","و","س","ا","ر","ب","خ" ,"ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ز","د","ا","ب","ط","ر","ن","ی","ف","ی","ف"});
        Main._main.op5_list.AddRange(new string[] { "گ", "ی","ب","ف","م","ز","د","ی","ر","و"});

        Main._main.op6_list.AddRange(new string[] {"ا","ن","ر","ز","س","ی","ک","ا","م","د","ر","ز","ر","د"});
        Main._main.op7_list.AddRange(new string[] { "پ", "ی","ن","ک","ا","م","ی","ر","ا","د","ک" ,"ن"});
        Main._main.op8_list.AddRange(new string[] { "ب", "ش","ک","ر","ح","ج","م","ی","ن","ا"});

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        // Single lengths throughout; guide_arr[5] gives 8 for tag6.
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";

        Main._main.guide_arr[5] = "۱ کلمه )۸(";
        Main._main.guide_arr[6] = "۱ کلمه )۶(";
        Main._main.guide_arr[7] = "۱ کلمه )۳(";
    }
    /// <summary>
    /// Eight words on 41 cells, the most cells of any level in this class.
    /// </summary>
    public void Level19()
    {
        mainImg.sprite = Resources.Load<Sprite>("ice_fishing");
        levelTxt.text = "مرحله 219";

        // The literal spans three source lines and counting runs straight through, so cell 74, the
        // first number on the second line, is index 27.
        int[] active_arr = { 5, 6, 7, 8, 16,19, 26, 28, 31, 37, 38, 39, 40, 41, 42, 43, 44, 45, 50, 52, 55, 62, 66,67, 68, 69, 70,
                               74,79, 84 , 85, 86, 87, 88 , 90,91,92,93,94,95,98
           };

        string[] answerStr_arr = {"ط","ع","م","ه","ح","ا","د","ب","ه","د","ر","ی","ا","چ","ه","ی","خ","ی","خ","ب","گ","ت","س","ی","گ","ا","ر","ک","ر","ف","ل","ا","س","ک","ر","ی","ش","ب","ز","ی","ج" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 5,6, 7, 8});
        // tag2 (37 to 45) is nine cells, which guide_arr[1] splits as 3 and 6.
        Main._main.tag2_list.AddRange(new int[] { 37, 38,39, 40, 41, 42, 43, 44,45});

        Main._main.tag3_list.AddRange(new int[] {66, 67, 68, 69,70 });
        Main._main.tag4_list.AddRange(new int[] { 84, 85, 86, 87,88});
        Main._main.tag5_list.AddRange(new int[] { 90, 91, 92, 93,94,95 });
        // tag6 (26 to 98) and tag8 (7 to 91) are the two longest columns, at seven and eight
        // cells.
        Main._main.tag6_list.AddRange(new int[] { 26,38, 50, 62,74,86,98 });
        Main._main.tag7_list.AddRange(new int[] { 16,28, 40 ,52});
        Main._main.tag8_list.AddRange(new int[] { 7, 19,31, 43, 55,67,79,91 });


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ع","ی","ط","م","ب","ه","ت","م","ی","ت","ی" });
        // op2, op6 and op8 carry fourteen entries; the rest carry twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ی","ا","چ","ی","ب","ه","ی","خ","ی","م","د","م","ر" });

        Main._main.op3_list.AddRange(new string[] { "د", "ر","ه","گ","ا","و","ی","ا","ر","ب","س" ,"ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ک","د","ا","ب","س","ر","ن","ی","ف","ی","ف"});
        Main._main.op5_list.AddRange(new string[] { "گ", "ی","ب","ش","م","ز","د","ی","ر","و","ز","و"});

        Main._main.op6_list.AddRange(new string[] {"ا","ج","ر","خ","س","ی","ک","ا","م","د","ر","ز","ر","ت"});
        Main._main.op7_list.AddRange(new string[] { "ح", "ی","ن","ک","ا","م","ی","ر","ب","د" ,"ک", "ب"});
        Main._main.op8_list.AddRange(new string[] { "ب", "ی","ک","ر","ی","گ","م","ی","ن","ا","م","ی","ن","ه" });

        /**********Guide list *********/
        Main._main.guide_arr[0] = "1 کلمه )4(";
        // Three entries give two lengths: guide_arr[1], [4] and [5], for the 9-, 6- and 7-cell
        // words.
        Main._main.guide_arr[1] = "2 کلمه )3،6(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "2 کلمه )3،3(";
        Main._main.guide_arr[5] = "2 کلمه )3،4(";
        Main._main.guide_arr[6] = "1 کلمه )4(";
        Main._main.guide_arr[7] = "1 کلمه )8(";


    }

    /// <summary>
    /// Seven words on 30 cells, filling slots 1 to 7 only.
    /// </summary>
    public void Level20()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_finding-dan-dan-grinwis-396674-unsplash");
        levelTxt.text = "مرحله 220";

        // Cell 2 starts tag4 (2, 14, 26, 38), which ends on cell 38 inside tag2.
        int[] active_arr = { 2, 14,16,18,19,20,21,22,26,28,31,34,37, 38, 39, 40, 43, 46, 52, 55,  58, 64, 67, 75,76,77, 78, 79, 80, 91   };

        string[] answerStr_arr = {"ر","د","ت","ش","ن","ز","ا","ر","پ","ن","ا","و","س","ا","ی","ه","ه","ش","ا","م","ن","ی","و","ب","ی","ا","ب","ا","ن","ر" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 18,19,20,21,22 });
        // tag2 (37 to 40) shares 38 with tag4 and 40 with tag5. Cell 38 is index 13, so both words
        // read the same answerStr_arr[13].
        Main._main.tag2_list.AddRange(new int[] { 37, 38, 39,40});

        Main._main.tag3_list.AddRange(new int[] {75,76,77,78,79,80 });
        // tag5 (16 to 76) and tag6 (19 to 91) both cross tag3 (75 to 80), at 76 and 79.
        Main._main.tag4_list.AddRange(new int[] { 2, 14,26,38});
        Main._main.tag5_list.AddRange(new int[] { 16,28,40,52, 64,76});
        Main._main.tag6_list.AddRange(new int[] { 19,31,43,55,67,79,91 });
        Main._main.tag7_list.AddRange(new int[] { 22,34,46,58 });


        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ن","ی","ش","م","ب","ه","ا","ز","ی","ت","ر"});
        // op6 has fourteen entries and the others twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ا","س","ک","ن","ب","ه","ی","خ","ی","م","ر" });

        Main._main.op3_list.AddRange(new string[] { "ی", "ر","ه","ل","ا","ن","س","ا","ر","ب","ب","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ز","د","ا","ب","ط","ر","ن","ی","ف","ی","پ" });
        Main._main.op5_list.AddRange(new string[] { "گ", "ی","ب","ه","م","ن","د","ی","ر","ت","ر","ا" });

        Main._main.op6_list.AddRange(new string[] { "ا", "ن","ر","ز","س","م","ه","ا","م","د","ر","ز","و","د"});
        Main._main.op7_list.AddRange(new string[] { "ش", "ی","ن","ک","ا","م","ی","ر","ا","و","ک","ن"});
        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        // Seven single-length entries, matching tag1 to tag7 in order.
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";

        Main._main.guide_arr[4] = "۱ کلمه )۶(";
        Main._main.guide_arr[5] = "۱ کلمه )۷(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";

    }

    /// <summary>
    /// Nine words on 39 cells, with tag4 an eleven-cell row from 84 to 94.
    /// </summary>
    public void Level21()
    {
        mainImg.sprite = Resources.Load<Sprite>("black_room");
        levelTxt.text = "مرحله 221";

        // The highest cell, 101, is the foot of tag7 (29 to 101).
        int[] active_arr = { 8,20, 27, 29, 31, 32, 33, 38, 39, 40,41,42,45,51, 53, 57, 61, 63, 65, 68,69,70,71,73,77,81,84,85,86,87,88,89,90,91,92,93,94,97 ,101};

        string[] answerStr_arr = { "ع","ک","پ","ظ","ا","س","ب","ک","ن","ت","ر","ل","ل","ک","ف","ن","پ","ه","م","ه","د","س","ت","ر","ی","گ","م","ی","ز","ت","ل","و","ی","ز","ی","و","ن","ز","ه" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {31, 32, 33});
        // tag2 (38 to 42) is crossed by tag6 at 39 and tag7 at 41.
        Main._main.tag2_list.AddRange(new int[] { 38,39, 40,41,42});

        Main._main.tag3_list.AddRange(new int[] { 68,69, 70,71});
        Main._main.tag4_list.AddRange(new int[] { 84,85, 86, 87,88,89,90,91,92,93,94 });
        // tag9 starts on tag1's last cell 33 and meets tag3 at 69 and tag4 at 93.
        Main._main.tag5_list.AddRange(new int[] { 61, 73,85,97});
        Main._main.tag6_list.AddRange(new int[] { 27, 39,51,63});
        Main._main.tag7_list.AddRange(new int[] { 29,41, 53, 65, 77, 89,101});

        Main._main.tag8_list.AddRange(new int[] { 8, 20, 32 });
        Main._main.tag9_list.AddRange(new int[] { 33, 45,57 ,69,81,93});

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ن","ی","س","م","ب","ه","ا","ز","ی"});
        // op4 and op7 have fourteen entries, op1 and op8 ten, and the rest twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ا","س","ک","ن","ب","ل","ی","ت","ی","م","ر" });

        Main._main.op3_list.AddRange(new string[] { "ی", "ر","ه","ل","د","ن","س","ا","ر","ب","ت","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "و","ن","ا","ب","ت","ز","ن","ی","م","ی","و","ی","ز"});
        Main._main.op5_list.AddRange(new string[] { "گ", "ی","ب","ز","م","ن","د","ی","پ","ت","ر","ا" });

        Main._main.op6_list.AddRange(new string[] {"ا","ن","ر","پ","س","م","ک","ا","م","د","ر","ه"});
        Main._main.op7_list.AddRange(new string[] { "ف", "ی","ن","ک","ا","م","ظ","ر","ا","و","ک","ه","و","ن"});

        Main._main.op8_list.AddRange(new string[] { "ا", "ن","ر","ع","س","م","ک","ا","م","د"});
        Main._main.op9_list.AddRange(new string[] { "ب", "ی","ن","ک","ا","م","ل","د","ا","و","ک","گ"});
        /**********Guide list *********/
        Main._main.guide_arr[0] = "1 کلمه )3(";
        Main._main.guide_arr[1] = "1 کلمه )5(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        // guide_arr[3] splits tag4 as 8 and 3; guide_arr[6] splits tag7's seven cells as 4 and 3.
        Main._main.guide_arr[3] = "2 کلمه )8،3(";

        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
        Main._main.guide_arr[6] = "2 کلمه )4،3(";
        Main._main.guide_arr[7] = "1 کلمه )3(";
        Main._main.guide_arr[8] = "1 کلمه )6(";
    }
    /// <summary>
    /// Eight words on 39 cells; the active_arr literal continues on a second source line.
    /// </summary>
    public void Level22()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_luke-stackpoole-623621-unsplash");
        levelTxt.text = "مرحله 222";

        // tag1 starts at cell 12, the first column of a row when rows are 12 wide, and runs to 18.
        int[] active_arr = { 12,13, 14, 15, 16, 17,18,22, 29,32,33,34,35,41,  44,46,  53,56,58,64,65,66,67,68,69,70,75,77,80,82,87,89,
            92,97,98,99,100,101,104 };

        string[] answerStr_arr = {"چ","ر","ا","غ","س","ب","ز","ل","ر","پ","ل","ا","ک","ف","ی","س","پ","ا","ت","ب","ا","ر","ن","د","گ","ی","ک","ک","ه","ک","ف","ک","ر","م","ه","ش","ک","ن","و" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {12,13, 14, 15, 16,17,18});
        // tag2 (32 to 35) shares 32 with tag7 and 34 with tag8.
        Main._main.tag2_list.AddRange(new int[] { 32,33,34, 35});

        Main._main.tag3_list.AddRange(new int[] { 64,65, 66,67,68,69 ,70});
        Main._main.tag4_list.AddRange(new int[] { 97, 98, 99, 100, 101 });
        Main._main.tag5_list.AddRange(new int[] { 75, 87, 99});
        // tag6 runs eight cells from 17 to 101 through tag1, tag3 and tag4; guide_arr[5] gives 8.
        Main._main.tag6_list.AddRange(new int[] { 17,29,41,53,65,77,89,101 });
        Main._main.tag7_list.AddRange(new int[] { 32, 44,56,68,80, 92, 104 });

        Main._main.tag8_list.AddRange(new int[] { 22,34,46,58, 70, 82 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ب","ی","ر","ز","ب","ه","چ","م","ی","س","ا","ت","غ" });
        // op5 has ten letters; op1, op3, op6 and op7 have fourteen; the rest have twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ا","س","ک","ن","ب","ه","ی","پ","ی","ل","ر"});

        Main._main.op3_list.AddRange(new string[] { "د", "ر","ی","ل","ا","و","س","ا","ر","ب","خ","ن" ,"گ","ن"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ش","د","ا","ب","ط","ه","ن","ک","ف","ی","م"});
        Main._main.op5_list.AddRange(new string[] { "ک", "ی","ب","ف","م","ش","د","ی","ر","و"});

        Main._main.op6_list.AddRange(new string[] { "ا", "ب","ر","ز","س","ن","ک","ا","م","د","ف","ک","ر","پ" });
        Main._main.op7_list.AddRange(new string[] { "پ", "ی","ن","ر","ا","م","و","د","ا","د","ک","ن","ک","ه"});
        Main._main.op8_list.AddRange(new string[] { "ک", "س","ک","ر","ی","ج","م","ی","ن","ا","ل","ت" });
        /**********Guide list *********/
        Main._main.guide_arr[0] = "۲ کلمه )۳،۴(";
        // guide_arr[0] splits tag1's seven cells as 3 and 4.
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۷(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";

        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۸(";
        Main._main.guide_arr[6] = "۱ کلمه )۷(";
        Main._main.guide_arr[7] = "۱ کلمه )۶(";
    }
    /// <summary>
    /// Seven words on 33 cells, three of which get two-part guides.
    /// </summary>
    public void Level23()
    {
        mainImg.sprite = Resources.Load<Sprite>("south_pole");
        levelTxt.text = "مرحله 223";

        // Cells 61 to 70 form tag3, a ten-cell row.
        int[] active_arr = { 13, 14, 15, 16, 17,29,32,38,41,43,44,45,46,50,53,56,61,62,63,64,65,66,67,68,69,70,74,77,80,84,85,86,98 };

        string[] answerStr_arr = {"ش","ن","ا","و","ر","ا","ک","س","ه","ح","و","ل","ه","ط","ر","ه","ک","ل","ب","ه","ا","س","ک","ی","م","و","س","ه","خ","ق","ط","ب","ز" };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {13, 14, 15, 16,17});
        // tag2 (43 to 46) is crossed by tag7 at 44.
        Main._main.tag2_list.AddRange(new int[] { 43,44, 45, 46});

        Main._main.tag3_list.AddRange(new int[] { 61,62, 63,64, 65, 66,67,68,69 ,70});
        Main._main.tag4_list.AddRange(new int[] { 84, 85, 86 });
        // tag5 (38 to 98) crosses tag3 at 62 and tag4 at 86; tag6 runs from tag1's last cell, 17,
        // down to 77.
        Main._main.tag5_list.AddRange(new int[] { 38, 50, 62,74,86,98});
        Main._main.tag6_list.AddRange(new int[] { 17,29,41,53,65,77 });
        Main._main.tag7_list.AddRange(new int[] { 32, 44,56,68,80});

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "م", "ب","ی","ر","ز","ب","و","ش","م","ی","ن","ا" });
        // op3 carries fourteen entries and op4 ten.
        Main._main.op2_list.AddRange(new string[] { "م", "ا","س","ک","ن","ب","ه","ی","ح","و","ل","ر"});

        Main._main.op3_list.AddRange(new string[] { "ک", "م","ی","ل","ا","و","س","ا","ر","ب","ک","ن" ,"ک","ه"});
        Main._main.op4_list.AddRange(new string[] { "ل", "ش","د","ا","ب","ط","ه","ن","ک","ق"});
        Main._main.op5_list.AddRange(new string[] { "ل", "ی","ب","ف","م","س","د","ی","ز","ط","ر","س"});

        Main._main.op6_list.AddRange(new string[] { "ا", "ب","ر","ز","ر","ن","ک","ه","م","د","ا","ه" });
        Main._main.op7_list.AddRange(new string[] { "ه", "ی","ن","ر","ا","م","و","د","ا","د","ک","خ"});
        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        // guide_arr[2], [4] and [6] split tag3, tag5 and tag7 as 6 plus 4, 3 plus 3 and 2 plus 3,
        // matching their 10, 6 and 5 cells.
        Main._main.guide_arr[2] = "2 کلمه )6،4(";
        Main._main.guide_arr[3] = "1 کلمه )3(";

        Main._main.guide_arr[4] = "2 کلمه )3،3(";
        Main._main.guide_arr[5] = "1 کلمه )6(";
        Main._main.guide_arr[6] = "2 کلمه )2،3(";

    }
    /// <summary>
    /// Seven words on 34 cells; tag1 is a ten-cell row from 37 to 46.
    /// </summary>
    public void Level24()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_pexels-photo-534171");
        levelTxt.text = "مرحله 224";

        // The literal continues on a second line at cell 74, which is index 27.
        int[] active_arr = { 5, 7, 17, 19,27, 29, 31,  34, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46,  51, 55, 58, 63, 66,67, 68, 69, 70,
                                74,75,76, 77, 79, 87 ,99};

        string[] answerStr_arr = { "پ","د","ر","ر","ش","چ","خ","ش","ق","ا","ی","ق","م","و","ت","و","ر","ی","ر","ک","ش","و","ب","ا","غ","چ","ه","ش","ا","خ","ه","ج","ن","ی"};

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] {37,38,39,40,41,42, 43, 44,45,46});
     
        // tag2 (66 to 70) and tag3 (74 to 77) are the other two rows.
        Main._main.tag2_list.AddRange(new int[] {66,67, 68, 69 ,70});
        Main._main.tag3_list.AddRange(new int[] { 74,75, 76,77});
       
        // tag4 (27 to 99) crosses tag1 at 39 and tag3 at 75; tag6 crosses tag1 at 43 and tag2 at
        // 67.
        Main._main.tag4_list.AddRange(new int[] { 27,39, 51, 63,75,87,99 });
        Main._main.tag5_list.AddRange(new int[] { 5,17,29,41 });
        Main._main.tag6_list.AddRange(new int[] { 7, 19,31,43,55,67,79});
        Main._main.tag7_list.AddRange(new int[] { 34, 46, 58,70 });

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] {"ر","و","ی","ی","م","ق","م","ا","ق","ی","ت","م","و","ر" });
        // op1, op4 and op6 have fourteen entries, and the others twelve.
        Main._main.op2_list.AddRange(new string[] { "م", "ا","س","غ","ن","ب","ه","ی","چ","ی","م","ه"});

        Main._main.op3_list.AddRange(new string[] { "ش", "ر","ه","ل","ا","ن","س","خ","ر","ب","ه","ن"});
        Main._main.op4_list.AddRange(new string[] { "ا", "و","د","ا","ب","ن","ر","ن","ی","ش","ی","ر","ی","پ" });
        Main._main.op5_list.AddRange(new string[] { "پ", "ی","ب","ه","م","ن","چ","ی","ر","ت","ر","ا" });

        Main._main.op6_list.AddRange(new string[] { "ا", "ج","ر","ا","س","م","ه","ا","م","د","ر","خ","ت","ک"});
        Main._main.op7_list.AddRange(new string[] {"ش", "ی","ن","ک","ا","م","ه","ر","ا","و","ش","ن"});

        /**********Guide list *********/
        Main._main.guide_arr[0] = "۲ کلمه )۶،۴(";
        // guide_arr[0] splits tag1 as 6 and 4; guide_arr[5] splits tag6's seven cells as 3 and 4.
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";

        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۲ کلمه )۳،۴(";
        Main._main.guide_arr[6] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Eight words on 37 cells; the active_arr literal continues on a second source line.
    /// </summary>
    public void Level25()
    {
        mainImg.sprite = Resources.Load<Sprite>("outer_space");
        levelTxt.text = "مرحله 225";

        // Cells 97, 98 and 99 at the end form tag4, which tag6 reaches at 99.
        int[] active_arr = { 9,13, 14, 15, 16, 17, 21, 25, 29,33,37,40,41,42,43,44,45,46,49,51,53,61,63,64,65,66,67,68,69 ,
                                73,75,77,87,89,97,98,99  };

        string[] answerStr_arr = {"ز","ت","ک","چ","ش","م","م","ل","ا","ی","س","ش","ه","ا","ب","س","ن","گ","ک","س","و","و","ف","ض","ا","ن","و","ر","د","پ","ی","ر","ن","ه","م","ا","ه"  };

        int index = 0;
        foreach (int item in active_arr)
        {
            Main._main.active_arr[item] = 1;
            Main._main.answerStr_arr[item] = answerStr_arr[index];
            index++;
        }
        /**********Algorithm list *********/
        Main._main.tag1_list.AddRange(new int[] { 13, 14, 15,16,17});
        // tag2 (40 to 46) is seven cells, crossed by tag7 at 41 and tag8 at 45.
        Main._main.tag2_list.AddRange(new int[] { 40, 41, 42,43,44,45,46 });

        Main._main.tag3_list.AddRange(new int[] { 63,64, 65, 66,67,68,69});
        Main._main.tag4_list.AddRange(new int[] { 97, 98, 99  });
        // tag5 (13 to 73) starts on tag1's first cell and tag7 (17 to 89) on its last.
        Main._main.tag5_list.AddRange(new int[] { 13,25, 37,49, 61,73});
        Main._main.tag6_list.AddRange(new int[] { 51, 63,75,87, 99});
        Main._main.tag7_list.AddRange(new int[] { 17,29, 41 ,53, 65,77, 89});

        Main._main.tag8_list.AddRange(new int[] { 9, 21,33,45});

        /**********Option list *********/
        Main._main.op1_list.AddRange(new string[] { "ر","و","چ","ی","م","ک","م","ا","ش","ی","ت","م"  });
        // op4 has ten entries; op2, op3 and op7 have fourteen.
        Main._main.op2_list.AddRange(new string[] { "م", "ا","س","غ","ن","ب","ه","ی","ش","ی","م","گ","م","ب" });

        Main._main.op3_list.AddRange(new string[] { "ش", "ر","ن","ل","ا","ن","س","ف","د","ب","و","ن","ض","ن"});
        Main._main.op4_list.AddRange(new string[] { "ه", "و","د","ا","ب","ن","ر","ن","ی","م" });
        Main._main.op5_list.AddRange(new string[] { "ل", "ی","ب","س","م","ن","ک","ی","ر","پ","و","ت" });

        Main._main.op6_list.AddRange(new string[] { "ا", "ف","ر","ا","س","م","ه","ی","م","د","ر","ن"});
        Main._main.op7_list.AddRange(new string[] { "ش", "ه","ن","ک","ا","م","ه","ر","ا","و","ش","ن","ر","ن"});
        Main._main.op8_list.AddRange(new string[] { "ش", "ی","ن","ک","ا","م","ز","ر","ا","و","ش","ن"});
        /**********Guide list *********/
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        // All eight entries give single lengths: 5, 7, 7, 3, 6, 5, 7, 4, matching tag1 to tag8.
        Main._main.guide_arr[1] = "۱ کلمه )۷(";
        Main._main.guide_arr[2] = "۱ کلمه )۷(";
        Main._main.guide_arr[3] = "1 کلمه )3(";

        Main._main.guide_arr[4] = "1 کلمه )6(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۷(";
        Main._main.guide_arr[7] = "۱ کلمه )۴(";
    }
}
