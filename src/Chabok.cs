/*
 * Loads the puzzle board for each of a series of levels into the shared state held by Main._main.
 * Start looks up the main picture and the level caption once. Each LevelN method then swaps the
 * picture and sets the caption. It marks the board cells the level uses, stores one answer letter
 * per cell and, for listed cells, copies the answer into correctStr_arr so they start filled. It
 * then appends each run's cell indices (tagN_list), the letters offered for that run (opN_list)
 * and one hint string per run (guide_arr). Start must have run before any LevelN, and the methods
 * only add or overwrite, never clear.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// A MonoBehaviour, so Unity calls Start once after the component is enabled and before its first
/// Update. The LevelN methods are public, parameterless and return void, which lets them be bound
/// directly to UI button events.
/// </summary>
public class Chabok : MonoBehaviour {

/// <summary>
/// The Image whose sprite every level replaces. It stays null until Start runs, so calling a LevelN
/// method earlier throws NullReferenceException on its first line.
/// </summary>
private Image mainImg;
/// <summary>
/// The label that shows each level's caption. It is assigned in Start together with mainImg and is
/// overwritten by every LevelN call.
/// </summary>
private Text levelTxt;

// Use this for initialization
void Start () {
// GameObject.Find returns only active objects and gives null when none matches. GetComponent then
// throws here, so levelTxt below is never assigned either.
mainImg=GameObject.Find("MainImage").GetComponent<Image>();
// The slash makes Find walk the hierarchy: it finds a child named LevelTxt under a root object
// named TopPanel, not just any object called LevelTxt.
levelTxt=GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
}

    /// <summary>
    /// Every LevelN below repeats this sequence: sprite, caption, cell marks and answers, prefilled
    /// cells, runs, letter options and hints. This method is described step by step, and the later
    /// ones note only their own counts and crossings.
    /// </summary>
    public void Level1()
    {
        // Resources.Load searches Resources folders by asset name without extension. It returns
        // null when nothing matches, which leaves the Image with no sprite instead of throwing.
        mainImg.sprite = Resources.Load<Sprite>("book-863418_1920");
        // Replaces whatever caption an earlier level left on the label.
        levelTxt.text = "مرحله ۸۷";

        // Flat indices of the board cells this level uses. Runs across the board use consecutive
        // indices and runs down it step by 12, for example 17, 29, 41 in tag5_list. The compiler
        // checks the declared size 20 against the initializer, so the count cannot drift from it.
        int[] arr = new int[20] { 15,16,17,18,29, 40,41,42,43,44, 54,66,67,68,69, 78,87,88,89,90 };
        // Parallel to arr: the k-th letter belongs to the k-th cell, so cell 15 gets the first
        // letter and cell 90 the twentieth. Both arrays are declared with size 20, which keeps
        // them equal in length. Adding a cell means raising both sizes and inserting the letter at
        // the same position.
        string[] ansarr = new string[20] { "ک", "ت", "ا","ب","ب", "پ", "ر", "ن", "د", "ه", "ی", "م", "س", "ی", "ر","ک", "د", "ر", "خ", "ت" };
        // Indices whose answer is copied into correctStr_arr so they start out solved. It is empty
        // here, so the second loop does nothing; only Level18 puts an index in it.
        List<int> corrarr = new List<int> { };
        // Position in ansarr. It is advanced once per cell so it stays in step with the foreach
        // over arr.
        int s = 0;
        foreach (int i in arr)
        {
            // Marks the cell as part of this board. No step here sets a cell back to 0, so cells
            // marked by an earlier level call keep their mark.
            Main._main.active_arr[i] = 1;
            // Stores the expected letter for the cell, overwriting whatever an earlier level left
            // at that index.
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        // This loop must come after the fill loop because it reads answerStr_arr. Run earlier, it
        // would copy whatever value that index held before this level.
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Each tagN_list receives the cells of one run in reading order. AddRange appends, so a
        // list holds more than this level's cells unless it was emptied beforehand. Here 25 run
        // entries cover only 20 cells, because 17, 41, 42, 66 and 90 each belong to two runs and
        // share their single letter in answerStr_arr.
        Main._main.tag1_list.AddRange(new int[] { 15, 16, 17, 18 });
        Main._main.tag2_list.AddRange(new int[] { 40, 41, 42, 43, 44 });
        Main._main.tag3_list.AddRange(new int[] { 66, 67,68,69 });
        Main._main.tag4_list.AddRange(new int[] { 87, 88, 89, 90 });
        // A vertical run: 17, 29 and 41 step by 12, crossing tag1_list at 17 and tag2_list at 41.
        Main._main.tag5_list.AddRange(new int[] { 17, 29, 41 });
        Main._main.tag6_list.AddRange(new int[] { 42, 54, 66, 78, 90 });

        // opN_list holds the letters offered for the run in tagN_list. The four letters stored at
        // tag1_list's cells all appear among op1_list's ten, so six are extra choices. List keeps
        // duplicates, so a letter listed twice is offered twice.
        Main._main.op1_list.AddRange(new string[] { "ی", "ن", "ا", "ک","خ", "ت","س","و","ب","د" });
        Main._main.op2_list.AddRange(new string[] { "س", "پ", "ل", "ت", "ر", "ه", "ز", "د", "ی", "ن" });
        Main._main.op3_list.AddRange(new string[] { "ی", "ش","س","ق","و","ل","ی","م","ف","ر" });
        Main._main.op4_list.AddRange(new string[] { "ا","غ", "ب","چ","ی","د","ل","خ","ت","ر" });
        Main._main.op5_list.AddRange(new string[] { "ف", "ا", "س", "و", "ل","ب","ک","ر" });
        Main._main.op6_list.AddRange(new string[] { "ی", "ت","ح","س","م","ک","ر","د","ق","ن" });
      
        // One hint string per run, indexed like the tag lists: entry 0 goes with tag1_list,
        // through entry 5 with tag6_list. guide_arr therefore needs at least six slots here, and
        // seven for Level14.
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
    }
    //-----------------------------------------------------------------  on click level2  
    public void Level2()
    {
        // Same lookup as in Level1, so a missing asset again leaves mainImg without a sprite.
        mainImg.sprite = Resources.Load<Sprite>("sad-boy");
        levelTxt.text = "مرحله ۸۸";
        
        // 17 cells and 21 run entries, so four cells are crossings: 26 (tag1 and tag3), 28 (tag1
        // and tag4), 76 (tag2 and tag4) and 79 (tag2 and tag5). The sizes of arr and ansarr are
        // both 17, which keeps them parallel.
        int[] arr = new int[17] { 26,27,28,29,38,40,50, 52, 62,64,67, 76, 77, 78, 79, 80,91 };
        string[] ansarr = new string[17] { "ک", "ا", "غ","ذ","و", "م", "ز", "گ", "ه", "ی", "چ","ن","ش","س","ت","ن","ر" };
        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 26,27,28,29 });
        Main._main.tag2_list.AddRange(new int[] { 76, 77, 78, 79, 80 });
        Main._main.tag3_list.AddRange(new int[] { 26, 38,50,62 });
        Main._main.tag4_list.AddRange(new int[] { 28, 40, 52, 64, 76 });
        // Only five runs here. tag6_list, op6_list and guide_arr[5] are not touched and keep
        // whatever they held before this call.
        Main._main.tag5_list.AddRange(new int[] { 67, 79, 91 });

        Main._main.op1_list.AddRange(new string[] { "ب", "ا", "س", "و", "ک","خ","غ","ر","ج","ذ" });
        // Cells 76 and 80 of tag2_list hold the same letter, and op2_list lists that letter twice,
        // so both copies can be placed.
        Main._main.op2_list.AddRange(new string[] { "ت", "س", "چ", "ن", "ا", "ر", "ز", "ا", "ن", "ش"});
        Main._main.op3_list.AddRange(new string[] { "ه", "د", "ر", "ک", "ب", "س","و","ت","ک","ز" });
        Main._main.op4_list.AddRange(new string[] { "و", "ل", "ر", "غ", "د", "ن","ش","گ","ی","م" });
        Main._main.op5_list.AddRange(new string[] { "چ", "ل", "گ", "د", "ر", "و","س","ت" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
      
    }
    //--------------------------------------------------------------------  on click level3
    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("izayah-ramos-778083-unsplash");
        levelTxt.text = "مرحله ۸۹";
      
        // 19 cells and 23 run entries. The six-cell run 28 to 33 is crossed at 29 by tag4_list and
        // at 32 by tag5_list, and the run 62 to 65 is crossed at 62 by tag3_list and at 65 by
        // tag4_list.
        int[] arr = new int[19] {17, 20, 28,29,30,31,32,33, 38, 41, 44,50, 53,56, 62,63,64,65, 74 };
        string[] ansarr = new string[19] { "پ", "ق", "ا", "ن", "ع","ک", "ا", "س", "د", "ج", "ی","ر","ر","ق","خ","ا","ن","ه","ت"};

        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 28, 29,30,31,32,33 });
        Main._main.tag2_list.AddRange(new int[] { 62, 63,64,65 });
        Main._main.tag3_list.AddRange(new int[] { 38, 50,62,74 });
        Main._main.tag4_list.AddRange(new int[] { 17, 29, 41,53, 65 });
        Main._main.tag5_list.AddRange(new int[] { 20, 32, 44,56});
       

        // op1_list offers ten letters for the six cells of tag1_list, so four are spares. The same
        // count, list length minus run length, gives the spares for every other run.
        Main._main.op1_list.AddRange(new string[] { "س", "ک", "ا", "ر","ن","ی","ا","ف","ع","ک" });
        Main._main.op2_list.AddRange(new string[] { "ک", "ل","خ","س","ه","و","ا","ر","ن","ی"});
        Main._main.op3_list.AddRange(new string[] { "د", "ب","ر","ح","ا","س","ی","خ","ب","ت" });
        Main._main.op4_list.AddRange(new string[] { "ک","ر","و","ط","ج","پ","ه","ن","د","چ" });
        Main._main.op5_list.AddRange(new string[] { "ی","ک","ا","ر","ت","ق","ن","ع","ل","ق" });

        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";

     }
    //-------------------------------------------------------------------------------   level 4
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("backlit-beach-dawn-988622");
        levelTxt.text = "مرحله ۹۰";
        
        // The 20 cells include the eight-cell run 38 to 45, which tag1_list uses as one entry.
        int[] arr = new int[20] { 4, 16,28, 32, 38,39,40,41,42,43,44,45,51, 56, 63, 74,75,76,77, 87 };
        // Parallel to arr, so the eight letters for cells 38 to 45 sit at zero-based positions 4
        // to 11.
        string[] ansarr = new string[20] { "ک", "ل", "ا", "م", "م", "ا","ه","ی","گ","ی","ر","ی","س","د","ک","ق","ل","ا","ب","ه" };
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 38,39,40,41,42,43,44,45 });
        Main._main.tag2_list.AddRange(new int[] { 74, 75, 76, 77 });
        // tag3_list and tag4_list cross the long run at 39 and 40 and tag5_list crosses it at 44.
        // tag3_list also meets tag2_list at 75, giving 24 entries over 20 cells.
        Main._main.tag3_list.AddRange(new int[] { 39, 51,63, 75, 87 });
        Main._main.tag4_list.AddRange(new int[] { 4, 16, 28, 40 });
        Main._main.tag5_list.AddRange(new int[] { 32, 44, 56 });


        // Twelve letters for the eight cells of tag1_list, more than the ten used for most runs.
        Main._main.op1_list.AddRange(new string[] { "و", "م", "ل", "ی", "ا","ی","ز","د","ی","ر","گ","ه" });
        Main._main.op2_list.AddRange(new string[] { "ل", "ش", "ق", "و", "ا","م","د","ب","ر","س"});
        Main._main.op3_list.AddRange(new string[] {"س","ا","ح","ی","ر","ف","ه","ت","ک","ل" });
        Main._main.op4_list.AddRange(new string[] {"ا","ه","ز","ر","د","ک","ف","گ","ل","ج"});
        Main._main.op5_list.AddRange(new string[] { "م","گ","ی","ا","س","د","ن","ر" });

        Main._main.guide_arr[0] = "۲ کلمه )۴،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";

      
    }
    //--------------------------------------------------------------------------level5
    public void Level5()
    {

        mainImg.sprite = Resources.Load<Sprite>("accessory-buttons-console-275033");
        levelTxt.text = "مرحله ۹۱";
       
        // Only four runs: 23 entries over 20 cells, with crossings at 28 (tag1/tag3), 52
        // (tag2/tag3) and 55 (tag2/tag4). The nine-cell run 50 to 58 is the longest here.
        int[] arr = new int[20] { 25, 26, 27, 28, 29, 31,40,43,50,51,52,53,54,55,56,57,58,64,67,76 };
        string[] ansarr = new string[20] { "ض","ر","ب","د","ر","د","ا","س","پ","ل","ی","ا","س","ت","ی","ش","ن","ر","ه","ه"};
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 25, 26, 27, 28, 29 });
        Main._main.tag2_list.AddRange(new int[] {50, 51, 52, 53, 54, 55,56,57, 58 });
        Main._main.tag3_list.AddRange(new int[] { 28,40,52, 64,76 });
        Main._main.tag4_list.AddRange(new int[] {31,43,55,67 });
        //---------------------------------------------------------------------------
        Main._main.op1_list.AddRange(new string[] { "ر", "ا", "ض", "و", "ل","خ","ب","ع","ر","د" });
        // Twelve letters for the nine cells of tag2_list.
        Main._main.op2_list.AddRange(new string[] { "ل", "پ", "ن", "ی", "ش","گ","ر","ی","و","س","ت","ا" });
        Main._main.op3_list.AddRange(new string[] { "ا","و","د","س","ل","ق","ی","ز","ه","ر" });
        Main._main.op4_list.AddRange(new string[] { "گ","د","ن","ر","س","ش","م","ک","ت","ه" });

        // Four hints for four runs. guide_arr[4] and guide_arr[5] are not assigned by this method.
        Main._main.guide_arr[0] = "۲ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۹(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
      
     }
    //------------------------------------------------------------------------  level6
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("ancient-art-blur-219610");
        levelTxt.text = "مرحله ۹۲";
      
        // 21 cells and 25 run entries, with crossings at 32 (tag1/tag5), 51 (tag2/tag4), 56
        // (tag2/tag5) and 87 (tag3/tag4).
        int[] arr = new int[21] { 20, 31,32,33,34, 44,50,51,52,53,54,55,56, 63, 68,75, 80, 86, 87, 88, 92 };
        string[] ansarr = new string[21] { "پ", "ع", "ی","ن","ک","ن","پ","د","ر","ژ","پ","ت","و","م","ک","ا","ی","ب","غ","ل","و"};
        List<int> corrarr = new List<int> { };
        int s = 0;

        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 31,32,33,34 });
        Main._main.tag2_list.AddRange(new int[] { 50,51,52,53,54,55,56 });
        Main._main.tag3_list.AddRange(new int[] { 86, 87, 88 });
        Main._main.tag4_list.AddRange(new int[] { 51, 63, 75,87 });
        // Seven cells from 20 to 92 in steps of 12. At 92 it reaches the highest index this method
        // writes.
        Main._main.tag5_list.AddRange(new int[] {20,32,44, 56, 68, 80, 92 });


        Main._main.op1_list.AddRange(new string[] { "ل", "ع", "ت", "ی","س","د","م","ر","ن","ک" });
        Main._main.op2_list.AddRange(new string[] { "د", "ط", "پ", "و", "ر","ی","س","ژ","ت","پ","گ","ن"});
        // Eight letters for the three cells of tag3_list.
        Main._main.op3_list.AddRange(new string[] { "ز","چ","ب","و","غ","م","ع","ل"});
        Main._main.op4_list.AddRange(new string[] { "ر", "د", "م","ح","ا","ط","ق","گ","غ","ک" });
        Main._main.op5_list.AddRange(new string[] { "ی", "پ", "گ","ل","ت","و","ن","س","ج","ی","و","ک" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۷(";
      
      
    }
    //-----------------------------------------------  level7
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("cafe-camera-classic-413960");
        levelTxt.text = "مرحله ۹۳";

        // Cells 63, 68 and 70 join the ten-cell run 61 to 70 with tag3, tag4 and tag5, and cell 82
        // joins tag2 with tag5. That gives 25 entries over 21 cells.
        int[] arr = new int[21] { 22,34, 44,46, 51,56,58, 61,62,63,64,65,66,67,68,69,70, 75, 80, 82, 83};
        string[] ansarr = new string[21] { "د", "و", "ک","ر","ل","ل","ب","ع","ی","ن","ک","آ","ف","ت","ا","ب","ی","ز","ه","ن","ی"};
        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 61,62,63,64,65,66,67,68,69,70 });
        // A two-cell run, the shortest used in this class; op2_list offers six letters for it.
        Main._main.tag2_list.AddRange(new int[] { 82, 83 });
        Main._main.tag3_list.AddRange(new int[] { 51, 63, 75 });
        Main._main.tag4_list.AddRange(new int[] { 44, 56, 68, 80 });
        Main._main.tag5_list.AddRange(new int[] {22, 34, 46,58, 70, 82 });

        Main._main.op1_list.AddRange(new string[] { "ی", "خ", "ب","ع","ا","ت","ر","ح","ی","ن","ف","ف","ک","آ" });
        Main._main.op2_list.AddRange(new string[] { "ا", "ش", "ر","ل","ن","ی" });
        Main._main.op3_list.AddRange(new string[] { "ن","ل","ر","و","م","ا","س","ز"});
        Main._main.op4_list.AddRange(new string[] { "ل","ک","و","ا","ت","ی","س","ه","د","ف" });
        Main._main.op5_list.AddRange(new string[] { "و", "د","س","ل","ک","ر","م","ب","ن","ی"});

        Main._main.guide_arr[0] = "۲ کلمه )۶،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۲(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۶(";
      

    }
    //-----------------------------------------------  level8
    public void Level8()
    {

        mainImg.sprite = Resources.Load<Sprite>("backpack-bench-guitar-164697");
        levelTxt.text = "مرحله ۹۴";

        // 20 cells with five crossings: 43 (tag1/tag5), 53 (tag2/tag4), 65 (tag3/tag4), 67
        // (tag3/tag5) and 68 (tag3/tag6).
        int[] arr = new int[20] {17,29, 41, 43,44,45, 49,50,51,52,53, 55, 65,66,67,68, 69, 77, 80, 92 };
        string[] ansarr = new string[20] { "د", "ف", "ت","س", "ا", "ز", "گ","ی","ت","ا","ر","ی","ن","ی","م","ک", "ت","ت","ی","ف" };

        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 43,44,45 });
        Main._main.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53 });
        Main._main.tag3_list.AddRange(new int[] { 65, 66, 67, 68, 69 });
        Main._main.tag4_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77 }); 
        Main._main.tag5_list.AddRange(new int[] { 43, 55, 67 });
        // A sixth run, so this level also fills tag6_list, op6_list and guide_arr[5].
        Main._main.tag6_list.AddRange(new int[] { 68, 80, 92 });
        //------------------------------------
        Main._main.op1_list.AddRange(new string[] { "و", "ب", "س","س","ک", "ا", "و", "ز" });
        Main._main.op2_list.AddRange(new string[] { "ی", "گ", "د","ا","ت","ر","م","و","ب","خ"});
        Main._main.op3_list.AddRange(new string[] {"ی", "ل","ن","و","س","س","ت","خ","ک","م" });
        Main._main.op4_list.AddRange(new string[] {"ر","د","ل","ف","س","ب","ت","و","ت","ن"});
        Main._main.op5_list.AddRange(new string[] { "ن", "س", "و", "د", "ی","ر","ف","م" });
        Main._main.op6_list.AddRange(new string[] { "ل", "ک", "و","د","ی","ر","ف","م" });

        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۲ کلمه )۲،۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۳(";
      

    }
    //-------------------------------------  level9
    public void Level9()
    {
       
        mainImg.sprite = Resources.Load<Sprite>("basil-delicious-food-459469");
        levelTxt.text = "مرحله ۹۵";
       
        // 22 cells. tag4_list runs seven cells from 15 to 87 and crosses tag1_list at 27 and
        // tag2_list at 63, while tag5_list meets tag1_list at 33.
        int[] arr = new int[22] {15,21,26,27,28,29,30,31,32,33, 37, 39, 45, 49, 51, 57, 61,62,63,64, 75, 87};
        string[] ansarr = new string[22] { "ب", "پ", "م","ا","ک","ا","ر","و","ن","ی","ب","د","ا","ر","م","ز","گ","و","ج","ه","ا","ن" };
        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 26,27,28,29,30,31,32,33 });
        Main._main.tag2_list.AddRange(new int[] { 61,62,63,64 });
        Main._main.tag3_list.AddRange(new int[] { 37, 49, 61 });
        Main._main.tag4_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75 , 87});
        Main._main.tag5_list.AddRange(new int[] {21,33,45,57 });
        //--------------------------------------------------
        Main._main.op1_list.AddRange(new string[] { "ک", "ا", "م","ش","خ","ن","ا","ذ","ل","ی","ر","و" });
        Main._main.op2_list.AddRange(new string[] { "و", "ف", "گ","ر","ل","چ","ز","ه","ا","ج" });
        Main._main.op3_list.AddRange(new string[] {"ر", "ش","س","ب","ا","ل","ک","گ"});
        Main._main.op4_list.AddRange(new string[] { "ا", "ص", "د","ب","ت","ف","ل","ن","ک","ج","ا","م" });
        Main._main.op5_list.AddRange(new string[] { "ی", "پ", "ک","ل","ش","ز","م","ف","ا","و"});

        // Five hints, one each for tag1_list to tag5_list.
        Main._main.guide_arr[0] = "۱ کلمه )۸(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
       
    }
    //-------------------------------------------  level10
    public void Level10()
    {
       
        mainImg.sprite = Resources.Load<Sprite>("bag-balls-basket-1325733");
        levelTxt.text = "مرحله ۹۶";
        
        // 21 cells and 26 run entries. Cells 42, 66, 68, 69 and 78 are the five crossings, and
        // four of them lie on the runs through tag2_list or tag4_list.
        int[] arr = new int[21] {30,33, 40,41,42,45, 54,57, 66,67,68,69, 73, 74,75,76,77,78, 80, 90, 92};
        string[] ansarr = new string[21] { "ب", "س", "چ","م","ن","ا","د","ی","ک","ی","س","ه","ت","و","پ","گ","ل","ف","ب","ش","د" };
        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 40,41,42 });
        Main._main.tag2_list.AddRange(new int[] {66, 67,68,69 });
        Main._main.tag3_list.AddRange(new int[] { 73, 74, 75, 76, 77, 78 });
        Main._main.tag4_list.AddRange(new int[] { 30, 42, 54, 66, 78, 90 });
        Main._main.tag5_list.AddRange(new int[] { 68,80,92 });
        // Cells 33 to 69 in steps of 12; this run meets another only at 69, the last cell of
        // tag2_list.
        Main._main.tag6_list.AddRange(new int[] { 33,45,57,69 });
        //-------------------------------------  floor
        Main._main.op1_list.AddRange(new string[] { "ل", "چ", "ب", "ز","م","س","ر","ن" });
        Main._main.op2_list.AddRange(new string[] { "ش", "گ", "ر", "ی","ک","س","ل","ه","ن","گ" });
        Main._main.op3_list.AddRange(new string[] {"د","ت","ب","و","ف","ع","ل","ا","پ","گ"});
        Main._main.op4_list.AddRange(new string[] {"د","ک","ن","ط","ب","ا","ل","س","ش","ف" });
        Main._main.op5_list.AddRange(new string[] {"ب", "د","س","ط","ا","ت","ل","ی"});
        Main._main.op6_list.AddRange(new string[] { "ا","ن","ت","ک","س","د","و","ر","ه","ی"});

        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۲ کلمه )۳،۳(";
        Main._main.guide_arr[3] = "۲ کلمه )۳،۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
     

    }
    //--------------------------------------------------- level11

    public void Level11()
    {
        
        mainImg.sprite = Resources.Load<Sprite>("board-game-challenge-chess-1083355");
        levelTxt.text = "مرحله ۹۷";
        
        // Index 5 is the smallest used in this class. tag4_list runs from 5 to 65 in steps of 12
        // and crosses tag1_list at 17 and tag2_list at 65.
        int[] arr = new int[21] { 5, 14,15,16,17,18, 26,29, 38,41,43,  53, 55,57, 65,66,67,68,69, 81, 93};
        string[] ansarr = new string[21] { "ا", "ش", "ط","ر","ن","ج","ا","ع","ه","ک","ا","ا","س","و","س","ر","ب","ا","ز","ی","ر"};
        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 14,15,16,17,18 });
        Main._main.tag2_list.AddRange(new int[] {65, 66,67,68,69 });
        Main._main.tag3_list.AddRange(new int[] { 14, 26,38 });
        Main._main.tag4_list.AddRange(new int[] { 5, 17,29,41, 53, 65 });
        Main._main.tag5_list.AddRange(new int[] { 43,55,67 });
        // Reaches 93, so active_arr and answerStr_arr need at least 94 slots for this level.
        Main._main.tag6_list.AddRange(new int[] {57,69,81,93 });
        //-------------------------------------  floor
        Main._main.op1_list.AddRange(new string[] {"ط","ص","ش","ک","و","ج","ا","ر","ن","ب" });
        Main._main.op2_list.AddRange(new string[] {"ب", "ر","ش","و","ل","س","ف","ا", "ز","ی" });
        Main._main.op3_list.AddRange(new string[] { "ی", "ش","ر","ا","ز","و","د","ه"});
        Main._main.op4_list.AddRange(new string[] {"ن","و","ا","م","ش","ا","چ","س","ع","ک" });
        Main._main.op5_list.AddRange(new string[] { "ا", "ر","ت","س","و","م","چ","ب" });
        Main._main.op6_list.AddRange(new string[] {"و","گ","ی","ل","ق","ز","ا", "ر","ل","س"});

        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] ="۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
     
     

    }
    //---------------------------------------  level 12

    public void Level12()
    {
       
        mainImg.sprite = Resources.Load<Sprite>("cellphone-cold-daylight-744485");
        levelTxt.text = "مرحله ۹۸";
       
        // Crossings at 53 and 55 on tag1_list and at 75 and 77 on tag2_list give 24 entries over
        // 20 cells.
        int[] arr = new int[20] { 27,29, 31,39,41,43, 51,53,54,55,56 , 63, 65, 74, 75,76,77,78,79, 89  };
        string[] ansarr = new string[20] { "پ", "ز", "ب","ا","م","ر","ل","س","ل","ف","ی","ت","ت","م","و","ب","ا","ی","ل","ن" };
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 53, 54, 55, 56});
        Main._main.tag2_list.AddRange(new int[] { 74, 75, 76, 77, 78, 79 });
        Main._main.tag3_list.AddRange(new int[] { 27, 39, 51, 63,75 });
        Main._main.tag4_list.AddRange(new int[] { 29, 41, 53, 65,77,89 });
        Main._main.tag5_list.AddRange(new int[] {31,43,55 });
        //-------------------------------------  floor
        Main._main.op1_list.AddRange(new string[] { "ی", "م", "ص","د","س","ق","ل","ک","گ","ف" });
        Main._main.op2_list.AddRange(new string[] {"ی", "م", "ک","ش","و","ل","ح","ب","ق","ا"});
        Main._main.op3_list.AddRange(new string[] { "پ", "ک", "ن", "م", "ا", "ی", "ر", "ل","و","ت"});
        Main._main.op4_list.AddRange(new string[] { "م", "ز", "ح", "گ", "ل", "ر", "س", "ن", "ا", "ت" });
        Main._main.op5_list.AddRange(new string[] { "ت", "ب", "ل", "ن","ر","د","ف","غ"});

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";


    }
    //----------------------------------------  level 13

    public void Level13()
    {
       
        mainImg.sprite = Resources.Load<Sprite>("detective-1424831_1280");
        levelTxt.text = "مرحله ۹۹";
       
        // 29 cells, the largest set in this class. Index 104 is the highest any level writes, so
        // active_arr and answerStr_arr need at least 105 slots or these assignments throw
        // IndexOutOfRangeException.
        int[] arr = new int[29] {28, 29, 30, 31, 40, 46, 51, 52, 53, 54, 55,56, 58, 64, 70, 76, 80, 82, 86, 87, 88, 89, 90, 91, 92, 93, 94, 100, 104 };
        string[] ansarr = new string[29] { "ک", "ل", "ا", "ه", "ا","س","ذ","ر","ه","ب","ی","ن","ی","آ","ب","گ","د","ی","ع","ل","ا","م","ت","س","و","ا","ل","ه","د" };
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 28,29,30,31});
        Main._main.tag2_list.AddRange(new int[] { 51,52,53,54,55,56 });
        // The nine-cell run 86 to 94 is crossed by tag4_list at 88, tag5_list at 92 and tag6_list
        // at 94.
        Main._main.tag3_list.AddRange(new int[] { 86, 87,88, 89, 90, 91, 92, 93, 94});
        Main._main.tag4_list.AddRange(new int[] { 28, 40, 52, 64, 76,88,100 }); 
        Main._main.tag5_list.AddRange(new int[] {80,92,104});
        Main._main.tag6_list.AddRange(new int[] {46,58,70,82,94 });
        //-------------------------------------  floor

        Main._main.op1_list.AddRange(new string[] { "ل", "س", "ک","ی","ر","ن","ا","ک","ا","ه" });
        Main._main.op2_list.AddRange(new string[] {"ر", "ذ", "ا","ن","ر","ن","گ","ه", "ی","ب"});
        // Twelve letters for the nine cells of tag3_list.
        Main._main.op3_list.AddRange(new string[] { "ذ", "ع","ر","ل","د","ل","ا", "س","و","ا", "ت","م"});
        Main._main.op4_list.AddRange(new string[] { "ک", "ش", "ا", "س", "ذ","ر","ک","د", "آ","ه", "ا","گ"});
        Main._main.op5_list.AddRange(new string[] { "د", "ی", "ل","و","ا","ی","ز","د"});
        Main._main.op6_list.AddRange(new string[] {"ی","س","ف","ش","ب","ی","ط","ل" });

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۲ کلمه )۴،۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
      
    }
    //--------------------------------------  level 14
    public void Level14()
    {
       
        mainImg.sprite = Resources.Load<Sprite>("ugly-teacher");
        levelTxt.text = "مرحله ۱۰۰";
     
        // 27 cells and 33 run entries, with six crossings at 27, 51, 56, 59, 63 and 80.
        int[] arr = new int[27] { 15, 25, 26, 27, 28, 32, 35, 39, 44, 47, 51, 52, 53, 54, 55, 56, 57, 58, 59, 62, 63, 68, 71,79,80,81,83};
        string[] ansarr = new string[27] { "م", "ک", "ل","ا","س","م","م","ن","س","ق","ت","خ","ت","ه","پ","ا","ک","ک","ن","د","و","و","ع","ج","ی","ب","ه"};
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 25, 26,27,28 });
        Main._main.tag2_list.AddRange(new int[] { 51, 52, 53, 54, 55, 56,57,58,59 });
        Main._main.tag3_list.AddRange(new int[] { 62, 63 });
        Main._main.tag4_list.AddRange(new int[] { 79, 80, 81});
        Main._main.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63 });
        Main._main.tag6_list.AddRange(new int[] {32,44,56, 68, 80});
        // This is the only method that uses a seventh run, so it alone writes tag7_list, op7_list
        // and guide_arr[6].
        Main._main.tag7_list.AddRange(new int[] {35, 47, 59, 71, 83 });
        //-------------------------------------       
    
      

        Main._main.op1_list.AddRange(new string[] { "گ", "ل", "ر","ک","ن","س","ل","ا","ش","غ" });
        Main._main.op2_list.AddRange(new string[] { "پ", "ا", "ف","ک","ت","ک","ن","ت","ل","ه","خ","ت" });
        // Six letters for the two cells of tag3_list.
        Main._main.op3_list.AddRange(new string[] {"ر","و","م","د","ی","ف"});
        Main._main.op4_list.AddRange(new string[] {"ی","م","ج","ن","ر","ا","ب","ت" });
        Main._main.op5_list.AddRange(new string[] { "ک","ر", "ل","م","ف", "ا","ق","ن", "و","ت" });
        Main._main.op6_list.AddRange(new string[] {"ا", "م","ت", "س","م","ا","ع", "ل", "ی","و"});
        Main._main.op7_list.AddRange(new string[] {"ق", "م","ی", "ر","ش","ب","ک","ه", "ع","ن"});

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۲ کلمه )۵،۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۲(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
        Main._main.guide_arr[6] = "۱ کلمه )۵(";
    }

    public void Level15()
    {
        
        mainImg.sprite = Resources.Load<Sprite>("looti");
        levelTxt.text = "مرحله ۱۰۱";
       
        // 24 cells and 29 run entries, with crossings at 50, 53, 55, 67 and 74.
        int[] arr = new int[24] { 14, 19, 26, 29, 31, 38, 41,43, 49,50,51,52,53,54,55,62,65,67,68 ,69,70,  73,74,75 };
        string[] ansarr = new string[24] { "پ", "س", "ی", "د", "ی","ر","ک","ب","س","ا","ع","ت","م","چ","ی","ه","ه","ل","و","ت","ی","ل","ن","گ" };
        List<int> corrarr = new List<int> {    };

        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Crossed three times: by tag4_list at 50, tag5_list at 53 and tag6_list at 55.
        Main._main.tag1_list.AddRange(new int[] {49,50,51,52,53, 54,55 });
        Main._main.tag2_list.AddRange(new int[] { 67,68,69,70 });
        Main._main.tag3_list.AddRange(new int[] {73,74,75 });
        Main._main.tag4_list.AddRange(new int[] {14,26,38,50,62,74});
        Main._main.tag5_list.AddRange(new int[] {29, 41, 53, 65 });
        Main._main.tag6_list.AddRange(new int[] {19,31, 43, 55,67});
        
        //------------------------------------
        Main._main.op1_list.AddRange(new string[] { "ح", "ت", "س", "ر","ا","ل","ع","س","ت","ی","چ","م" });
        Main._main.op2_list.AddRange(new string[] {"ت", "س","و","ک","ل","ج","ا","ن","ر" ,"ی"});
        Main._main.op3_list.AddRange(new string[] {"ز", "و", "ر","ی","ل","گ","ک","ن" });
        Main._main.op4_list.AddRange(new string[] {"پ", "ک","ی","ش","ق","ر","ف","ن","ه","ا" });
        Main._main.op5_list.AddRange(new string[] { "س", "د","ح","ف","م","ا","ک","ر","س","ه"});
        Main._main.op6_list.AddRange(new string[] { "ر", "ی","ع","س","ف","ش","ی","ب","م","ل"});

        Main._main.guide_arr[0] = "۲ کلمه )۳،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";

    }
    //--------------------------------------level16
    public void Level16()
    {
       

        mainImg.sprite = Resources.Load<Sprite>("schoolboy-ice-cream");
        levelTxt.text = "مرحله ۱۰۲";
        
        // 22 cells and 26 run entries, with crossings at 17, 62, 65 and 70.
        int[] arr = new int[22] { 17, 18, 19, 20, 29,41, 50,53,58, 62,63,64,65,66,67,68,69,70,74, 77,82,86 };
        string[] ansarr = new string[22] { "ک", "و", "ل","ه","م","ر","ز","ب","ج","ب","س","ت","ن","ی","ق","ی","ف","ی","ا","د","ب","ن" };
        // Declared and then assigned on the next line, which behaves the same as the one-line form
        // used in the other levels.
        List<int> corrarr;
        corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] {17,18,19,20 });
        Main._main.tag2_list.AddRange(new int[] {62,63,64,65,66,67,68,69,70 });
        Main._main.tag3_list.AddRange(new int[] { 50,62,74,86 });
        Main._main.tag4_list.AddRange(new int[] { 17,29,41,53,65,77});
        Main._main.tag5_list.AddRange(new int[] { 58,70,82});

        Main._main.op1_list.AddRange(new string[] { "و", "ن", "خ","ک","ت","م","ل","س","ع","ه" });
        // Cells 66, 68 and 70 of tag2_list hold the same letter, and op2_list lists that letter
        // three times among its twelve, one copy per cell.
        Main._main.op2_list.AddRange(new string[] { "س", "ب", "ز","ر","ت","ا","ی","ن","ی","ی","ف","ق" });
        Main._main.op3_list.AddRange(new string[] {"ز","د","ب","ن","ف","ا","س","و","گ","ن" });
        Main._main.op4_list.AddRange(new string[] { "ی","ل","ک","ر","م","ن","س","ب","و","د" });
        Main._main.op5_list.AddRange(new string[] { "س", "ی","ل","ج","ر","ا", "پ","ب"});

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۲ کلمه )۴،۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";


    }
    //--------------------------------level17
    public void Level17()
    {
        
        mainImg.sprite = Resources.Load<Sprite>("cook-cooking-cuisine-33242");
        levelTxt.text = "مرحله ۱۰۳";
        // 22 cells. tag3_list to tag6_list are all vertical and cross the two horizontal runs at
        // 62, 65, 68, 80 and 82.
        int[] arr = new int[22] { 26,29,38,41,44,46, 50,53,56,58, 62,63,64,65,66,67,68, 70, 80, 81, 82,83 };
        string[] ansarr = new string[22] { "ف", "چ", "ل","ا","ق","ق","ف","ق","ا","ا","ل","ی","م","و","ت","ر","ش","ر","ق","ی","چ","ی"};
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 62, 63, 64, 65,66,67,68});
        Main._main.tag2_list.AddRange(new int[] { 80,81,82,83 });
        Main._main.tag3_list.AddRange(new int[] { 26, 38, 50,62  });
        Main._main.tag4_list.AddRange(new int[] { 29, 41,53, 65 });
        Main._main.tag5_list.AddRange(new int[] { 44,56, 68,80 });
        Main._main.tag6_list.AddRange(new int[] { 46, 58, 70,82 });
        //-------------------------------------------  floor
        Main._main.op1_list.AddRange(new string[] { "ی", "ل", "ل","د","م","ز","ب","و","ا","ر","ش","ت" });
        Main._main.op2_list.AddRange(new string[] { "ن", "ق","ظ", "ر","ب","چ", "ز","ی","ت","ی"});
        Main._main.op3_list.AddRange(new string[] {"ل","ع","ف","م","ط","ش","و","ل","خ","ف"});
        Main._main.op4_list.AddRange(new string[] { "ا","ق","س","چ","ا","م","و","د","چ","ب"});
        Main._main.op5_list.AddRange(new string[] {"و","ق","ک","ی","ل","ش","س","ا","د","ق"});
        Main._main.op6_list.AddRange(new string[] { "ل","و","ص","ت","ق","ف","ا","ط","ر","چ"});

        Main._main.guide_arr[0] = "۲ کلمه )۳،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        Main._main.guide_arr[5] = "۱ کلمه )۴(";
      

    }
    //--------------------------------  level18
    public void Level18()
    {
       
        mainImg.sprite = Resources.Load<Sprite>("art-art-materials-artwork-1053687");
        levelTxt.text = "مرحله ۱۰۴";
        int[] arr = new int[19] { 17, 18, 19, 20, 28,30,39,40,41,42,43, 52,54,64,66, 77,78,79,80};
        string[] ansarr = new string[19] { "م","د","ا","د","پ","س","پ","ا","س","ت","ل","ل","م","ت","ا","ق","ل","م","و"};

        List<int> corrarr;
        // The one level with a non-empty list: cell 41 gets its answer copied into correctStr_arr
        // and starts filled. 41 is in arr, and the copy runs after the fill loop, so it takes this
        // level's letter, the ninth entry of ansarr.
        corrarr = new List<int> { 41 };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 17,18,19,20 });
        Main._main.tag2_list.AddRange(new int[] {39,40,41,42,43 });
        Main._main.tag3_list.AddRange(new int[] { 77,78,79,80 });
        // Crossings at 18, 40, 42 and 78 give 23 entries over 19 cells.
        Main._main.tag4_list.AddRange(new int[] { 28,40,52,64});
        Main._main.tag5_list.AddRange(new int[] { 18,30,42,54,66,78});

        Main._main.op1_list.AddRange(new string[] { "ت", "ر", "م","ک","د","س","د","ع","ا","ف" });
        Main._main.op2_list.AddRange(new string[] { "ت", "س", "ا","پ","س","ح","ل","ن","د","ر"});
        Main._main.op3_list.AddRange(new string[] {"ق","ع","پ","س","ط","ف","ز","ل","و","م" });
        Main._main.op4_list.AddRange(new string[] { "گ","پ","ن","ز","ا","ی","ر","ل","د","ت" });
        Main._main.op5_list.AddRange(new string[] { "س","ت","ی","د", "ل", "ا", "ح", "ر", "ت", "م"});

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۶(";
     

    }
    //---------------------------------level 19
    public void Level19()
    {
        mainImg.sprite = Resources.Load<Sprite>("blur-blurred-background-cellphone-1092644");
        levelTxt.text = "مرحله ۱۰۵";
        // 26 cells. The ten-cell run 49 to 58 is crossed at 52, 54 and 58, and tag2_list 75 to 78
        // is crossed at 76 and 78.
        int[] arr = new int[26] { 18,  28,30, 34, 40,42, 46,  49,50,51,52,53,54,55,56,57,58, 64, 66,70,75,76,77,78,82,88};
        string[] ansarr = new string[26] { "م","ف","و","ج","ی","ب","ی","ا","ی","ن","س","ت","ا","گ","ر","ا","م","ب","ی","ی","گ","و","گ","ل","ل","ک" };

        List<int> corrarr = new List<int> {  };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 49,50,51,52,53,54,55,56,57,58});
        Main._main.tag2_list.AddRange(new int[] { 75,76,77,78});
        Main._main.tag3_list.AddRange(new int[] { 28,40,52,64,76,88 });
        Main._main.tag4_list.AddRange(new int[] { 18, 30, 42,54, 66,78});
        Main._main.tag5_list.AddRange(new int[] { 34, 46, 58, 70, 82});

        // Fourteen letters for the ten cells of tag1_list.
        Main._main.op1_list.AddRange(new string[] { "ی", "ن","ا","ط","ش","ر","ا","م","ن","ک","س","گ","ت","ا" });
        Main._main.op2_list.AddRange(new string[] { "ل", "س", "و","ر","گ","ی","ف","ق","ل","گ"});
        Main._main.op3_list.AddRange(new string[] {"ی","ف","ب","ز","س","ن","ا","ر","ک","و"});
        Main._main.op4_list.AddRange(new string[] {"و","ع","ب","م","ف","ز","ا","ن","ل","ی" });
        Main._main.op5_list.AddRange(new string[] { "م","ی","ی","ل","خ","و","ج","ا","س","ت"});

        Main._main.guide_arr[0] = "۱ کلمه )۱۰(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";


    }
    //-----------------------------------  level 20
    public void Level20()
    {
        
        mainImg.sprite = Resources.Load<Sprite>("billiard-table-bowl-bread-163018");
        levelTxt.text = "مرحله ۱۰۶";
        // 24 cells and 29 run entries, with crossings at 20, 25, 28, 64 and 68.
        int[] arr = new int[24] { 16,20,21, 22, 23, 25,26,27,28,29, 32, 37, 40,44,49, 52, 56, 63,64,65,66,67,68, 76};
        string[] ansarr = new string[24] { "ن", "چ", "ا","ق","و","ب","ش","ق","ا","ب","ن","ر","ن","گ","گ","ت","ا","د","س","ت","م","ا","ل","ت"};
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] {20,21,22,23 });
        Main._main.tag2_list.AddRange(new int[] { 25,26,27,28,29 });
        Main._main.tag3_list.AddRange(new int[] { 63,64,65,66,67,68 });
        // 25, 37 and 49 start on the first cell of tag2_list and run downward.
        Main._main.tag4_list.AddRange(new int[] { 25, 37,49});
        Main._main.tag5_list.AddRange(new int[] { 16,28,40,52, 64, 76 });
        Main._main.tag6_list.AddRange(new int[] { 20, 32, 44,56,68});

        Main._main.op1_list.AddRange(new string[] { "چ", "چ", "ر","ا","ب","و","د","ق","م","غ" });
        Main._main.op2_list.AddRange(new string[] { "ش", "ب", "و","ل","د","ر","ق","ز","ب","ا"});
        Main._main.op3_list.AddRange(new string[] {"س", "ر","ت","ی","د","خ","ن","ا","ل","م" });
        Main._main.op4_list.AddRange(new string[] { "ب","و","ن","ل","گ","ش","ک","ر" });
        Main._main.op5_list.AddRange(new string[] { "ت","ن","ر","ک","ا","س","گ","ن","ت","ح"});
        Main._main.op6_list.AddRange(new string[] { "ی","ل", "ن", "م", "و", "ش","گ", "ا", "ن", "چ"});

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۲ کلمه )۳،۳(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
      

    }

    //--------------------------------  level 21
    public void Level21()
    {
        
        mainImg.sprite = Resources.Load<Sprite>("airplane-airport-passengers-34631");
        levelTxt.text = "مرحله ۱۰۷";
        // Crossings at 41 and 44 on tag1_list, at 65 on tag2_list and at 92 on tag3_list give 27
        // entries over 23 cells.
        int[] arr = new int[23] { 20, 29,32, 39, 40,41,42,43,44,45, 53,56, 62,63,64,65,68,80,89,90,91,92,93};
        string[] ansarr = new string[23] { "ه", "ک", "و","ف","ر","و","د","گ","ا","ه","ل","پ","ش","ی","ش","ه","ی","م","چ","م","د","ا","ن" };
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] {39,40,41,42,43,44,45 });
        Main._main.tag2_list.AddRange(new int[] { 62,63,64,65 });
        Main._main.tag3_list.AddRange(new int[] { 89, 90, 91, 92,93 });
        Main._main.tag4_list.AddRange(new int[] { 29, 41, 53, 65 });
        // Seven cells from 20 to 92 in steps of 12, crossing tag1_list at 44 and tag3_list at 92.
        Main._main.tag5_list.AddRange(new int[] { 20, 32, 44, 56,68,80,92});

        Main._main.op1_list.AddRange(new string[] { "ر", "ل", "ن","ف","م","پ","ر","ه","و","ا","گ","د" });
        Main._main.op2_list.AddRange(new string[] { "ی", "خ", "ز","ش","ل","گ","ش","د","ض","ه"});
        Main._main.op3_list.AddRange(new string[] {"د","ر","ا","م","ن","ی","ل","ف","چ","ع" });
        Main._main.op4_list.AddRange(new string[] { "و","ل","گ","ک","ی","و","س","ف","ق","ه" });
        Main._main.op5_list.AddRange(new string[] { "و", "ن","ه","ح","ز","ر","ا","ب","ا","ی","م","پ"});
        
        Main._main.guide_arr[0] = "۱ کلمه )۷(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۷(";
      

    }
    //----------------------------------  level 22
    public void Level22()
    {
        mainImg.sprite = Resources.Load<Sprite>("art-artist-balloon-968247");
        levelTxt.text = "مرحله ۱۰۸";
        // Every crossing lies on tag1_list 62 to 69, which meets tag2_list at 62, tag3_list at 64,
        // tag4_list at 67 and tag5_list at 69.
        int[] arr = new int[21] {21,26, 31,33, 38, 43, 45, 50,52, 55, 57, 62,63,64,65,66,67,68,69, 76, 88};
        string[] ansarr = new string[21] { "ن", "پ", "ب","ق","ر","ا","ا","چ","ک","ل","ش","م","د","ا","د","ر","ن","گ","ی","غ","ذ"};
        List<int> corrarr = new List<int> { };
        int s = 0;
        foreach (int i in arr)
        {
            Main._main.active_arr[i] = 1;
            Main._main.answerStr_arr[i] = ansarr[s];
            s++;
        }
        foreach (int i in corrarr)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange(new int[] { 62,63,64,65,66,67,68,69});
        Main._main.tag2_list.AddRange(new int[] { 26, 38, 50,62});
        Main._main.tag3_list.AddRange(new int[] {52, 64, 76,88});
        Main._main.tag4_list.AddRange(new int[] { 31,43,55,67});
        Main._main.tag5_list.AddRange(new int[] {21,33,45,57,69});

        Main._main.op1_list.AddRange(new string[] { "د", "و", "م","ل","ر","ا","ز","ی","د","گ","ن","ر" });
        Main._main.op2_list.AddRange(new string[] { "ر", "ک", "ی","ا","پ","ب","ی","ز","م","چ"});
        Main._main.op3_list.AddRange(new string[] {"غ","م","ا","ت","ک","س","ر","ل","د","ذ" });
        Main._main.op4_list.AddRange(new string[] { "ل","ا","ز","ب","ر","د","ف","م","ی","ن" });
        Main._main.op5_list.AddRange(new string[] { "ق", "ف", "ا", "س", "ن","ش", "ی","ک","و", "ل" });

        Main._main.guide_arr[0] = "۲ کلمه )۴،۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
      
     

    }
}
