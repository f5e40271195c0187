/*
 * Each LevelNN method loads one crossword-style puzzle into the shared OnlineMain._onlineMain
 * instance and sets mainImg's sprite to that level's picture. A level marks its letter cells in
 * active_arr, stores each cell's answer letter in answerStr_arr, appends the cells of five words
 * to tag1_list through tag5_list, appends five letter pools to op1_list through op5_list, and
 * writes five guide strings. The lists only grow through AddRange, and the arrays are written only
 * at listed cells. A level's data therefore stands alone only if that shared state was reset
 * before the call. All ten methods follow this same sequence and differ only in their literal
 * data.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class OnlinePack : MonoBehaviour
{
	/// <summary>
	/// Words cross at shared indices: 40 is in tag1_list and tag3_list, and 64 is in tag2_list and
	/// tag3_list. Each such cell has a single letter in answerStr_arr that both words read.
	/// </summary>
	public void Level53()
	{
        // Resources.Load returns null when no Sprite with this name sits under a Resources folder,
        // so a missing asset clears mainImg's sprite rather than throwing.
        mainImg.sprite = Resources.Load<Sprite>("z_seahorse");

        // Words read along consecutive indices, such as 38 to 41, or in steps of 12, such as 16,
        // 28, 40, 52, 64.
        int[] cells = { 16, 28, 38, 39, 40, 41, 45, 52, 55, 57, 61, 62, 63, 64, 65, 66, 67, 68, 69, 79, 81, 91, 93 };
        // Paired with cells by position, so both arrays must have the same length (23 here). An
        // extra index throws IndexOutOfRangeException in the loop below, and an extra letter is
        // silently ignored.
        string[] answers = { "ل", "ب", "د", "ر", "خ", "ت", "ج", "ن", "م", "ز", "ا", "س", "ب", "د", "ر", "ی", "ا", "ی", "ی", "ه", "ر", "ی", "ه" };

        // count follows the position in cells, so the ith cell gets the ith letter.
        int count = 0;
        // A cell index listed twice in cells would be written twice, with the later letter
        // replacing the earlier one, while still using up a slot of answers.
        foreach(int i in cells)
		{
            // Listed cells are set to 1 and nothing here sets any cell back to 0, so cells left at
            // 1 by an earlier level stay active.
            OnlineMain._onlineMain.active_arr[i] = 1;
            // Worked example: cell 40 is the fifth entry of cells, so it gets answers[4]. That one
            // letter is read by tag1_list (38 to 41) and by tag3_list (16 to 64).
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
		}
		// tagN_list holds the cells of word N in reading order. Every index in these lists must
		// also appear in cells, or that word would include an inactive cell with no answer
		// letter.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 38, 39, 40, 41 });
        // These nine cells match guide_arr[1], whose digits 6 and 3 add up to 9. Cell 64 is shared
        // with tag3_list, 67 with tag4_list and 69 with tag5_list.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66, 67, 68, 69 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 16, 28, 40, 52, 64 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 55, 67, 79, 91 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 45, 57, 69, 81, 93 });

        // opN is filled in step with tagN_list. op1's 12 entries include the letters of
        // tag1_list's four cells (answers[2] to answers[5]) plus others, and the pools need not
        // share a length (op2 has 14).
        string[] op1 = { "ن", "د", "خ", "ت", "و", "ز", "ل", "س", "ر", "ق", "م", "ا" };
        string[] op2 = { "س", "ر", "ا", "ی", "ن", "ی", "ر", "ا", "د", "و", "ی", "و", "م", "ب" };
        string[] op3 = { "خ", "و", "ب", "ا", "و", "د", "ل", "م", "ی", "د", "ن", "ا" };
        string[] op4 = { "ن", "ل", "ه", "ا", "م", "ی", "و", "خ", "ل", "ی", "ر", "گ" };
        string[] op5 = { "د", "ر", "ا", "ز", "س", "ی", "ا", "ه", "ت", "ی", "ل", "ج" };

        // AddRange appends, so op1_list to op5_list hold only this level's pools if they are empty
        // on entry. The guide strings below are assigned by index instead, so they overwrite
        // whatever a previous level left.
        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        // Guide entries line up with the word lists by position: guide_arr[0] shows 4, the length
        // of tag1_list, and guide_arr[2] shows 5 for tag3_list.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۲ کلمه )۶،۳(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۵(";
    }

    /// <summary>
    /// Same steps as Level53 with a 19-cell layout. tag2_list (62 to 68) crosses tag3_list at 64,
    /// tag4_list at 66 and tag5_list at 68, and tag1_list meets tag3_list at 40.
    /// </summary>
    public void Level54()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_night_castle");

        // 19 cells, so answers must also hold 19 letters.
        int[] cells = { 16, 28, 38, 39, 40, 42, 52, 54, 56, 62, 63, 64, 65, 66, 67, 68, 78, 80, 92 };
        // answers[4] lands on cell 40, the last cell of tag1_list and the middle cell of
        // tag3_list.
        string[] answers = { "پ", "ن", "ک", "ا", "ج", "خ", "ر", "ف", "ق", "م", "ا", "ه", "ک", "ا", "م", "ل", "ش", "ع", "ه" };

        int count = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 38, 39, 40 });
        // These seven cells match guide_arr[1], whose digits 4 and 3 add up to 7.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67, 68 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 16, 28, 40, 52, 64 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 42, 54, 66, 78 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 56, 68, 80, 92 });

        // op1 holds 10 letters and op2 holds 14, so pool sizes vary by word and by level.
        string[] op1 = { "ک", "ت", "و", "ج", "ل", "س", "ر", "ق", "م", "ا" };
        string[] op2 = { "ک", "ر", "ه", "ی", "ن", "ی", "ل", "ا", "م", "و", "ی", "و", "م", "ا" };
        string[] op3 = { "پ", "و", "ج", "ا", "و", "د", "ر", "م", "ی", "د", "ن", "ه" };
        string[] op4 = { "ش", "ل", "ف", "ا", "م", "ی", "و", "خ", "ل", "ی", "ر", "گ" };
        string[] op5 = { "د", "ر", "ا", "ق", "س", "ی", "ا", "ه", "ت", "ی", "ل", "ع" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[1] = "۲ کلمه )۴،۳(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۴(";
    }

    /// <summary>
    /// tag1_list to tag3_list use consecutive indices and tag4_list and tag5_list step by 12. The
    /// longest word, tag5_list, runs seven cells from 20 to 92.
    /// </summary>
    public void Level55()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_flying_tourist");

        // 26 cells pair with 26 letters. Crossings include 16 (tag1 and tag4), 20 (tag1 and tag5),
        // 44 (tag2 and tag5) and 52 (tag3 and tag4).
        int[] cells = { 15, 16, 17, 18, 19, 20, 21, 28, 32, 40, 42, 43, 44, 45, 46, 49, 50, 51, 52, 53, 56, 64, 68, 76, 80, 92 };
        // Cell 20 is at position 5, so answers[5] is the letter shared by the sixth cell of
        // tag1_list and the first cell of tag5_list.
        string[] answers = { "چ", "ت", "ر", "ن", "ج", "ا", "ت", "و", "ق", "ر", "ج", "ز", "ی", "ر", "ه", "د", "ل", "ف", "ی", "ن", "ا", "س", "ن", "ت", "و", "س" };

        int count = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 15, 16, 17, 18, 19, 20, 21 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 42, 43, 44, 45, 46 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 49, 50, 51, 52, 53 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 16, 28, 40, 52, 64, 76 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 20, 32, 44, 56, 68, 80, 92 });

        string[] op1 = { "ک", "ت", "و", "ج", "ل", "ت", "ر", "ق", "ن", "ا", "ر", "چ", "م", "ا" };
        string[] op2 = { "ک", "ر", "ه", "ج", "ن", "ی", "ل", "ا", "م", "و", "ی", "ز" };
        string[] op3 = { "ف", "ی", "ج", "ا", "و", "ل", "ر", "م", "ی", "د", "ن", "ه" };
        string[] op4 = { "ت", "ل", "س", "ا", "م", "ی", "و", "ت", "ل", "ی", "ر", "گ" };
        string[] op5 = { "د", "ر", "ا", "ق", "س", "ی", "ا", "ن", "ت", "ی", "ل", "و", "م", "ا" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        // In this level every guide names one word, and its digit equals the matching list's
        // length: 7, 5, 5, 6 and 7.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۷(";
    }

    /// <summary>
    /// tag5_list runs from 18 to 90 and crosses tag1_list at 42, tag2_list at 66 and tag3_list at
    /// 90. tag4_list crosses tag2_list at 63.
    /// </summary>
    public void Level56()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_ticket");

        // Cell 42 is the third entry, so answers[2] serves as the first letter of tag1_list and
        // the third of tag5_list.
        int[] cells = { 18, 30, 42, 43, 44, 45, 51, 54, 62, 63, 64, 65, 66, 75, 78, 87, 89, 90, 91, 92, 93 };
        string[] answers = { "پ", "ی", "ا", "ف", "س", "ر", "گ", "د", "ج", "ر", "ی", "م", "ه", "ی", "ر", "ه", "ن", "و", "ش", "ت", "ن" };

        int count = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 42, 43, 44, 45 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 89, 90, 91, 92, 93 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 51, 63, 75, 87 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 18, 30, 42, 54, 66, 78, 90 });

        // Pool lengths here are 12, 12, 12, 12 and 14. Nothing in this method ties a pool's size
        // to its word's length.
        string[] op1 = { "ک", "ت", "و", "ف", "ل", "ت", "ر", "ق", "ن", "ا", "ر", "س" };
        string[] op2 = { "ک", "ر", "ه", "ج", "ن", "ی", "ل", "ا", "م", "و", "ی", "ز" };
        string[] op3 = { "ش", "ی", "ج", "ا", "و", "ل", "ر", "ن", "ی", "د", "ن", "ت" };
        string[] op4 = { "ت", "ه", "س", "ا", "م", "ی", "و", "ت", "ل", "ی", "ر", "گ" };
        string[] op5 = { "ه", "ر", "د", "ق", "س", "ی", "پ", "ن", "ت", "ی", "ل", "و", "م", "ا" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۷(";
    }
    
    /// <summary>
    /// Same layout as Level53. answers is wrapped over two lines but is still one array paired
    /// with cells by position (25 entries).
    /// </summary>
    public void Level57()
    {
        // tag1_list and tag3_list are both eight cells long and cross at 27. tag2_list (74 to 76)
        // meets tag3_list at 75, tag4_list meets tag1_list at 31, and tag5_list meets it at 33.
        mainImg.sprite = Resources.Load<Sprite>("z_housewife");
        
        // Worked example: cell 27 is the fifth entry, so answers[4] is the second letter of both
        // tag1_list and tag3_list.
        int[] cells = { 15, 19, 21, 26, 27, 28, 29, 30, 31, 32, 33, 39, 43, 45, 51, 55, 57, 63, 69, 74, 75, 76, 81, 87, 99 };
        string[] answers = { "ج", "س", "پ", "خ", "ا", "ن", "ه", "د", "ا", "ر", "ی", "ر", "ع",
                           "ش", "و", "ت", "ب", "ب", "ن", "ف", "ر", "ش", "د", "ق", "ی" };
        
        int count = 0;
        foreach(int i in cells)
		{
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
		}
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 26, 27, 28, 29, 30, 31, 32, 33 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 74, 75, 76 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75, 87, 99 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 19, 31, 43, 55 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 21, 33, 45, 57, 69, 81 });

        string[] op1 = { "د", "ت", "و", "خ", "ل", "ه", "ر", "ق", "ن", "ا", "ر", "ی", "م", "ا" };
        // op2 has 10 letters, the shortest pool in this level, and it still holds the three
        // letters that answers gives cells 74, 75 and 76.
        string[] op2 = { "ک", "ر", "ش", "ج", "ن", "ی", "ل", "ا", "ف", "و" };
        string[] op3 = { "ب", "ی", "ج", "ا", "و", "ل", "ر", "ن", "ی", "د", "ن", "ت", "ر", "ق" };
        string[] op4 = { "ت", "م", "س", "ا", "م", "ی", "و", "ت", "ل", "ی", "ر", "ع" };
        string[] op5 = { "پ", "ش", "د", "ق", "س", "ی", "پ", "ن", "ت", "ی", "ب", "و" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        // Guide digits 8, 3, 8, 4 and 6 equal the lengths of tag1_list to tag5_list.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۸(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۸(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۶(";
    }
    
    /// <summary>
    /// tag1_list covers nine cells, 38 to 46. tag4_list crosses it at 39 and tag2_list at 63, and
    /// tag5_list crosses it at 44 and tag3_list at 80.
    /// </summary>
    public void Level58()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_farm");

        int[] cells = { 20, 27, 32, 38, 39, 40, 41, 42, 43, 44, 45, 46, 51, 56, 61, 62, 63, 64, 65, 68, 79, 80, 81, 82, 83, 92 };
        // Cell 63 is entry 16, so answers[16], the first letter on the wrapped line, is the third
        // letter of tag2_list and the last of tag4_list.
        string[] answers = { "ت", "م", "ر", "آ", "س", "ی", "ا", "ب", "ب", "ا", "د", "ی", "ی", "ک", "م", "ز",
		 "ر", "ع", "ه", "ت", "د", "و", "د", "ک", "ش", "ر" };

        int count = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 38, 39, 40, 41, 42, 43, 44, 45, 46 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 61, 62, 63, 64, 65 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 79, 80, 81, 82, 83 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 27, 39, 51, 63 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 20, 32, 44, 56, 68, 80, 92 });

        string[] op1 = { "س", "د", "ی", "آ", "ل", "ه", "ر", "ا", "ب", "ا", "ر", "ی", "م", "ب" };
        string[] op2 = { "ه", "ر", "ش", "م", "ن", "ی", "ل", "ا", "ف", "و", "ز", "ع" };
        string[] op3 = { "د", "ی", "ج", "ا", "و", "ل", "ر", "ن", "ش", "د", "ن", "ک" };
        string[] op4 = { "ت", "م", "س", "ا", "م", "ی", "و", "ت", "ل", "ی", "ر", "ع" };
        string[] op5 = { "ت", "ا", "د", "ق", "س", "ر", "ک", "و", "ت", "ی", "ب", "و", "ر", "ت" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        // Guide digits 9, 5, 5, 4 and 7 equal the lengths of tag1_list to tag5_list.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۹(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۷(";
    }
    
    /// <summary>
    /// tag4_list has three cells, 37 to 61, and its last cell is the first of tag2_list. tag5_list
    /// runs eight cells from 17 to 101 and crosses tag1_list at 41, tag2_list at 65 and tag3_list
    /// at 89.
    /// </summary>
    public void Level59()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_kidroom");
        
        // Index 101 is the largest used in this file, so active_arr and answerStr_arr need at
        // least 102 slots, or the writes below throw IndexOutOfRangeException.
        int[] cells = { 17, 29, 37, 39, 40, 41, 42, 43, 49, 53, 61, 62, 63, 64, 65, 66, 67, 68, 77, 89, 90, 91, 92, 101 };
        string[] answers = { "ه", "ل", "ن", "س", "ف", "ی", "ن", "ه", "ع", "ک", "ل", "ن", "گ", "ج", "و", "ر", "ا", "ب", "پ", "ت", "ا", "ن", "ک", "ر" };

        int count = 0;
		foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 39, 40, 41, 42, 43 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66, 67, 68 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 89, 90, 91, 92 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 37, 49, 61 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77, 89, 101 });

        string[] op1 = { "ف", "د", "ی", "س", "ل", "ه", "ر", "ا", "ن", "ا", "ر", "ی" };
        string[] op2 = { "ج", "ر", "گ", "م", "ن", "ی", "ل", "ا", "ف", "و", "س", "ع", "م", "ب" };
        string[] op3 = { "د", "ی", "ت", "ا", "و", "ل", "ر", "ن", "ش", "د", "ن", "ک" };
        string[] op4 = { "ت", "ع", "س", "ا", "م", "ی", "و", "ت", "ل", "ن" };
        string[] op5 = { "پ", "ا", "د", "ت", "س", "ر", "ک", "و", "ت", "ی", "ب", "ل", "ر", "ه" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۵(";
        // This entry splits tag2_list's eight cells as 5 and 3.
        OnlineMain._onlineMain.guide_arr[1] = "۲ کلمه )۵،۳(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۸(";
    }
    
    /// <summary>
    /// tag5_list links the other words: 40 ends tag1_list, 52 starts tag2_list and 64 ends
    /// tag3_list. tag4_list starts at 63, inside tag3_list.
    /// </summary>
    public void Level60()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_girl_office");
        
        // This level has 18 cells, the fewest here, paired with 18 letters. Cell 52 is entry 6, so
        // answers[6] starts tag2_list and is the fourth letter of tag5_list.
        int[] cells = { 16, 28, 37, 38, 39, 40, 52, 53, 54, 55, 56, 61, 62, 63, 64, 75, 87, 99 };
        string[] answers = { "ص", "ن", "م", "د", "ا", "د", "ل", "پ", "ت", "ا", "پ", "ق", "ی", "چ", "ی", "ک", "م", "ه" };

        int count = 0;
		foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 37, 38, 39, 40 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 52, 53, 54, 55, 56 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 61, 62, 63, 64 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 63, 75, 87, 99 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 16, 28, 40, 52, 64 });

        string[] op1 = { "ک", "د", "ی", "م", "ل", "ه", "ر", "ا", "ن", "ا", "د", "ی" };
        string[] op2 = { "پ", "ر", "پ", "م", "ن", "ی", "ل", "ا", "ف", "و", "س", "ت" };
        string[] op3 = { "د", "ی", "ت", "ا", "و", "ی", "ق", "ن", "ش", "د", "چ", "ک" };
        string[] op4 = { "ت", "ک", "س", "ا", "م", "ی", "و", "ت", "چ", "ن", "ل", "ه" };
        string[] op5 = { "ن", "ا", "د", "ت", "س", "ر", "ص", "و", "ت", "ی", "ب", "ل" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۵(";
    }
    
    /// <summary>
    /// tag2_list (73 to 79) is crossed by tag3_list at 74, tag4_list at 76 and tag5_list at 78.
    /// tag5_list also crosses tag1_list at 42.
    /// </summary>
    public void Level61()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_camp");
        
        // Cell 74 is entry 12, so answers[12] is the second letter of both tag2_list and
        // tag3_list.
        int[] cells = { 30, 40, 42, 43, 44, 45, 52, 54, 62, 64, 66, 73, 74, 75, 76, 77, 78, 79, 86, 88 };
        string[] answers = { "ن", "س", "ش", "ع", "ل", "ه", "و", "س", "د", "س", "ت", "ن", "و", "ش", "ی", "د", "ن", "ی", "د", "س" };
        
        int count = 0;
		foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 42, 43, 44, 45 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 73, 74, 75, 76, 77, 78, 79 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 62, 74, 86 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 40, 52, 64, 76, 88 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 30, 42, 54, 66, 78 });

        string[] op1 = { "ک", "ه", "ی", "م", "ل", "ش", "ر", "ا", "ن", "ا", "د", "ع" };
        string[] op2 = { "ش", "ر", "پ", "م", "ن", "ی", "ل", "ا", "د", "و", "س", "ت", "ی", "ن" };
        // op3 offers 10 letters for a word of three cells.
        string[] op3 = { "د", "ی", "ت", "ا", "و", "ی", "ق", "ن", "ش", "د" };
        string[] op4 = { "س", "ک", "س", "ا", "م", "ی", "و", "ت", "س", "ن", "ل", "ی" };
        string[] op5 = { "ن", "ا", "د", "ت", "س", "ر", "ش", "و", "ت", "ی", "ن", "ل" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )۵(";
    }
    
    /// <summary>
    /// tag4_list starts at 40, the last cell of tag2_list, and meets tag3_list at 64. tag5_list
    /// meets tag1_list at 30 and tag3_list at 66.
    /// </summary>
    public void Level62()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_workers");
        
        // Cell 40 is entry 9, so answers[9] ends tag2_list and starts tag4_list. answers[13], the
        // first letter on the wrapped line, goes to cell 63.
        int[] cells = { 18, 29, 30, 31, 32, 33, 34, 38, 39, 40, 42, 52, 54, 63, 64, 65, 66, 67, 68, 76, 78 };
        string[] answers = { "ک", "د", "ا", "ر", "ب", "س", "ت", "ب", "ی", "ل", "م", "و", "ی", 
                                                                "ب", "ل", "د", "و", "ز", "ر", "ه", "ن" };

        int count = 0;
		foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[count];
            count++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 29, 30, 31, 32, 33, 34 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 38, 39, 40 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 40, 52, 64, 76 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 18, 30, 42, 54, 66, 78 });

        string[] op1 = { "ک", "س", "ی", "م", "ل", "ش", "ر", "ا", "ن", "ب", "د", "ت" };
        string[] op2 = { "ش", "ر", "ب", "م", "ن", "ی", "ل", "ا", "د", "و" };
        string[] op3 = { "ز", "ی", "ت", "ا", "و", "ی", "ق", "ن", "ل", "د", "ب", "ر" };
        string[] op4 = { "ه", "ک", "ل", "ا", "م", "ی", "و", "ت", "س", "ن", "ل", "ی" };
        string[] op5 = { "ن", "ا", "د", "ت", "س", "ر", "ک", "و", "ت", "ی", "م", "ل" };

        OnlineMain._onlineMain.op1_list.AddRange(op1);
        OnlineMain._onlineMain.op2_list.AddRange(op2);
        OnlineMain._onlineMain.op3_list.AddRange(op3);
        OnlineMain._onlineMain.op4_list.AddRange(op4);
        OnlineMain._onlineMain.op5_list.AddRange(op5);

        // Guide digits 6, 3, 6, 4 and 6 equal the lengths of tag1_list to tag5_list.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )6(";
    }
}
