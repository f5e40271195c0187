/*
 * Sets up puzzle levels 38 to 44 by writing each level's data into the shared
 * OnlineMain._onlineMain instance and into mainImg. Each method loads the level picture, then
 * marks every listed cell as active and stores its letter in answerStr_arr. It then groups those
 * cells into one tagN_list per word, fills the matching opN_list with option letters, and writes
 * one guide_arr string per word. Word k is tied across tag(k)_list, op(k)_list and guide_arr[k-1]
 * only by that shared number. The lists only ever grow through AddRange, so for a list to hold one
 * level's words it has to be empty when a level method starts.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class OnlinePack : MonoBehaviour
{
    #region Methods
    /// <summary>
    /// Builds a seven-word level, so it fills tag1 to tag7, op1 to op7 and guide_arr[0] to
    /// guide_arr[6]. Entries past those, such as tag8_list or guide_arr[7], are left as they were.
    /// </summary>
    public void Level38()
    {
        // Resources.Load searches Resources folders for the named sprite and returns null if none
        // matches, which would leave mainImg blank. The other level methods load their pictures
        // the same way.
        mainImg.sprite = Resources.Load<Sprite>("z_nap_office");

        // Each number is a cell position in the shared arrays. A run of consecutive numbers (63 to
        // 71) is one word, and so is a run stepping by 12 (5, 17, 29 … 101). A cell two runs
        // share, such as 65, appears here once, so both words read the same letter from
        // answerStr_arr.
        int[] indexes = new int[34] { 5, 7, 17, 19, 29, 31, 33, 41, 43, 45, 53, 55, 57, 59, 63, 64, 65, 66, 67, 68, 69, 70, 71, 75, 77, 79, 83, 84, 85, 86, 87, 89, 91, 101 };
        // The letters line up with indexes by position: answers[k] is the answer for cell
        // indexes[k]. Both arrays hold 34 items. If this array is shorter, answers[j] throws; if it
        // is longer, the extra letters go unused.
        string[] answers = new string[] { "ج", "س", "ع", "ی", "ب", "ب", "ق", "ه", "ز", "ه", "پ", "م", "و", "م", "چ", "ا", "ی", "ک", "ی", "س", "ه", "ا", "ی", "ر",
                "ت", "ن", "ز", "ت", "ب", "ل", "ت", "ز", "ی", "ا"};
        // j walks answers in step with the foreach over indexes, pairing the k-th cell with the
        // k-th letter.
        int j = 0;

        foreach (int i in indexes)
        {
            // 1 flags the cell as active. Cells missing from indexes are not written here and keep
            // whatever value they already hold.
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        // Each tag list holds one word's cells in ascending index order. tag1_list is the
        // nine-cell run 63 to 71, and it shares cell 63 with tag3, 65 with tag4, 67 with tag5, 69
        // with tag6 and 71 with tag7.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68, 69, 70, 71 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 84, 85, 86, 87 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 63, 75, 87 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 5, 17, 29, 41, 53, 65, 77, 89, 101 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 7, 19, 31, 43, 55, 67, 79, 91 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 33, 45, 57, 69 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 59, 71, 83 });

        // op1_list goes with tag1_list, op2_list with tag2_list, and so on. For example, op7_list
        // holds, among other letters, the three letters answers gives cells 59, 71 and 83
        // (positions 13, 22 and 26 in answers).
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "ب", "ی", "ر", "س", "ی", "ک", "ی", "م", "ی", "م", "چ", "ا", "ا", });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ت", "و", "ا", "ر", "ن", "ل", "ک", "ت", "م", "د", "ک", "ب", });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ت", "و", "ن", "ا", "د", "ر", "ل", "م", "چ", "ب", });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ی", "ز", "ف", "ا", "م", "ه", "ن", "ت", "ر", "ب", "ع", "و", "ج", "پ", });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ی", "ر", "ن", "ی", "س", "د", "ا", "ل", "ب", "ی", "ج", "م", "ز", "م" , });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ه", "ن", "ر", "ق", "خ", "و", "ر", "ا", "م", "ه", "ب", "د" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ک", "ا", "م", "ی", "ب", "ا", "ز", "ل", "د" });

        // The numbers in each guide string add up to its tag list's cell count. guide_arr[0] gives
        // 6 and 3, total 9, which matches tag1_list's nine cells. guide_arr[3] gives 5 and 4 for
        // tag4_list's nine cells.
        OnlineMain._onlineMain.guide_arr[0] = "2 کلمه )6،3(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "2 کلمه )5،4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )8(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )3(";
    }
    /// <summary>
    /// Builds an eight-word level, the only shape besides Level41 that also fills tag8_list,
    /// op8_list and guide_arr[7].
    /// </summary>
    public void Level39()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_tea_party");

        // 31 active cells. As in every level, indexes and answers are matched by position, so
        // inserting a cell means inserting its letter at the same place in answers.
        int[] indexes = new int[31] { 5, 9, 17, 21, 27, 28, 29, 30, 33, 41, 45, 51, 53, 56, 57, 58, 62, 63, 64, 65, 66, 67, 68, 75, 80, 86, 87, 88, 89, 92, 99 };
        string[] answers = new string[] { "ک", "ص", "م", "ن", "ق", "و", "ر", "ی", "د", "ب", "ل", "س", "ن", "ک", "ی", "ک", "ت", "ن", "ه", "د", "ر", "خ", "ت", "ج",
                "ا", "ق", "ا", "ر", "چ", "ب", "ب" };
        int j = 0;

        foreach (int i in indexes)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 27, 28, 29, 30 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 56, 57, 58 });
        // The run 62 to 68 is crossed by tag5 at 63, tag6 at 65 and tag7 at 68, so those three
        // vertical words each take one letter from this row.
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67, 68 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 86, 87, 88, 89 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 51, 63, 75, 87, 99 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 5, 17, 29, 41, 53, 65 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 56, 68, 80, 92 });
        // tag8_list steps by 12 from 9 to 57 and ends on cell 57, which it shares with tag2_list.
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 9, 21, 33, 45, 57 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ق", "ی", "ا", "ر", "س", "د", "ک", "ن", "م", "و", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ک", "و", "ا", "ر", "ن", "ی", "ک", "ت", "م", "د" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ت", "و", "خ", "ا", "د", "ر", "ل", "م", "ه", "ب", "م", "ت", "م", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ر", "ق", "ا", "م", "ی", "ن", "ت", "ر", "ب", "چ", "و" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ج", "ر", "ن", "و", "س", "د", "ا", "ل", "ب", "ی", "ک", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ت", "ن", "ر", "ک", "خ", "و", "ر", "ا", "م", "ب", "ب", "د" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ک", "ا", "م", "ی", "ب", "ا", "ه", "ت", "د", "ل", "و" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ن", "ک", "ا", "م", "ی", "ب", "ا", "ر", "ص", "د", "ش", "ل" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )3(";
        // guide_arr[2] splits the seven cells of tag3_list into 4 and 3. The other guides hold one
        // number each, equal to their tag list's length.
        OnlineMain._onlineMain.guide_arr[2] = "2 کلمه )4،3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )5(";
    }
    /// <summary>
    /// Builds a seven-word level. Two of its guides split a run into two parts.
    /// </summary>
    public void Level40()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_torrent-3119822_1920");

        // Cell 20 starts both tag1_list and tag7_list, so the letter at answers[1] begins both
        // words.
        int[] indexes = new int[33] { 15, 20, 21, 22, 23, 27, 32, 39, 41, 43, 44, 45, 46, 51, 53, 56, 62, 63, 64, 65, 66, 67, 68, 69, 70, 75, 77, 80, 85, 86, 87, 89, 92 };
        string[] answers = new string[] { "ر", "ج", "ن", "گ", "ل", "و", "ر", "د", "ط", "ر", "ی", "ش", "ه", "خ", "ب", "ا", "ب", "ا", "ر", "ی", "ک", "ه", "ن", "و",
                "ر", "ن", "ع", "آ", "خ", "ز", "ه", "ت", "ب" };
        int j = 0;

        foreach (int i in indexes)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 20, 21, 22, 23 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 43, 44, 45, 46 });
        // The nine-cell run 62 to 70 is crossed by tag5 at 63, tag6 at 65 and tag7 at 68.
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67, 68, 69, 70 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 85, 86, 87 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63, 75, 87 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 41, 53, 65, 77, 89 });
        // tag7_list runs from 20 to 92 and passes through tag1 at 20, tag2 at 44 and tag3 at 68,
        // linking three horizontal words.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 20, 32, 44, 56, 68, 80, 92 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ج", "ی", "ا", "ر", "س", "د", "ل", "ن", "م", "و", "م", "گ" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ک", "و", "ا", "ر", "ن", "ی", "ک", "ت", "م", "ش", "م", "ه" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "و", "خ", "ا", "د", "ر", "ل", "م", "ه", "ب", "م", "ی", "ک", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ر", "خ", "ا", "م", "ی", "ن", "ت", "ز", "ه" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "خ", "ر", "ن", "و", "س", "د", "ا", "ل", "ه", "ی", "ک", "ن", "ک", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ت", "ن", "ر", "ک", "ی", "و", "ر", "ا", "م", "ط", "ب", "ع" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ی", "ر", "م", "آ", "ب", "ا", "ه", "ت", "د", "ج", "و", "ک", "م" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        // guide_arr[2] gives 3 and 6, total 9, for tag3_list. guide_arr[6] gives 2 and 5, total 7,
        // for tag7_list's seven cells.
        OnlineMain._onlineMain.guide_arr[2] = "2 کلمه )3،6(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[6] = "2 کلمه )2،5(";
    }

    /// <summary>
    /// Builds an eight-word level. It has the longest vertical run in this file.
    /// </summary>
    public void Level41()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_move_truck");

        // 34 cells, the most of any level here. The word runs share cells such as 20, 22, 37, 39,
        // 42, 44, 66 and 68.
        int[] indexes = new int[34] { 8, 10, 13, 15, 19, 20, 21, 22, 25, 27, 32, 34, 37, 38, 39, 40, 41, 42, 43, 44, 46, 49, 51, 54, 56, 61, 64, 65, 66, 67, 68, 73, 85, 97 };
        string[] answers = new string[] { "ک", "د", "ک", "ج", "ت", "ا", "ی", "ر", "ل", "ع", "م", "خ", "ا", "س", "ب", "ا", "ب", "ک", "ش", "ی", "ت", "ه", "ه", "م",
                "و", "ق", "د", "ن", "د", "ا", "ن", "ر", "م", "ز" };
        int j = 0;

        foreach (int i in indexes)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 19, 20, 21, 22 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 37, 38, 39, 40, 41, 42, 43, 44 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 64, 65, 66, 67, 68 });
        // tag4_list is an eight-cell vertical run from 13 to 97 and crosses tag2_list at 37.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 13, 25, 37, 49, 61, 73, 85, 97 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 15, 27, 39, 51 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 42, 54, 66 });
        // tag7_list shares 20 with tag1, 44 with tag2 and 68 with tag3. tag8_list shares 22 with
        // tag1.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 8, 20, 32, 44, 56, 68 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 10, 22, 34, 46 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ق", "ی", "ا", "ر", "س", "د", "ک", "ن", "م", "ت", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "و", "ا", "ر", "ن", "ی", "ش", "ت", "ب", "د", "ک", "ب", "م", "ا" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "خ", "ا", "د", "ر", "ل", "م", "ه", "ب", "د", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ز", "ل", "ا", "م", "ی", "ن", "ت", "ر", "ب", "ک", "و", "ه", "ق" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ج", "ر", "ه", "و", "س", "د", "ا", "ل", "ب", "ی", "ع", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ت", "ن", "ر", "ک", "د", "و", "ر", "ا", "م", "ب" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ک", "ا", "ص", "ی", "ب", "ا", "م", "ت", "د", "ل", "و" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ن", "ک", "ا", "م", "ی", "ب", "ا", "ر", "خ", "د", "ت", "ل" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )8(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )5(";
        // guide_arr[3] gives 4 and 4, total 8, for tag4_list's eight cells.
        OnlineMain._onlineMain.guide_arr[3] = "2 کلمه )4،4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )4(";
    }
    /// <summary>
    /// Builds a seven-word level. Its last horizontal word ends at cell 102, the highest index used
    /// in this file.
    /// </summary>
    public void Level42()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_dream_book");

        // 27 cells. Positions 23 to 26 in answers belong to cells 99 to 102, which form tag4_list.
        int[] indexes = new int[27] { 30, 32, 33, 34, 35, 42, 44, 51, 54, 56, 63, 64, 65, 66, 67, 68, 69, 70, 75, 80, 85, 86, 87, 99, 100, 101, 102 };
        string[] answers = new string[] { "ص", "ج", "ا", "د", "و", "ف", "و", "س", "ح", "ر", "ت", "ک", "ی", "ه", "د", "ا", "د", "ن", "ا", "ب", "پ", "س", "ر", "ه",
                "ل", "ا", "ل" };
        int j = 0;

        foreach (int i in indexes)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 32, 33, 34, 35 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68, 69, 70 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 85, 86, 87 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 99, 100, 101, 102 });
        // tag5_list connects three horizontal words: tag2 at 63, tag3 at 87 and tag4 at 99.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 51, 63, 75, 87, 99 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 30, 42, 54, 66 });
        // tag7_list begins at 32, the first cell of tag1_list, and crosses tag2 at 68.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 32, 44, 56, 68, 80 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ج", "ی", "و", "ر", "س", "د", "ک", "ن", "م", "ت", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "ه", "ا", "ر", "ن", "ی", "ش", "ت", "ب", "د", "ک", "ب", "م", "د" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "پ", "ا", "د", "ر", "ل", "م", "س", "ب" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "م", "ل", "ا", "م", "ی", "ه", "ت", "ر", "ب", "ل", "و" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ج", "ر", "ه", "و", "س", "د", "ا", "ل", "ب", "ی", "ت", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ص", "ن", "ر", "ه", "د", "و", "ح", "ا", "م", "ف", "م", "ب" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ک", "ا", "ج", "ی", "ب", "ا", "م", "ت", "د", "ر", "و" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        // guide_arr[1] gives 4 and 4, total 8, for the eight-cell run 63 to 70 in tag2_list.
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )4،4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )5(";
    }
    /// <summary>
    /// Builds a six-word level. tag7, tag8, op7, op8 and guide_arr[6] and guide_arr[7] are not
    /// touched here, so anything already in them stays.
    /// </summary>
    public void Level43()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_bird-3870274_1920");

        // 24 cells, the fewest in this file.
        int[] indexes = new int[24] { 19, 31, 34, 42, 43, 44, 45, 46, 47, 55, 58, 64, 67, 70, 76, 77, 78, 79, 80, 85, 86, 87, 88, 91 };
        string[] answers = new string[] { "ک", "و", "گ", "م", "ه", "ا", "ج", "ر", "ت", "س", "و", "ت", "ت", "ه", "پ", "ر", "و", "ا", "ز", "ش", "ا", "خ", "ه",
                "ن" };
        int j = 0;

        foreach (int i in indexes)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 42, 43, 44, 45, 46, 47 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 76, 77, 78, 79, 80 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 85, 86, 87, 88 });
        // tag4_list is only three cells long and crosses tag2 at 76 and tag3 at 88.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 64, 76, 88 });
        // This seven-cell run crosses tag1 at 43 and tag2 at 79. tag6_list, below, crosses tag1 at
        // 46.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 34, 46, 58, 70 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ج", "ی", "و", "ر", "س", "ت", "ک", "ن", "ه", "ت", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "ه", "ا", "ر", "ن", "ی", "پ", "ت", "ب", "و", "ک", "ز" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "خ", "ا", "د", "ر", "ل", "م", "ش", "ب", "س", "ه" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ه", "ل", "ا", "م", "ی", "ه", "ت", "ر", "پ" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ک", "ر", "ه", "و", "س", "د", "ا", "ل", "ب", "ی", "ت", "م", "ن", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "گ", "ن", "ر", "ه", "د", "و", "ح", "ا", "م", "ف", "م", "ب" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )3(";
        // guide_arr[4] gives 7, matching the seven cells of tag5_list.
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
    }

    /// <summary>
    /// Builds a six-word level, with the same untouched tag7, tag8 and guide entries as Level43.
    /// </summary>
    public void Level44()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_alex-sample-1139729-unsplash");

        // Cell 46 ends both tag1_list and tag6_list, so one letter in answers serves both words.
        int[] indexes = new int[28] { 10, 22, 34, 40, 43, 44, 45, 46, 52, 57, 61, 62, 63, 64, 65, 66, 69, 76, 81, 86, 87, 88, 89, 90, 91, 92, 93, 100 };
        string[] answers = new string[] { "ک", "چ", "ا", "ب", "ل", "ا", "م", "پ", "ا", "ش", "س", "س", "خ", "ر", "د", "ل", "ت", "ا", "ر", "س", "ا", "ن", "د",
                "و", "ی", "چ", "ی", "ی" };
        int j = 0;

        foreach (int i in indexes)
        {
            OnlineMain._onlineMain.active_arr[i] = 1;
            OnlineMain._onlineMain.answerStr_arr[i] = answers[j];
            j++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 43, 44, 45, 46 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66 });
        // The eight-cell run 86 to 93 is one word (guide_arr[2] gives 8). tag4 crosses it at 88
        // and tag5 at 93.
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 86, 87, 88, 89, 90, 91, 92, 93 });
        // tag4_list, from 40 to 100, also crosses tag2_list at 64.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 40, 52, 64, 76, 88, 100 });
        // tag5_list starts at 45, inside tag1_list, and ends at 93, the last cell of tag3_list.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 45, 57, 69, 81, 93 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 10, 22, 34, 46 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "پ", "ی", "و", "ر", "س", "ت", "ک", "ن", "ل", "ت", "م", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "س", "ا", "ر", "ن", "ی", "د", "ت", "ل", "و", "ک", "خ" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "و", "چ", "ا", "د", "ر", "ل", "م", "ی", "ب", "س", "ه", "س", "ی" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "ا", "ل", "ا", "م", "ی", "ه", "ت", "ر", "ی", "ر", "ب" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ش", "ر", "ه", "و", "س", "ی", "ا", "ل", "ب", "ی", "ت", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ک", "ن", "ر", "ه", "د", "و", "ح", "ا", "م", "چ", "م", "پ" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        // guide_arr[1] gives 4 and 2, total 6, for tag2_list's six cells, 61 to 66.
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )4،2(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )8(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )4(";
    }
    #endregion
}
