/*
 * Fills shared state for crossword-like word levels 45 to 52, with one public method per level.
 * Each method loads the level's picture into mainImg, sets active_arr to 1 for each cell that
 * holds a letter, and writes that cell's answer letter into answerStr_arr. It then appends each
 * word's cell indices to tag1_list and onward, each word's letter pool to op1_list and onward, and
 * each word's length hint to guide_arr. Word cells are either consecutive indices or runs that
 * step by 12, and a cell shared by two words holds one letter. The methods only assign and append
 * and never clear anything, so the caller must reset the arrays and lists before calling a level
 * method.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class OnlinePack : MonoBehaviour
{

    /// <summary>
    /// Level 45 has 29 letter cells and seven words. Index 103 is the highest cell written, so
    /// active_arr and answerStr_arr need at least 104 entries or the write throws
    /// IndexOutOfRangeException.
    /// </summary>
    public void Level45()
    {
        // Resources.Load returns null when no sprite with this name is under a Resources folder,
        // which leaves mainImg without a sprite instead of throwing.
        mainImg.sprite = Resources.Load<Sprite>("z_photo-author-1235011-unsplash");
        int[] active_arr_ID = { 13, 14, 15, 17, 27, 28, 29, 30, 31, 39, 41, 43, 46, 51, 53, 55, 58, 63, 65, 67, 70, 75, 78, 79, 80, 81, 82, 91, 103 };
        // IDs and letters are paired by position, so cell 13 gets ش and cell 15 gets ا. The arrays
        // must be the same length: an ID past the last letter throws, and an extra letter is
        // ignored.
        string[] answerStr_arr_ID = { "ش", "ن", "ا", "ت", "ز", "ی", "ر", "آ", "ب", "د", "ا", "چ", "م", "ح", "ک", "ه", "ا", "ا", "م", "ک", "ه", "م", "غ", "و", "ا", "ص", "ی", "س", "ه" };
        int i = 0;
        // i walks answerStr_arr_ID in step with the foreach over IDs. Cells that are not listed
        // keep whatever value they already had, because nothing here sets them back to 0.
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        // Each tag list holds one word's cells in order, and AddRange appends, so the lists must
        // be empty on entry or this level's words follow the previous ones. tag1 ends at 15 and
        // tag4 starts there, so both words use the single letter stored at cell 15.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 13, 14, 15 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 27, 28, 29, 30, 31 });

        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 78, 79, 80, 81, 82 });
        // A step of 12 between entries (15, 27, 39…) marks the other direction of word. tag6, from
        // 31 to 103, is this level's longest run at seven cells.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 17, 29, 41, 53, 65 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 31, 43, 55, 67, 79, 91, 103 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 46, 58, 70, 82 });
        // opN_list is the letter pool for the word in tagN_list. op1 contains ش, ن and ا from
        // cells 13 to 15 among unrelated letters. A pool can repeat a letter, as op6 holds three
        // م.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ر", "س", "ت", "ک", "ن", "ل", "ش", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "ز", "ا", "ر", "ن", "ی", "د", "ت", "آ", "و", "ک", "ب", });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "غ", "ا", "د", "ر", "ل", "م", "ی", "ب", "س", "ص" });

        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ا", "ح", "ا", "م", "ی", "ز", "ت", "ر", "ی", "د", "م" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ش", "ر", "ک", "و", "س", "ی", "ا", "ل", "ب", "ی", "ت", "م", });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ک", "ه", "ر", "ه", "د", "و", "ح", "ا", "م", "چ", "م", "ب", "م", "س" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ک", "ن", "ر", "ه", "د", "و", "ح", "ا", "م", "چ", "م", "ی" });
        // guide_arr[k] is the hint for tag(k+1)_list, and its numbers add up to that list's
        // length. tag2 spans the five cells 27 to 31, and guide_arr[1] gives a leading 2 with
        // parts 2 and 3.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )2،3(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[5] = "2 کلمه )4،3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )4(";
    }
    /// <summary>
    /// Level 46 has 27 cells and seven words, with 99 as the highest index.
    /// </summary>
    public void Level46()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_carrot_house");
        int[] active_arr_ID = { 20, 21, 22, 33, 40, 42, 45, 50, 51, 52, 53, 54, 55, 56, 57, 58, 64, 66, 69, 73, 74, 75, 76, 78, 81, 87, 99 };
        string[] answerStr_arr_ID = { "ف", "ر", "ش", "و", "پ", "ق", "م", "ن", "و", "ر", "خ", "و", "ر", "ش", "ی", "د", "د", "ر", "ز", "چ", "ک", "م", "ه", "ی", "ی", "ب", "ل" };
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 20, 21, 22 });
        // tag2 spans the nine cells 50 to 58, matched by guide_arr[1] as 6+3. tag5 {40, 52, 64,
        // 76} crosses it at 52 and crosses tag3 at 76, so each of those cells serves two words.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 50, 51, 52,53,54,55,56,57,58 });

        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 73, 74, 75, 76 });
        // tag4 starts at 75, which lies inside tag3, so both words share the letter م at that
        // cell, and op4 includes it.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 75, 87, 99 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 40, 52, 64, 76  });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 42, 54, 66, 78 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 21,33,45,57,69,81 });
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ر", "س", "ت", "ف", "ن", "ل", "ش", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ش", "ر", "ا", "ر", "ن", "ی", "د", "ت", "خ", "و", "د", "ب", "ک", "و" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "چ", "ا", "د", "ر", "ه", "م", "ی", "ب", "س", "ک" });

        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "ح", "ا", "م", "ی", "ز", "ب", "ر", "ی" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ک", "و", "س", "ی", "ا", "ل", "پ", "ی", "ت", "ه" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ک", "ه", "ر", "ه", "د", "و", "ی", "ا", "م", "ق", "م", "ب" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ک", "ن", "ر", "ه", "د", "و", "ی", "ا", "م", "ز", "م", "ی" });
        // These are seven hints for seven tag lists. guide_arr slots past index 6 are not written
        // by this level.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )6،3(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )6(";
    }
    /// <summary>
    /// Level 47 is the only level here with nine words, so it also fills tag8_list, tag9_list,
    /// op8_list, op9_list and guide_arr[7] and [8]. guide_arr therefore needs at least nine slots.
    /// </summary>
    public void Level47()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_photo-studio-284214-unsplash");
        // 38 IDs pair with 38 letters, and cells 20 to 27 form one unbroken row of active cells.
        int[] active_arr_ID = {5,17, 20,21,22,23,24,25,26,27,29,31,33,36,39,41,43,45,48, 51,52,53,54,55,56,57, 63,65,67,69,75,79,86,87,88,89,91,103 };
        string[] answerStr_arr_ID = { "ا", "ن", "ج", "د", "و", "ل", "س", "ف", "ی", "د", "ت", "د", "س", "ب", "م", "ظ", "س", "ت", "ز", "پ", "ل", "ا", "س", "ت", "ی", "ک", "ا", "ر", "ف", "ش", "ی", "ر", "گ", "ی", "ا", "ه", "و", "ش"};
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        // Cells 20–23 and 24–27 sit side by side with no gap but form two separate four-cell
        // words. The split comes only from the tag lists, not from empty cells, and guide_arr[0]
        // and [1] each say 4.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 20,21,22,23 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 24,25,26,27 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 51,52,53,54,55,56,57});
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 86, 87, 88, 89 });
        // tag5 {24, 36, 48} starts at the first cell of tag2 and steps by 12.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 24, 36, 48});
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] {  27,39,51,63,75,87 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 5,17,29,41,53,65});
        // tag8 reaches index 103, the highest cell in this level, and crosses tag3 at 55.
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 31, 43, 55, 67, 79, 91, 103});
        OnlineMain._onlineMain.tag9_list.AddRange(new int[] { 21, 33, 45, 57, 69});

        // Pool sizes vary by word: op5 has 10 letters and op3 has 14.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ر", "س", "د", "ف", "ن", "ل", "ش", "م", "ج", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "ر", "ا", "ر", "ن", "ی", "د", "ف", "خ", "و", "د", "ب" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "پ", "ا", "د", "ر", "ل", "م", "ی", "ب", "س", "ک", "ت", "ک" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "ه", "ا", "م", "ی", "گ", "ب", "ر", "ی" , "ر", "ی"});
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ز", "و", "س", "ی", "ا", "ل", "ب", "ی" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "پ", "ه", "ر", "ی", "د", "و", "ی", "ا", "م", "ق", "م", "ب" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ا", "ن", "ر", "ت", "د", "و", "ی", "ا", "م", "ظ", "م", "ی" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "د", "ر", "ک", "و", "س", "ی", "ا", "ل", "ف", "ی", "ت", "ش" });
        OnlineMain._onlineMain.op9_list.AddRange(new string[] { "ک", "ش", "ر", "س", "د", "و", "ی", "ا", "م", "ت", "م", "ب" });
        // Each hint's number equals its tag list's length. For example, guide_arr[2] says 7 for
        // the seven cells 51 to 57.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[8] = "1 کلمه )5(";
    }
    /// <summary>
    /// Level 48 has 27 cells and seven words.
    /// </summary>
    public void Level48()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_sience_kid");
        // IDs stay in ascending order with their letters aligned. When adding a cell, its letter
        // must go in at the same position, or every later letter moves onto the wrong cell.
        int[] active_arr_ID = { 13, 16, 24, 25, 26, 27, 28, 29, 30, 31, 32, 37, 40, 42, 49, 52, 54, 57,61,66,67,68,69,81,92,93,94};
        string[] answerStr_arr_ID = { "ر", "ل", "م", "ی", "ک", "ر", "و", "س", "ک", "و", "پ", "خ", "ل", "ت", "ت", "ه", "ا", "ش", "ن", "ب","ط","ر","ی","م","ق","ی","ف"};
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        // tag1's nine cells 24 to 32 form a single word, so guide_arr[0] gives one part of 9.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 24,25,26,27,28,29,30,31,32 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 66,67,68,69});
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 92, 93, 94});
        // tag4 crosses tag1 at 25, and tag5 crosses it at 28. tag6 {30, 42, 54, 66} links tag1 at
        // 30 to tag2 at 66, and tag7 links tag2 at 69 to tag3 at 93.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 13,25,37,49,61 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 16, 28, 40, 52  });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 30, 42, 54, 66 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 57,69,81,93});
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ر", "س", "ک", "و", "ن", "ل", "پ", "ی", "ج", "م", "ا" ,"ک","ا"});
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "ر", "ا", "ی", "ن", "ی", "د", "ف", "ط", "و", "د", "ب" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "ق", "ا", "ف", "ر", "ل", "م", "ی", "ب" });

        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "خ", "ا", "م", "ی", "گ", "ت", "ر", "ی", "ر", "ی" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ه", "و", "س", "ی", "ا", "ل", "ب", "ی", "ل", "ی" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ک", "ه", "ر", "ی", "د", "و", "ی", "ا", "م", "ت", "م", "ب" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ا", "ن", "ر", "ت", "د", "و", "ی", "ا", "م", "ش", "م", "ی" });
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )9(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )4(";
    }
    /// <summary>
    /// Level 49 has five words, so it fills only tag1–tag5, op1–op5 and guide_arr[0..4], and leaves
    /// higher lists and slots untouched.
    /// </summary>
    public void Level49()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_lava_puzzle");
        int[] active_arr_ID = { 8, 20,22,31,32,33,34,44,46,49,50,51,52,53,54,55,56,58,64,76,88 };
        string[] answerStr_arr_ID = { "گ", "د", "ح", "ر", "ا", "ه", "ب", "ز", "ا", "خ", "و", "ک", "پ", "ر", "ن", "د", "ه", "ب", "ا", "ز", "ل" };
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 31, 32, 33, 34});
        // tag2 spans the eight cells 49 to 56, which guide_arr[1] splits into 5 and 3. tag3 starts
        // at 52 inside tag2, and tag4 ends at 56 after crossing tag1 at 32.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 49, 50, 51, 52,53,54,55,56});
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 52,64,76,88});
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 8,20, 32,44,56 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 22, 34, 46, 58  });
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ر", "س", "ک", "و", "ن", "ل", "ب", "ی" , "ه", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "پ", "ر", "ا", "ی", "ن", "ی", "د", "ه", "خ", "و", "د", "ب", "د", "ک" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "پ", "ا", "ز", "ر", "ل", "م", "ی", "ب", "ی", "ب" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "ز", "ا", "م", "ی", "گ", "ت", "ه", "ی", "ر", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ب", "و", "س", "ی", "ا", "ل", "ب", "ی", "ل", "ح" });
        // From this level on, the hints use Persian digits, sometimes mixed with an ASCII leading
        // count as in guide_arr[0]. The strings are stored exactly as written.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۲ کلمه )۵،۳(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۴(";
    }
    /// <summary>
    /// Level 50 has 25 cells and five words.
    /// </summary>
    public void Level50()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_accident");
        int[] active_arr_ID = { 17, 28, 29, 30, 31, 32, 33, 34, 37, 38, 39, 41, 49, 53, 60, 61, 62, 63, 64, 65, 66, 73, 77, 85, 89 };
        string[] answerStr_arr_ID = { "ک", "س", "ا", "خ", "ت", "م", "ا", "ن", "ت", "ر", "ک", "ر", "ص", "ش", "پ", "ا", "ر", "ک", "ی", "ن", "گ", "د", "ا", "ف", "س" };
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        // tag1 and tag3 are both seven-cell rows. tag4 runs from 37, the first cell of tag2,
        // through 61 in tag3, and tag5 crosses tag1 at 29 and tag3 at 65.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 28, 29, 30, 31, 32, 33, 34 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 37, 38, 39 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 60, 61, 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 37, 49, 61, 73, 85 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 17, 29, 41, 53, 65,77,89});
        // op1 is the 14-entry pool for the seven-cell tag1 and includes that word's letters, such
        // as س, خ and م from cells 28, 30 and 32.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ن", "ر", "خ", "ت", "و", "ن", "ل", "س", "ی", "ه", "م", "ا","د","ا"});
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "پ", "ر", "ا", "ی", "ن", "ی", "د", "ک", "ت", "و" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "و", "پ", "ا", "گ", "ر", "ل", "م", "ی", "ب", "ی" , "ب", "ی", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "ص", "ا", "م", "ی", "گ", "ت", "ف", "ی", "ر", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ا", "و", "س", "ی", "ا", "ل", "ب", "ی", "ل", "ک", "ن", "ش" });
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۷(";
    }
    /// <summary>
    /// Level 51 has 22 cells and five words, with 91 as the highest index.
    /// </summary>
    public void Level51()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_dog_police");
        int[] active_arr_ID = { 19, 31, 41, 42, 43, 44, 45, 49, 50, 51, 55, 63, 67, 73, 74, 75, 76, 77, 78, 79, 87, 91 };
        string[] answerStr_arr_ID = { "د", "س", "ب", "ا", "ت", "و", "ن", "ا", "ش", "ک", "گ", "ل", "ی", "خ", "ل", "ا", "ف", "ک", "ا", "ر", "ه", "ی" };
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 41, 42, 43, 44, 45 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 49, 50, 51 });
        // tag5 {19, …, 91} is seven cells stepping by 12 and crosses tag1 at 43 and tag3 at 79.
        // tag4 joins tag2's last cell 51 to tag3 at 75.
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 73, 74, 75, 76, 77, 78, 79 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 51, 63, 75, 87 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ن", "ر", "خ", "ت", "و", "ب", "ل", "س", "ی", "ه", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ش", "ر", "ا", "ی", "ن", "ی", "د", "ک", "ت", "و"  });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "و", "پ", "ا", "ف", "ر", "ل", "م", "ی", "خ", "ی", "ا", "ی", "ر" });

        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "ه", "ا", "م", "ی", "ک", "ت", "ل", "ی", "ر", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ا", "و", "س", "ی", "ا", "ل", "ت", "ی", "ل", "ک", "ن", "گ" });
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۷(";
    }
    /// <summary>
    /// Level 52 has 23 cells and five words.
    /// </summary>
    public void Level52()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_hall");
        int[] active_arr_ID = { 14, 15, 16, 17, 18, 19, 20, 28, 38, 39, 40, 41, 52, 54, 64, 65, 66, 67, 68, 76, 78, 88, 90 };
        string[] answerStr_arr_ID = { "ف", "ر", "ش", "ق", "ر", "م", "ز", "ا", "د", "ر", "خ", "ت", "گ", "ل", "و", "ر", "و", "د", "ی", "ز", "ل", "ن", "ا" };
        int i = 0;
        foreach (int item in active_arr_ID)
        {
            OnlineMain._onlineMain.active_arr[item] = 1;
            OnlineMain._onlineMain.answerStr_arr[item] = answerStr_arr_ID[i]; i++;
        }
        // tag1 is the seven consecutive cells 14 to 20, hinted in guide_arr[0] as 4 and 3. tag4
        // {16, …, 88} crosses tag1 at 16, tag2 at 40 and tag3 at 64, and tag5 crosses tag3 at 66.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 14, 15, 16, 17,18,19,20 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 38, 39, 40, 41 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 64,65,66,67,68 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 16, 28, 40, 52,64,76,88 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 54, 66, 78, 90 });
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ن", "ر","ف", "ت", "و", "ز", "ل", "س", "ر", "ق", "م", "ا", "م", "ش" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "خ", "ر", "ا", "ی", "ن", "ی", "د", "ک", "د", "و", "ت", "و" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "و", "پ", "ا", "و", "ر", "ل", "م", "ی", "د", "ی", "ا" });

        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ل", "ش", "ا", "م", "ی", "و", "خ", "ل", "ی", "ر", "گ", "ر", "ز" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ر", "ا", "و", "س", "ی", "ا", "ل", "ت", "ی", "ل", "ک" });
        // Two hints, [0] and [3], describe seven-cell runs made of two parts, 4 and 3, matching
        // tag1 and tag4.
        OnlineMain._onlineMain.guide_arr[0] = "۲ کلمه )۴،۳(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۲ کلمه )۴،۳(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۴(";
    }
}
