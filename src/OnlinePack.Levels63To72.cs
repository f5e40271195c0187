/*
 * Loads ten puzzle levels, numbered 63 to 72, into the shared OnlineMain singleton. Each LevelNN
 * method stands alone and runs the same steps. It sets mainImg from a Resources sprite and marks
 * the level's cells in active_arr, writing their letters into answerStr_arr. It then appends five
 * word paths to tag1_list to tag5_list and five letter pools to op1_list to op5_list. Last, it
 * writes five hint strings into guide_arr. Everything goes through OnlineMain._onlineMain, so that
 * instance must exist before any method here runs. Its arrays also need room for index 101, the
 * largest cell used (Level67).
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;


public partial class OnlinePack : MonoBehaviour 
{
    /// <summary>
    /// The five word paths cross at shared cells: 6 is in tag1 and tag5, 30 in tag2 and tag5, 54 in
    /// tag3 and tag5, and 49 in tag3 and tag4. A shared cell has one entry in answerStr_arr, so
    /// both crossing words read the same letter there, and editing that letter changes both words.
    /// </summary>
    public void Level63()
    {
        // Resources.Load looks the name up under a Resources folder and returns null if no sprite
        // has that name, which leaves mainImg with no sprite instead of failing here.
        mainImg.sprite = Resources.Load<Sprite>("z_gardener");
        // These 22 indices are the union of the five tag lists below, with each crossing cell
        // listed once: 5+5+6+5+5 = 26 tag entries, minus the 4 crossings, gives 22. An index used
        // in a tag list but left out here would stay inactive and have no answer letter.
        int[] cells = new int[] { 6, 7, 8, 9, 10, 18, 30, 31, 32, 33, 34, 42, 49, 50, 51, 52, 53, 54, 61, 73, 85, 97 };
        // Parallel to cells: the k-th letter is the answer for the k-th cell. Reordering
        // either array moves letters to the wrong cells. If this array is shorter, the loop throws
        // IndexOutOfRangeException; if it is longer, the extra letters are ignored.
        string[] answerStr_arr = new string[] { "د", "س", "ت", "ک", "ش", "ل", "ف", "ی", "گ", "و", "ر", "ی", "ب", "ا", "غ", "ب", "ا", "ن", "ی", "ل", "چ", "ه" };
        // k advances in step with the foreach, so cells[0] = 6 receives answerStr_arr[0] and
        // cells[21] = 97 receives answerStr_arr[21].
        int k = 0;
        foreach (int i in cells)
        {
            // Only writes 1 for this level's cells and never clears the others. If active_arr
            // still holds flags or letters from an earlier level, those cells stay set unless they
            // are reset before this call.
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        // AddRange appends instead of replacing, so loading a second level without emptying these
        // lists first would mix both levels' paths. Each path steps by 1, as in 6 to 10, or by 12,
        // as in 6, 18, 30, 42, 54.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 6, 7, 8, 9, 10 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 30, 31, 32, 33, 34 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 49, 61, 73, 85, 97 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 6, 18, 30, 42, 54 });

        // op1_list holds each letter placed at cells 6 to 10 plus extra letters, twelve entries in
        // all. A letter may repeat, as the two identical entries in op2_list show.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ک", "س", "ی", "م", "ل", "ش", "ر", "ا", "ن", "ب", "د", "ت"});
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ف", "ر", "ب", "م", "ن", "ی", "ل", "ا", "د", "و", "د", "گ" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "غ", "ی", "ت", "ا", "ن", "ی", "ق", "ن", "ب", "د", "ب", "ا" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ه", "ک", "ب", "ا", "م", "ی", "و", "چ", "س", "ن", "ل", "ی" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ن", "ا", "د", "ف", "س", "ر", "ک", "و", "ت", "ی", "م", "ل" });

        // guide_arr[n] pairs with tag(n+1)_list: the number in parentheses equals that list's cell
        // count, 5 for tag1 and 6 for tag3. These writes go by index, so they overwrite the
        // previous level's hints, unlike the appended tag and op lists.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
    }

    /// <summary>
    /// Crossings here are 38 (tag1 and tag3), 40 (tag1 and tag4), 42 (tag1 and tag5) and 54 (tag2
    /// and tag5). Three of them sit on the six-cell tag1 run from 37 to 42.
    /// </summary>
    public void Level64()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_dirty_city");
        // Twenty-three cells: the tag lists hold 6+3+7+6+5 = 27 entries, and 38, 40, 42 and 54 are
        // each counted twice.
        int[] cells = new int[] { 6, 14, 18, 26, 30, 37, 38, 39, 40, 41, 42, 50, 52, 54, 55, 56, 62, 64, 74, 76, 86, 88, 100 };
        string[] answerStr_arr = new string[] { "د", "ک", "و", "ا", "د", "ت", "ر", "ا", "ف", "ی", "ک", "خ", "ا", "ش", "ه", "ر", "ا", "ض", "ن", "ل", "ه", "ا", "ب" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 37, 38, 39, 40, 41, 42 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 54, 55, 56 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 14, 26, 38, 50, 62, 74, 86 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 40, 52, 64, 76, 88, 100 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 6, 18, 30, 42, 54 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ک", "س", "ی", "م", "ل", "ش", "ر", "ا", "ن", "ف", "د", "ت" });
        // op2_list has ten entries and op3_list fourteen, so pool sizes vary by list and by level
        // and are not fixed at twelve.
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ش", "ر", "ب", "م", "ن", "ی", "ل", "ه", "د", "و" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "ر", "ت", "ا", "ن", "ی", "ق", "ن", "ب", "د", "ب", "ا", "خ", "ه" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ط", "ف", "ب", "ا", "م", "ی", "و", "ا", "س", "ن", "ل", "ض" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ا", "د", "ف", "س", "ر", "ش", "و", "ت", "ی", "م", "ک" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )6(";
        // The 3 matches tag2_list's three cells, 54 to 56.
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
    }

    /// <summary>
    /// Crossings are 18 and 20, where tag4 and tag5 start on tag1, and 56 and 66, where tag2 and
    /// tag3 meet those two vertical paths. Cell 60 is not used, so tag2 (56 to 59) and tag3 (61 to
    /// 66) stay separate runs on adjacent indices.
    /// </summary>
    public void Level65()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_robot");
        // Twenty cells: the tag lists hold 4+4+6+5+5 = 24 entries, with 18, 20, 56 and 66 each
        // counted twice.
        int[] cells = new int[] { 17, 18, 19, 20, 30, 32, 42, 44, 54, 56, 57, 58, 59, 61, 62, 63, 64, 65, 66, 68 };
        string[] answerStr_arr = new string[] { "ل", "ا", "م", "پ", "ب", "ن", "ز", "ج", "ا", "ر", "ب", "ا", "ت", "م", "ی", "ز", "ک", "ا", "ر", "ه" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 17, 18, 19, 20 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 56, 57, 58, 59 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 18, 30, 42, 54, 66 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 20, 32, 44, 56, 68 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "م", "س", "ی", "م", "ل", "پ", "ر", "ا", "ن", "ف", "د", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ش", "ر", "ب", "م", "ن", "ی", "ل", "ا", "د", "و", "د", "ت" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "ر", "ت", "ا", "ز", "ی", "ق", "ن", "م", "د", "ب", "ا" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ز", "ف", "ب", "ا", "م", "ی", "و", "ا", "س", "ن", "ل", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ه", "ا", "د", "ن", "س", "ر", "پ", "و", "ت", "ی", "ج", "ک" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
    }

    /// <summary>
    /// Two hints here give two numbers instead of one. Their parts add up to the paired list's cell
    /// count: tag2 has 8 cells and guide_arr[1] reads 4 and 4, while tag4 has 6 cells and
    /// guide_arr[3] reads 4 and 2.
    /// </summary>
    public void Level66()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_ski");
        // Twenty-three cells: 4+8+4+6+5 = 27 tag entries, with crossings at 14 (tag1, tag4), 50
        // (tag2, tag4), 55 (tag2, tag5) and 79 (tag3, tag5).
        int[] cells = new int[] { 14, 15, 16, 17, 26, 38, 43, 49, 50, 51, 52, 53, 54, 55, 56, 62, 67, 74, 79, 80, 81, 82, 91 };
        string[] answerStr_arr = new string[] { "ک", "ل", "ا", "ه", "ت", "ق", "چ", "چ", "ر", "ا", "غ", "ت", "ر", "م", "ز", "م", "د", "ز", "ا", "س", "ک", "ی", "ن" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 14, 15, 16, 17 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54, 55, 56 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 79, 80, 81, 82});
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 14, 26, 38, 50, 62, 74 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 43, 55, 67, 79, 91 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "م", "ک", "ی", "م", "ل", "پ", "ر", "ا", "ن", "ف", "د", "ه" });
        // This pool has fourteen entries, matching the longest word of the level, the eight cells
        // of tag2.
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "چ", "ر", "ب", "م", "غ", "ی", "ت", "ا", "م", "و", "د", "ر", "د", "ز"});
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "ر", "ت", "ا", "ز", "ی", "س", "ن", "م", "د", "ب", "ا" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ز", "ف", "ق", "ا", "م", "ی", "ک", "ا", "ت", "ن", "ل", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ه", "ا", "د", "ن", "س", "ر", "چ", "و", "ت", "ی", "م", "ک" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )4،4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "2 کلمه )4،2(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
    }

    /// <summary>
    /// tag4 runs from 17 to 101 in steps of 12, eight cells. Index 101 is the largest used in this
    /// file and sets the minimum size of active_arr and answerStr_arr.
    /// </summary>
    public void Level67()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_skateboard");
        // Twenty-four cells: 7+6+3+8+4 = 28 tag entries, with crossings at 29 (tag1, tag4), 34
        // (tag1, tag5), 49 (tag2, tag3) and 53 (tag2, tag4).
        int[] cells = new int[] { 17,22,29,30,31,32,33,34,35,37,41,46,49,50,51,52,53,54,58,61,65,77,89,101 };
        string[] answerStr_arr = new string[] { "ا", "و", "س", "ا", "خ", "ت", "م", "ا", "ن", "پ", "ک", "ن", "ل", "ا", "س", "ت", "ی", "ک", "ت", "ه", "ت", "ب", "ر", "د" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 29, 30, 31, 32, 33, 34, 35 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 37,49,61 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77, 89, 101 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 22, 34 , 46 , 58 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "م", "س", "ی", "م", "ل", "ا", "ر", "ا", "ن", "ت", "د", "م", "د", "خ" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ل", "ر", "س", "م", "غ", "ی", "ت", "ا", "م", "ی", "د", "ک"});
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "پ", "ر", "ت", "ا", "ل", "ی", "س", "ه", "م", "د"});
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ز", "س", "ق", "ک", "م", "ی", "ی", "ا", "ت", "ب", "ل", "ر", "د", "ه"});
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "و", "ا", "د", "ن", "س", "ر", "ن", "و", "ت", "ی", "م", "ک"});

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )8(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
    }

    /// <summary>
    /// tag1 is a ten-cell run from 61 to 70. Every other path crosses it: tag2 at 61, tag3 at 63,
    /// tag4 at 64 and tag5 at 68. A letter change anywhere in that run can affect a second word.
    /// </summary>
    public void Level68()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_dolls");
        // Twenty-four cells: 10+4+4+4+6 = 28 tag entries minus the four crossings on tag1.
        int[] cells = new int[] { 20,28,32,37,40,44,49,52,56,61,62,63,64,65,66,67,68,69,70,73,75,80,87,99 };
        string[] answerStr_arr = new string[] { "ر", "خ", "ی", "د", "ا", "س", "ر", "ن", "م", "خ", "ی", "م", "ه", "ش", "ب", "ب", "ا", "ز", "ی", "ت", "ع", "ن", "ل", "ق" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 61,62,63,64,65,66,67,68,69,70 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 37,49,61,73 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 63,75,87,99 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 28,40,52,64 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 20,32,44,56,68,80 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "ش", "ی", "ب", "ز", "ا", "ب", "ی", "ن", "ت", "د", "م", "د", "خ" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ت", "ر", "س", "م", "خ", "ی", "ت", "ا", "م", "ی", "د", "ک" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "پ", "خ", "ع", "ا", "ل", "ی", "س", "ق", "م", "ن", "م", "د" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "س", "خ", "ک", "م", "ی", "ی", "ا", "ت", "ب", "ه", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ی", "ا", "د", "ن", "س", "ر", "ن", "ا", "ت", "ی", "م", "ک" });

        // The hint reads 10, the cell count of the 61 to 70 run in tag1_list.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )10(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )6(";
    }

    /// <summary>
    /// Index 3 is the smallest cell in the file. tag3 (3, 15, 27) ends on 27, where tag1 begins,
    /// and tag4 joins tag1 at 28 and tag2 at 64. tag5 meets tag2 at 66.
    /// </summary>
    public void Level69()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_chess");
        // Sixteen cells: 3+5+3+4+5 = 20 tag entries, with 27, 28, 64 and 66 each counted twice.
        int[] cells = new int[] { 3,15,27,28,29,40,42,52,54,64,65,66,67,68,78,90 };
        string[] answerStr_arr = new string[] { "م", "ر", "د", "س", "ت", "ا", "ش", "ع", "ط", "ت", "م", "ر", "ک", "ز", "ن", "ج" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 27,28,29 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 64,65,66,67,68 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 3,15,27 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 28,40,52,64 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 42,54,66,78,90 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "د", "ی", "ب", "س", "ا", "ب", "ی", "ن", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ت", "ر", "س", "م", "ز", "ی", "ت", "ا", "م", "ی", "د", "ک" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "پ", "ر", "ع", "ا", "ل", "ی", "س", "د", "م", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "س", "خ", "ک", "م", "ع", "ی", "ا", "ت", "ب", "ه", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ش", "ا", "د", "ن", "ط", "ر", "ن", "ا", "ت", "ی", "ج", "ک" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
    }

    /// <summary>
    /// Crossings are 42 (tag1, tag4), 45 (tag1, tag5), 63 (tag2, tag3) and 66 (tag2, tag4). tag5 is
    /// the shortest path, three cells from 45 to 69.
    /// </summary>
    public void Level70()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_forest");
        // Nineteen cells: 5+5+4+6+3 = 23 tag entries minus the four crossings.
        int[] cells = new int[] { 18,30,41,42,43,44,45,51,54,57,62,63,64,65,66,69,75,78,87 };
        string[] answerStr_arr = new string[] { "آ", "ل", "ف", "ا", "ن", "و", "س", "ج", "چ", "ب", "ص", "ن", "د", "ل", "ی", "ز", "گ", "ق", "ل" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 41,42,43,44,45 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 62,63,64,65,66 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 51,63,75,87 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 18,30,42,54,66,78 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 45,57,69 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ف", "د", "ی", "ب", "س", "ا", "ب", "و", "ن", "ت", "ن", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ن", "ر", "س", "م", "ص", "ی", "ل", "ا", "م", "ی", "د", "ک" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "گ", "ر", "ع", "ا", "ل", "ی", "س", "د", "م", "ج", "ن", "ت" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ق", "س", "ل", "ک", "م", "چ", "ی", "ا", "ت", "ب", "آ", "ر" });
        // op5_list has ten entries here, two fewer than the other pools of this level.
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "س", "ا", "د", "ن", "ب", "ر", "ن", "ا", "ز", "ی" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )3(";
    }

    /// <summary>
    /// The eight-cell tag2 run from 38 to 45 carries three crossings: 38 with tag3, 40 with tag4
    /// and 45 with tag5. tag1 and tag4 meet at 16.
    /// </summary>
    public void Level71()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_barbecue");
        // Twenty cells: 3+8+5+4+4 = 24 tag entries, with 16, 38, 40 and 45 each counted twice.
        int[] cells = new int[] { 15,16,17,26,28,33,38,39,40,41,42,43,44,45,50,52,57,62,69,74 };
        string[] answerStr_arr = new string[] { "س", "ب", "د", "ل", "ط", "گ", "ب", "ا", "ر", "ب", "ی", "ک", "ی", "و", "خ", "ی", "ش", "ن", "ت", "د" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 15,16,17 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 38,39,40,41,42,43,44,45 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 26,38,50,62,74 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 16,28,40,52 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 33,45,57,69 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ی", "ب", "س", "ا", "ب", "و", "د", "ت", "ن", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ی", "ر", "س", "م", "ب", "ی", "ل", "ا", "ب", "ی", "د", "ک", "و", "د" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "د", "ر", "ب", "ا", "ل", "ی", "س", "د", "م", "خ", "ن", "ت" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ق", "س", "ل", "ک", "م", "چ", "ی", "ا", "ت", "ب", "ط", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ش", "ا", "د", "ن", "ب", "ر", "ن", "ا", "گ", "ت", "و", "ی" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )8(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
    }

    /// <summary>
    /// tag5 runs from 17 to 89 and crosses three words: tag1 at 17, tag2 at 41 and tag3 at 65. tag4
    /// shares 38 with tag2.
    /// </summary>
    public void Level72()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_bugs");
        // Twenty-one cells: 4+7+4+3+7 = 25 tag entries minus the four crossings at 17, 38, 41 and
        // 65.
        int[] cells = new int[] { 15,16,17,18,29,38,39,40,41,42,43,44,50,53,62,64,65,66,67,77,89 };
        string[] answerStr_arr = new string[] { "ح", "ش", "ر", "ه", "و", "ک", "ف", "ش", "د", "و", "ز", "ک", "ر", "خ", "م", "ق", "ا", "ر", "چ", "ن", "ه" };
        int k = 0;
        foreach (int i in cells)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answerStr_arr[k];
            k++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 15,16,17,18 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 38,39,40,41,42,43,44 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 64,65,66,67 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 38,50,62 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 17,29,41,53,65,77,89 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ی", "ح", "س", "ا", "ش", "و", "د", "ه", "ن", "ت", "ر", "ت" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ک", "ف", "س", "م", "ش", "ی", "ل", "ز", "ب", "ی", "د", "ک", "و", "د" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "د", "ر", "ب", "ا", "ل", "ی", "س", "د", "م", "ق", "ن", "چ" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ق", "س", "ر", "ک", "م", "چ", "ی", "م", "ت", "ب" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "خ", "ا", "د", "ن", "ب", "ر", "ن", "ا", "ن", "ه", "و", "ی", "ط", "ر" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )3(";
        // Seven matches tag5_list, the longest path of this level together with tag2.
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )7(";
    }

}
