/*
 * Loads the puzzle data for levels 19 to 24 into the shared OnlineMain._onlineMain object. Each
 * LevelN method sets the level picture and marks which grid cells are in play, giving each one its
 * answer letter. It then groups cells into word slots (tag lists), adds a pool of letters for each
 * slot (op lists) and sets a hint string per slot (guide_arr). The methods only write shared state
 * and never read it back. Lists are appended to, while arrays are written by index, so what the
 * shared object held beforehand matters.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class OnlinePack : MonoBehaviour
{
    /// <summary>
    /// Builds level 19 with eight word slots; tag1 to tag8, op1 to op8 and guide_arr[0..7] are
    /// filled, and the tag9 and tag10 lists are left untouched.
    /// </summary>
    public void Level19()
    {
        // Resources.Load looks the name up under a Resources folder and returns null if no Sprite
        // of that name exists, which leaves mainImg with no picture rather than throwing.
        this.mainImg.sprite = Resources.Load<Sprite>("z_sample-photo-1146215-unsplash");


        int[] cells = new int[] { 9, 21, 33, 38, 40, 43, 44, 45, 49, 50, 51, 52, 53, 54, 55, 62, 64, 67, 74, 76, 77, 78, 79, 80, 86, 91, 98, 99, 100 };
        // Parallel to cells: the n-th letter is the answer for the n-th cell, so both
        // arrays must keep the same length and order (29 here). A shorter letter array throws
        // IndexOutOfRangeException in the loop below.
        string[] answers = new string[] { "س", "ا", "ی", "چ", "س", "پ", "ل", "ه", "س", "ا", "خ", "ت", "م", "ا", "ن", "ر", "و", "ج", "چ", "ن", "ی", "م", "ر", "خ", "و", "ه", "ب", "ر", "ف" };

        // indexCounter advances in step with the foreach, so cells[n] always receives answers[n];
        // if a cell number appeared twice, the later letter would overwrite the earlier one.
        int indexCounter = 0;
        foreach (int i in cells)
        {
            // Only the listed cells are set to 1; nothing here resets active_arr or answerStr_arr
            // entries for other cells, so they keep whatever values they already held.
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[indexCounter];
            indexCounter++;
        }
        // AddRange appends to whatever the lists already hold, and no level method clears them.
        // Horizontal slots are runs of consecutive cell numbers, for example tag1 = 43, 44, 45,
        // which are cells[5..7] and so take answers[5..7].
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 43, 44, 45 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] {49, 50, 51, 52, 53, 54, 55 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 76, 77, 78, 79, 80 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 98, 99, 100 });
        // Vertical slots step by 12 where horizontal ones step by 1. Cell 50 is in both tag2 and
        // tag5, so the single letter answers[9] serves both words.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 38, 50, 62, 74, 86, 98 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 40, 52, 64, 76 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 43, 55, 67, 79, 91 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 9, 21, 33, 45 });


        // Each opN list goes with tagN. For tag1, the letters answers[5], answers[6] and
        // answers[7] all appear among op1's ten entries, mixed with other letters.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ر", "ک", "ل", "ر", "ا", "ف", "ه", "پ", "م", "ب" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "م", "ا", "س", "خ", "ن", "پ", "ی", "ن", "م", "ل", "ر", "م", "ت", "ا" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "ی", "ا", "ر", "ب", "ل", "ف", "م", "س", "خ", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "م", "ه", "د", "ا", "ر", "ب", "ش", "ا", "ف", "ت" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ب", "چ", "و", "ت", "د", "ا", "ر", "چ", "ی", "ن", "ر" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "و", "ی", "ر", "ز", "س", "ف", "ک", "ا", "م", "ت", "ن", "ه" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ر", "ن", "ب", "ر", "ی", "م", "پ", "ه", "ا", "د", "ا", "ج" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ه", "ن", "ب", "ر", "ی", "م", "س", "د", "ا", "د", "ی", "ک" });



        // guide_arr[k] pairs with tag(k+1)_list. The number in parentheses equals that slot's cell
        // count; for example, guide_arr[1] gives 7 for tag2's cells 49 to 55. The digits here are
        // Persian numerals.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";


    }


    /// <summary>
    /// Builds level 20 with nine word slots, so tag9_list, op9_list and guide_arr[8] are used in
    /// addition to the first eight.
    /// </summary>
    public void Level20()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_sample-photo-1200791-unsplash");


        // There are 39 cell numbers and 39 letters, and they must stay parallel in length and
        // order.
        int[] cells = new int[] { 13, 14, 15, 16, 21, 25, 33, 37, 39, 40, 41, 42, 43, 44, 45, 46, 49, 52, 55, 57, 61, 62, 63, 64, 67, 69, 76, 81, 88, 89, 90, 91, 92, 93, 97, 98, 99, 100, 105 };
        string[] answers = new string[] { "ت", "ر", "م", "ز", "آ", "ف", "ف", "ر", "ت", "ر", "ک", "ن", "ش", "س", "ت", "ن", "ی", "و", "ک", "ا", "ح", "ج", "ا", "ب", "م", "ب", "ن", "گ", "د", "م", "پ", "ا", "ی", "ی", "ک", "و", "ل", "ه", "ر" };

        int indexCounter = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[indexCounter];
            indexCounter++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 13, 14, 15, 16 });
        // tag2 covers eight cells (39 to 46). guide_arr[1] reads as two words of 3 and 5 letters,
        // which add up to those eight cells.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 39, 40, 41, 42, 43, 44, 45, 46 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] {61, 62, 63, 64 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 88, 89, 90, 91, 92, 93 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 97, 98, 99, 100 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 13, 25, 37, 49, 61 });
        // This vertical slot steps by 12 from 40 to 100. It crosses tag2 at 40, tag3 at 64, tag4
        // at 88 and tag5 at 100, so each of those cells holds one letter shared by two words.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 40, 52, 64, 76,  88, 100 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 43, 55, 67 });
        // tag9 ends at cell 105, the highest cell number used in this level.
        OnlineMain._onlineMain.tag9_list.AddRange(new int[] { 21, 33, 45, 57, 69, 81, 93, 105 });


        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ز", "ک", "ل", "ر", "ا", "ف", "ه", "پ", "م", "ب", "م", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "م", "ا", "س", "ر", "ن", "ت", "ی", "ن", "م", "ل", "ر", "ش", "ت", "ک" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "ج", "ا", "ر", "ب", "ل", "ف", "م", "س", "ح", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "م", "ه", "د", "ا", "ر", "ی", "ی", "ا", "ف", "ت", "پ", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ب", "ل", "و", "ت", "د", "ا", "ر", "ه", "ی", "ن", "ر" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "و", "ی", "ر", "ح", "س", "ف", "ک", "ا", "م", "ت", "ن", "ه" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ر", "ن", "ب", "و", "ی", "م", "پ", "ه", "ا", "د", "ا", "ن" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ک", "ن", "ش", "ر", "ی", "م", "س", "د", "ا", "د" });
        // op9 has 14 entries while op1 has 12. Nothing here pads the pools to a common size, so
        // their lengths differ from slot to slot.
        OnlineMain._onlineMain.op9_list.AddRange(new string[] { "ت", "ن", "ب", "ر", "ی", "م", "س", "د", "آ", "د","ف","ا","ی","گ" });


        // guide_arr entries are assigned by index, so they replace earlier values instead of
        // accumulating like the tag and op lists. Only indices 0 to 8 are written here.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۲ کلمه )۳،۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[8] = "۱ کلمه )۸(";


    }



    /// <summary>
    /// Builds level 21 with eight word slots, two of whose hints describe a slot as two words.
    /// </summary>
    public void Level21()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_gratisography-155H");




        // 37 cells and 37 letters, kept parallel by position.
        int[] cells = new int[] { 11, 19, 20, 21, 22, 23, 31, 35, 38, 43, 47, 50, 53, 54, 55, 56, 59, 60, 61, 62, 63, 67, 74, 77, 78, 79, 80, 81, 86, 91, 97, 98, 99, 100, 101, 102, 103 };
        string[] answers = new string[] { "ت", "م", "چ", "ا", "ل", "ه", "چ", "ر", "پ", "ا", "ی", "و", "آ", "ر", "ن", "ج", "ش", "ع", "ض", "ل", "ه", "د", "ی", "ر", "ق", "ا", "ب", "ت", "و", "ز", "ش", "ر", "ط", "ب", "ن", "د", "ی" };

        int indexCounter = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[indexCounter];
            indexCounter++;
        }

        // tag1 (19 to 23) shares its first cell with tag7 and its last cell, 23, with tag8 (11,
        // 23, 35, 47, 59).
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 19, 20, 21, 22, 23 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 53, 54, 55, 56 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 60, 61, 62, 63 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 77, 78, 79, 80, 81 });
        // This seven-cell slot matches guide_arr[4], whose 4 and 3 add up to 7. Likewise, tag7's
        // eight cells match guide_arr[6]'s 6 and 2.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 97, 98, 99, 100, 101, 102, 103 });
        // tag6 crosses tag3 at cell 62 and tag5 at cell 98.
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 38, 50, 62, 74, 86, 98 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91, 103 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 11, 23, 35, 47, 59 });


        // Pool sizes here are 12 or 14. op5 and op7 have 14 entries each.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "ک", "ل", "ر", "ا", "چ", "ه", "پ", "م", "ب", "م", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "م", "آ", "س", "ر", "ن", "ت", "ی", "ج", "م", "ل", "ر", "ش" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "ع", "ا", "ل", "ب", "ل", "ف", "م", "س", "ض", "ه" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "م", "ب", "د", "ا", "ر", "ی", "ی", "ا", "ق", "ت", "پ", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ط", "ل", "و", "ت", "د", "ا", "ب", "ه", "ی", "ن", "ر", "ن","ش" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "و", "ی", "ر", "ح", "س", "و", "ک", "ا", "م", "پ", "ن","ل" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ر", "ن", "چ", "و", "ی", "م", "پ", "ه", "ا", "د", "ا", "ز","ا","ن" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ک", "ه", "ش", "ر", "ی", "م", "س", "د", "ا", "ت","ل","د" });




        // Levels 19 to 21 write their hint digits as Persian numerals. Two-word hints list both
        // lengths inside one pair of parentheses.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "۲ کلمه )۴،۳(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۲ کلمه )۶،۲(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۵(";




    }



    /// <summary>
    /// Builds level 22. It is the only level here with ten slots, and the only one that fills
    /// tag10_list, op10_list and guide_arr[9].
    /// </summary>
    public void Level22()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_sample-photo-1236730-unsplash");


        // 42 cells, the most of these six levels. The answers array below must also hold 42
        // letters.
        int[] cells = new int[] { 12, 15, 16, 17, 19, 24, 28, 31, 34, 36, 37, 38, 39, 40, 41, 43, 45, 46, 47, 48, 52, 55, 58, 63, 64, 65, 66, 67, 68, 69, 70, 76, 80, 82, 87, 88, 89, 90, 92, 94, 100, 106 };


        // Position trace: cell 40 is the 14th entry in cells, so it takes answers[13]. That one
        // letter belongs to both tag2 and tag7.
        string[] answers = new string[] { "ق", "ع", "ک", "س", "ک", "ف", "ا", "ف", "ن", "س", "و", "ی", "ش", "ر", "ت", "ک", "پ", "و", "ز", "ه", "ت", "ف", "ش", "ت", "خ", "ت", "ه", "ش", "ا", "س", "ی", "و", "س", "د", "ک", "ا", "ر", "ت", "ب", "ن", "ن", "ی" };

        int indexCounter = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[indexCounter];
            indexCounter++;
        }


        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 15, 16, 17 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 36, 37, 38, 39, 40, 41 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 45, 46, 47 });
        // tag4 (63 to 70) has eight cells, matching guide_arr[3]'s two words of 4 and 4. It is
        // crossed by tag9 at 68 and by tag10 at 70.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68, 69, 70 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 87, 88, 89, 90 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 12, 24, 36, 48 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 16, 28, 40, 52, 64, 76, 88, 100 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 19, 31, 43, 55, 67 });
        OnlineMain._onlineMain.tag9_list.AddRange(new int[] { 68, 80, 92 });
        // tag10 runs from 34 to 106 in steps of 12, seven cells in all. It crosses tag3 at 46 and
        // tag4 at 70.
        OnlineMain._onlineMain.tag10_list.AddRange(new int[] { 34, 46, 58, 70, 82, 94, 106 });


        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "ک", "ل", "ر", "ا", "ع", "ه", "س", "م", "ب" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "م", "و", "س", "ر", "ن", "ت", "ی", "ت", "م", "ل", "ر", "ش" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "پ", "ا", "ل", "ب", "ل", "ز", "م", "س" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "س", "ش", "د", "ا", "ر", "ی", "ه", "ا", "ق", "ت", "خ", "د", "ت", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ط", "ل", "و", "ت", "د", "ا", "ب", "ه", "ی", "ن", "ر" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ه", "ی", "ر", "ف", "س", "و", "ک", "ا", "م", "ق", "ن", "ل" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ر", "ن", "خ", "و", "ی", "م", "ا", "ه", "ت", "د", "ا", "ر", "ک", "ن" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ک", "ه", "ش", "ک", "ی", "م", "ف", "د", "ا", "ت", "ف", "د" });
        OnlineMain._onlineMain.op9_list.AddRange(new string[] { "ک", "ه", "ب", "ر", "ی", "م", "س", "د", "ا", "ت" });
        OnlineMain._onlineMain.op10_list.AddRange(new string[] { "ن", "ه", "ش", "ر", "ی", "م", "س", "ن", "ا", "ت", "ل", "ی", "و", "د" });



        // From this level on the hint digits are ASCII. guide_arr[7]'s 3 and 2 add up to tag8's
        // five cells (19 to 67).
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "2 کلمه )4،4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )8(";
        OnlineMain._onlineMain.guide_arr[7] = "2 کلمه )3،2(";
        OnlineMain._onlineMain.guide_arr[8] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[9] = "1 کلمه )7(";



    }




    /// <summary>
    /// Builds level 23 with eight word slots, all of them single words.
    /// </summary>
    public void Level23()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_boat-2624054_1920");

        // 31 cells, the fewest of these levels, paired with 31 letters.
        int[] cells = new int[] { 7, 15, 19, 26, 27, 28, 30, 31, 32, 33, 34, 39, 41, 43, 50, 51, 52, 53, 54, 55, 63, 65, 68, 75, 77, 78, 79, 80, 89, 92, 104 };

        string[] answers = new string[] { "ت", "ط", "ل", "م", "و", "ج", "ف", "ا", "ن", "و", "س", "ف", "پ", "ط", "ن", "ا", "آ", "ر", "ا", "م", "ن", "ن", "ق", "ی", "د", "ر", "ی", "ا", "ه", "ی", "ق" };

        int indexCounter = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[indexCounter];
            indexCounter++;
        }


        // tag1 (26, 27, 28) is crossed at its middle cell 27 by the vertical slot tag5.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 26, 27, 28 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 30, 31, 32, 33, 34 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 50, 51, 52, 53, 54, 55 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 77, 78, 79, 80 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 41, 53, 65, 77, 89 });
        // tag7 runs from 7 to 55 in steps of 12. It crosses tag2 at 31 and ends on tag3's last
        // cell, 55.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 7, 19, 31, 43, 55 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 68, 80, 92, 104 });



        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "ج", "ل", "ر", "ا", "و", "ه", "س", "م", "ب" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "م", "و", "س", "ر", "ن", "ت", "ی", "ت", "ا", "ل", "ر", "ف" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "ن", "ا", "ل", "ب", "ل", "آ", "م", "ا", "م", "س" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "س", "ش", "د", "ا", "ر", "ی", "ه", "ا", "ق", "ت", "خ", "د" });
        // The trailing comma is allowed in a C# array initializer and adds no element, so op5
        // still has 12 entries.
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ط", "ل", "و", "ت", "د", "ا", "ب", "ه", "ی", "ن", "ف", });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ه", "ی", "ر", "د", "س", "و", "ک", "ا", "م", "پ", "ن", "ل" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ر", "ن", "ط", "و", "ی", "م", "ا", "ه", "ت", "د", "ل", "ر" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ک", "ه", "ش", "ک", "ی", "م", "ق", "د", "ا", "ت", "ق", "د" });




        // Each hint's count matches its slot's length; for example, guide_arr[4] gives 6 for
        // tag5's six cells 15 to 75.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )4(";
    }






    /// <summary>
    /// Builds level 24 with nine word slots, using tag9_list, op9_list and guide_arr[8].
    /// </summary>
    public void Level24()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_cadillac-3881178_1920");


        // 38 cells and 38 letters; answers[n] belongs to cells[n].
        int[] cells = new int[] { 3, 7, 15, 17, 19, 27, 29, 31, 39, 40, 41, 42, 43, 44, 45, 51, 53, 55, 57, 60, 63, 65, 68, 69, 70, 71, 72, 73, 74, 75, 81, 84, 91, 92, 93, 94, 96, 105 };
        string[] answers = new string[] { "پ", "ص", "ا", "خ", "ن", "ر", "و", "د", "ک", "ا", "د", "ی", "ل", "ا", "ک", "ی", "ر", "ی", "ل", "ب", "ن", "و", "س", "ا", "ی", "ه", "ر", "ی", "ن", "گ", "س", "ا", "ت", "م", "ی", "ز", "ق", "ک" };
        int indexCounter = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[indexCounter];
            indexCounter++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 39, 40, 41, 42, 43, 44, 45 });
        // tag2 (68 to 71) and tag3 (72 to 75) are consecutive numbers split into two slots. Since
        // 72 = 6 × 12 and vertical slots here step by 12, 72 starts a new row of that layout.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 68, 69, 70, 71 }); ;
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 72, 73, 74, 75 }); ;
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 91, 92, 93, 94 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 60, 72, 84, 96 });
        // tag6 is the longest vertical slot here, with seven cells from 3 to 75. It crosses tag1
        // at 39 and tag3 at 75.
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 3, 15, 27, 39, 51, 63, 75 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 17, 29, 41, 53, 65 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 7, 19, 31, 43, 55 });
        // tag9 crosses three horizontal slots: tag1 at 45, tag2 at 69 and tag4 at 93.
        OnlineMain._onlineMain.tag9_list.AddRange(new int[] { 45, 57, 69, 81, 93, 105 });



        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "ک", "ل", "ر", "ا", "ک", "ا", "س", "م", "ی", "ه", "س", "م", "د" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "م", "و", "س", "ر", "ن", "ت", "ی", "ت", "م", "ا", "ر", "ه" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "ن", "ا", "ل", "ب", "ل", "گ", "م", "ی", "م", "س" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "س", "ز", "د", "ا", "ر", "ی", "ه", "ا", "م", "ت", "خ", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ق", "ل", "و", "ت", "د", "ا", "ب", "ه", "ی", "ن", "ر", });
        // op6 has 14 entries, while the other pools in this level have 12.
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "گ", "ی", "ر", "پ", "س", "و", "ک", "ا", "م", "ق", "ن", "ر", "ن", "ن" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "و", "ن", "خ", "و", "ی", "م", "ا", "ه", "ت", "د", "ا", "ر" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ی", "ه", "ش", "ن", "ی", "م", "ف", "د", "ا", "ص", "ل", "د" });
        OnlineMain._onlineMain.op9_list.AddRange(new string[] { "ک", "ه", "ک", "ر", "ی", "م", "س", "د", "ا", "ت", "ل", "ت" });




        // guide_arr[0] and guide_arr[5] give 7, matching the seven cells of tag1 and tag6.
        // guide_arr[8] gives 6 for tag9.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[8] = "1 کلمه )6(";
    }




}
