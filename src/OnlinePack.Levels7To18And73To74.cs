/*
 * Each LevelN method loads one crossword into the shared OnlineMain._onlineMain instance. It sets
 * this.mainImg to a sprite from Resources, marks the puzzle's cells in active_arr and writes their
 * solution letters into answerStr_arr. It then appends eight words' cell lists to tag1_list to
 * tag8_list and their option letters to op1_list to op8_list, and fills guide_arr[0] to [7].
 * Across words are runs of consecutive cell indices and down words step by 12, so a crossing is an
 * index listed in two tag lists; every level here shares exactly seven cells this way.
 * OnlineMain._onlineMain must be assigned, with empty lists, before a level runs, because AddRange
 * only appends and nothing here clears earlier state.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class OnlinePack : MonoBehaviour
{
    // Puzzle 7: 8 words; across words first, then down words.
    public void Level7()
    {
        // Resources.Load returns null when no sprite of that name exists under a Resources folder,
        // so a missing asset leaves mainImg without a sprite instead of throwing here.
        this.mainImg.sprite = Resources.Load<Sprite>("z_kitchen");

        // target_arr and value_arr are parallel, 37 cells and 37 letters, and target_arr[k]
        // receives value_arr[k]. The 37 is the tag lists' 44 memberships minus the 7 cells listed
        // twice: 4, 52, 55, 62, 64, 79 and 81.
        int[] target_arr = { 3, 4, 5, 6, 7, 9, 16, 21, 26, 28, 31, 33, 38, 40, 43, 45, 50, 52, 53, 54, 55, 57, 60, 61, 62, 63, 64, 67, 69, 74, 77, 78, 79, 80, 81, 82, 93 };
        string[] value_arr = { "چ", "ن", "گ", "ا", "ل", "آ", "م", "ش", "س", "ک", "ب", "پ", "م", "د", "ش", "ز", "ا", "ا", "ج", "ا", "ق", "خ", "ل", "ی", "و", "ا", "ن", "ا", "ا", "ر", "ک", "ا", "ب", "ی", "ن", "ت", "ه" };

        // The counter i walks value_arr in step with the foreach. A value_arr shorter than
        // target_arr throws IndexOutOfRangeException at the first missing index, and extra letters
        // are never read. Cells not listed keep whatever active_arr and answerStr_arr held before.
        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 1 runs across cells 3 to 7; cell 4 is also the first cell of word 6, so one
        // answerStr_arr entry serves both words.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 3, 4, 5, 6, 7 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 52, 53, 54, 55 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 60, 61, 62, 63, 64 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 77, 78, 79, 80, 81, 82 });
        // Down lists step by 12: word 5 goes 26, 38, 50, 62, 74 and crosses word 3 at 62, while
        // word 8's eight cells cross word 4 at 81.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 26, 38, 50, 62, 74 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 4, 16, 28, 40, 52, 64 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 31, 43, 55, 67, 79 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 9, 21, 33, 45, 57, 69, 81, 93 });

        // Each option list holds its word's letters mixed with others: twelve entries for the
        // words of up to six cells, fourteen for the eight-cell word 8.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "گ", "ن", "ل", "ب", "ی", "ت", "چ", "ر", "ن", "ا", "ا", "خ" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ع", "ق", "ا", "ح", "خ", "ا", "ه", "ن", "ج", "ز", "ق", "س" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "ل", "چ", "ج", "ی", "ز", "ن", "ق", "ا", "م", "ر", "و" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "د", "ا", "ا", "پ", "س", "ی", "ح", "ت", "ب", "ز", "ک", "ن" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ا", "و", "چ", "ر", "ق", "م", "س", "ش", "ب", "و", "ر", "ه" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "چ", "ا", "ن", "و", "ح", "ک", "ش", "ن", "ی", "م", "د", "خ" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ب", "ش", "و", "چ", "ب", "ک", "ر", "ا", "ف", "ق", "ط", "س" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ا", "ز", "پ", "ز", "ن", "ش", "خ", "ع", "ه", "ن", "ک", "و", "آ", "ف" });

        // Filled in the same order as the tag lists, so guide_arr[k] sits beside tag(k+1)_list and
        // op(k+1)_list.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۸(";
    }

    // Puzzle 8: 8 words; across words first, then down words.
    public void Level8()
    {
        // Only the sprite name differs from the other levels in this line; the image is swapped
        // before any cell data is written.
        this.mainImg.sprite = Resources.Load<Sprite>("z_classroom");

        // 33 cells: 40 list memberships minus the 7 shared cells 21, 43, 45, 65, 67, 87 and 89.
        int[] target_arr = { 9, 19, 20, 21, 22, 23, 33, 42, 43, 44, 45, 46, 51, 53, 55, 63, 65, 66, 67, 68, 69, 70, 75, 77, 79, 84, 85, 86, 87, 88, 89, 99, 101 };
        string[] value_arr = { "ک", "ت", "ک", "ل", "ی", "ف", "ا", "م", "د", "ر", "س", "ه", "ن", "ش", "ف", "ی", "ا", "م", "ت", "ح", "ا", "ن", "م", "گ", "ر", "خ", "و", "د", "ک", "ا", "ر", "ت", "د" };

        // Example: on the first pass i is 0, so cell 9 gets value_arr[0]; on the last, cell 101
        // gets value_arr[32].
        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 2 (42 to 46) is crossed by two down words, at 43 by word 7 and at 45 by word 8.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 19, 20, 21, 22, 23 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 42, 43, 44, 45, 46 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 65, 66, 67, 68, 69, 70 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 84, 85, 86, 87, 88, 89 });
        // Word 6 steps 53, 65, 77, 89, 101 and so crosses both word 3 at 65 and word 4 at 89.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 51, 63, 75, 87, 99 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 53, 65, 77, 89, 101 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 43, 55, 67, 79 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 9, 21, 33, 45 });

        // All eight option lists have twelve entries, since no word here is longer than six cells.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ی", "ی", "خ", "ت", "ط", "ک", "ج", "پ", "ف", "ل", "ک", "ش" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ر", "ب", "م", "د", "م", "ح", "ف", "س", "ش", "ه", "د", "ط" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "چ", "ح", "ا", "م", "ا", "ن", "ت", "س", "ا", "ن", "ش", "ر" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "خ", "ر", "و", "س", "ی", "ز", "د", "م", "ا", "ش", "ح", "ک" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "س", "ل", "ک", "ج", "و", "گ", "م", "ح", "ط", "ت", "ن", "ی" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ه", "ع", "ا", "گ", "ر", "ش", "ب", "س", "د", "ط", "ق", "پ" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ت", "ق", "د", "ف", "ف", "ب", "و", "ر", "ن", "ع", "ج", "ر" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "س", "خ", "ر", "ط", "ش", "ن", "ا", "پ", "ل", "ک", "ا", "ه" });

        // The words these entries follow are 5, 5, 6, 6, 5, 5, 4 and 4 cells long, in order.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
    }

    // Puzzle 9: 8 words; across words first, then down words.
    public void Level9()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_fruit_basket");

        // 38 cells: 45 memberships minus the 7 shared cells 12, 14, 62, 66, 78, 81 and 102. Cell 0
        // is used, so the cell arrays are indexed from zero.
        int[] target_arr = { 0, 2, 12, 13, 14, 15, 16, 17, 21, 24, 26, 30, 33, 36, 38, 42, 45, 50, 54, 57, 61, 62, 63, 64, 65, 66, 69, 78, 79, 80, 81, 82, 90, 98, 99, 100, 101, 102 };
        string[] value_arr = { "ا", "پ", "ن", "ا", "ر", "ن", "گ", "ی", "ز", "ا", "ت", "ه", "ر", "ر", "ق", "ن", "د", "ا", "د", "آ", "آ", "ل", "ب", "ا", "ل", "و", "ل", "ا", "ن", "گ", "و", "ر", "ن", "خ", "ر", "ب", "ز", "ه" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 1 (12 to 17) is crossed twice near its start, at 12 by word 5 and at 14 by word 6.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 12, 13, 14, 15, 16, 17 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 61, 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 78, 79, 80, 81, 82 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 98, 99, 100, 101, 102 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 0, 12, 24, 36 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 2, 14, 26, 38, 50, 62 });
        // Word 7 is the longest here, seven cells from 30 to 102 in steps of 12, and crosses three
        // across words at 66, 78 and 102.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 30, 42, 54, 66, 78, 90, 102 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 21, 33, 45, 57, 69, 81 });

        // op7_list has fourteen entries to go with word 7's seven cells; the other lists have
        // twelve.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ن", "گ", "ب", "ا", "ی", "ت", "ن", "ر", "ع", "د", "ر", "س" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ل", "ز", "ا", "ل", "ق", "ج", "ر", "آ", "ن", "و", "خ", "ب" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "م", "ا", "گ", "ن", "گ", "ز", "ا", "ت", "ح", "و", "ف", "ر" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "خ", "خ", "ر", "ق", "و", "ب", "ش", "ه", "ج", "ز", "ع", "د" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ه", "ج", "ت", "ا", "ن", "و", "ا", "د", "ع", "ب", "ا", "ر" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ا", "پ", "ل", "ک", "ب", "س", "ف", "ر", "و", "ج", "ق", "ت" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ا", "ن", "ح", "ی", "ه", "ه", "ع", "ن", "ن", "گ", "د", "ج", "ش", "و" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "آ", "ا", "ل", "ش", "ز", "چ", "د", "پ", "ح", "و", "ع", "ر" });

        // These entries overwrite guide_arr[0] to [7] outright, unlike the lists above, which are
        // appended to.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۶(";
    }

    // Puzzle 10: 8 words; across words first, then down words.
    public void Level10()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_harbor");

        // 30 cells: 37 memberships minus the 7 shared cells 15, 18, 44, 47, 54, 56 and 80.
        int[] target_arr = { 3, 6, 11, 15, 16, 17, 18, 23, 27, 30, 35, 39, 42, 44, 45, 46, 47, 51, 53, 54, 55, 56, 68, 76, 77, 78, 79, 80, 81, 92 };
        string[] value_arr = { "ا", "م", "ح", "س", "ا", "ح", "ل", "و", "ک", "و", "ل", "ل", "ا", "م", "ا", "س", "ه", "ه", "ل", "ن", "گ", "ر", "ج", "ب", "ا", "د", "ب", "ا", "ن", "ن" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Words 1, 2 and 3 are four cells each; word 1 is crossed at both ends, by word 5 at 15
        // and by word 6 at 18.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 15, 16, 17, 18 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 44, 45, 46, 47 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 53, 54, 55, 56 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 76, 77, 78, 79, 80, 81 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 3, 15, 27, 39, 51 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 6, 18, 30, 42, 54 });
        // Word 7 starts on cell 44, the first cell of word 2, then crosses word 3 at 56 and word 4
        // at 80.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 44, 56, 68, 80, 92 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 11, 23, 35, 47 });

        // No word exceeds six cells here, and every option list has twelve entries.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ب", "ل", "ا", "و", "ی", "ز", "س", "س", "گ", "ط", "ح", "ا" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ه", "ح", "پ", "ا", "س", "ش", "ل", "ر", "م", "م", "ق", "ت" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ح", "ت", "ر", "ر", "خ", "چ", "و", "ل", "ک", "ن", "ا", "گ" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ش", "د", "ن", "ع", "ف", "ه", "ب", "ا", "ب", "ا", "ط", "ک" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "س", "چ", "ن", "ک", "ح", "ا", "ز", "ل", "ر", "ه", "ا", "س" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ب", "ف", "ی", "ل", "و", "ج", "د", "ز", "ن", "ا", "ل", "م" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ا", "پ", "ر", "خ", "ز", "ج", "ق", "ف", "م", "ط", "ن", "ن" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ل", "ش", "ح", "خ", "ل", "ه", "د", "ه", "و", "و", "ح", "ب" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
    }

    // Puzzle 11: 8 words; across words first, then down words.
    public void Level11()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_hospital");

        // 37 cells: 44 memberships minus the 7 shared cells 6, 10, 39, 42, 73, 75 and 99.
        int[] target_arr = { 4, 5, 6, 7, 8, 9, 10, 11, 18, 22, 30, 34, 39, 40, 41, 42, 43, 46, 49, 51, 54, 61, 63, 73, 74, 75, 76, 77, 78, 85, 87, 97, 99, 100, 101, 102, 103 };
        string[] value_arr = { "آ", "م", "ب", "و", "ل", "ا", "ن", "س", "ی", "س", "م", "خ", "د", "ر", "م", "ا", "ن", "ه", "آ", "م", "ر", "م", "ا", "پ", "ر", "س", "ت", "ا", "ر", "و", "ن", "ل", "ج", "ر", "ا", "ح", "ی" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 1 fills the eight consecutive cells 4 to 11 and is crossed at 6 by word 7 and at 10
        // by word 8.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 4, 5, 6, 7, 8, 9, 10, 11 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 39, 40, 41, 42, 43 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 73, 74, 75, 76, 77, 78 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 99, 100, 101, 102, 103 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 49, 61, 73, 85, 97 });
        // Word 6 touches three across words: it begins on word 2's first cell 39, meets word 3 at
        // 75 and ends on word 4's first cell 99.
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 39, 51, 63, 75, 87, 99 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 6, 18, 30, 42, 54 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 10, 22, 34, 46 });

        // op1_list has fourteen entries for the eight-cell word 1; the rest have twelve.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ب", "ن", "و", "ت", "آ", "ل", "م", "ح", "س", "ل", "ق", "ک", "ا", "ی" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ق", "د", "ب", "ر", "ز", "م", "ا", "ن", "د", "س", "ج", "ت" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ر", "ک", "ر", "پ", "ه", "ز", "ع", "ت", "س", "ا", "س", "ب" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "چ", "ر", "ح", "ن", "ا", "ی", "س", "ق", "ج", "ل", "ج", "ح" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "خ", "ح", "ج", "ل", "ل", "پ", "چ", "آ", "ق", "و", "پ", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "م", "ط", "ا", "ک", "ن", "د", "ج", "م", "س", "ش", "ج", "ح" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ق", "ک", "ا", "و", "ه", "ی", "ع", "س", "م", "ر", "ح", "ب" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ب", "گ", "ق", "ه", "ا", "س", "ت", "ح", "ن", "ی", "خ", "ج" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۸(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
    }

    // Puzzle 12: 8 words; across words first, then down words.
    public void Level12()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_winter");

        // 35 cells: 42 memberships minus the 7 shared cells 18, 45, 47, 64, 66, 69 and 100.
        int[] target_arr = { 6, 14, 15, 16, 17, 18, 19, 21, 30, 33, 35, 42, 44, 45, 46, 47, 52, 54, 57, 59, 63, 64, 65, 66, 67, 68, 69, 71, 76, 83, 88, 97, 98, 99, 100 };
        string[] value_arr = { "ز", "س", "و", "ر", "ت", "م", "ه", "ب", "س", "و", "پ", "ت", "س", "ر", "م", "ا", "ب", "ا", "ا", "ل", "ی", "خ", "ب", "ن", "د", "ا", "ن", "ت", "ا", "و", "ر", "ک", "ر", "س", "ی" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 3 (63 to 69, seven cells) is the most crossed here: at 64 by word 5, 66 by word 6
        // and 69 by word 7.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 14, 15, 16, 17, 18, 19 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 44, 45, 46, 47 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 63, 64, 65, 66, 67, 68, 69 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 97, 98, 99, 100 });
        // Word 5 ends on 100, the last cell of word 4, so that cell's single answer letter has to
        // fit both words.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 52, 64, 76, 88, 100 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 6, 18, 30, 42, 54, 66 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 21, 33, 45, 57, 69 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 35, 47, 59, 71, 83 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "پ", "و", "ی", "س", "خ", "م", "ت", "ر", "ا", "ه", "ت", "ق" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ز", "د", "ب", "ا", "س", "ا", "ج", "گ", "ر", "ن", "م", "ع" });
        // Fourteen entries match the seven-cell word 3; the other lists have twelve.
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "خ", "د", "ن", "ط", "ح", "م", "و", "د", "ی", "ا", "ب", "ت", "ن", "ق" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "گ", "ج", "ک", "و", "ر", "ح", "س", "ی", "س", "ب", "ن", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ا", "ر", "ش", "د", "ب", "خ", "ر", "ز", "پ", "ف", "ی", "خ" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ج", "ن", "م", "ز", "ت", "د", "ا", "ق", "س", "چ", "ت", "ن" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "و", "ن", "ب", "ز", "ر", "ر", "ش", "ف", "ق", "ا", "م", "پ" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ز", "و", "ا", "ت", "ل", "ق", "پ", "ف", "گ", "ن", "ر", "ت" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۵(";
    }

    // Puzzle 13: 8 words; across words first, then down words.
    public void Level13()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_bazaar");

        // 34 cells: 41 memberships minus the 7 shared cells 43, 46, 49, 52, 76, 79 and 103.
        int[] target_arr = { 13, 22, 25, 28, 31, 34, 37, 40, 42, 43, 44, 45, 46, 47, 49, 50, 51, 52, 53, 55, 58, 64, 67, 75, 76, 77, 78, 79, 91, 99, 100, 101, 102, 103 };
        string[] value_arr = { "ق", "پ", "ی", "ب", "ف", "ی", "م", "ا", "خ", "ر", "ی", "د", "ا", "ر", "ت", "ر", "ا", "ز", "و", "و", "ز", "ا", "ش", "ا", "ر", "ز", "ا", "ن", "د", "م", "غ", "ا", "ز", "ه" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Words 1 (42 to 47) and 2 (49 to 53) are separate lists though their indices are close; a
        // word is set by its tag list, not by neighbouring indices.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 42, 43, 44, 45, 46, 47 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 49, 50, 51, 52, 53 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 75, 76, 77, 78, 79 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 99, 100, 101, 102, 103 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 13, 25, 37, 49 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 28, 40, 52, 64, 76 });
        // Word 7 runs seven cells down from 31 to 103, crossing word 1 at 43 and word 3 at 79 and
        // ending on word 4's last cell 103.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 31, 43, 55, 67, 79, 91, 103 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 22, 34, 46, 58 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ر", "خ", "ی", "گ", "د", "ع", "خ", "ا", "د", "و", "ر", "ک" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ل", "و", "ز", "ح", "و", "ه", "د", "ب", "ج", "ر", "ت", "ا" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ن", "ز", "ا", "ا", "ر", "پ", "د", "ن", "ف", "ط", "ا", "و" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ز", "ا", "ه", "ن", "و", "م", "ز", "س", "ا", "ی", "غ", "ک" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ر", "ت", "ب", "ق", "ق", "ع", "ط", "ی", "پ", "ف", "ت", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ز", "گ", "چ", "ر", "ه", "ع", "ب", "ا", "ا", "ج", "د", "ی" });
        // op7_list carries fourteen letters for that seven-cell word.
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "د", "پ", "م", "و", "ر", "ن", "ف", "ن", "ز", "ج", "ه", "چ", "ف", "ش" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ل", "ی", "د", "ا", "ی", "پ", "ز", "م", "ر", "ع", "ج", "ه" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
    }

    // Puzzle 14: 8 words; across words first, then down words.
    public void Level14()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_library");

        // 39 cells: 46 memberships minus the 7 shared cells 9, 39, 41, 65, 69, 71 and 93.
        int[] target_arr = { 3, 6, 7, 8, 9, 11, 15, 21, 23, 27, 29, 33, 35, 37, 38, 39, 40, 41, 42, 45, 47, 51, 53, 57, 59, 63, 65, 66, 67, 68, 69, 70, 71, 75, 81, 90, 91, 92, 93 };
        string[] value_arr = { "ن", "ع", "ی", "ن", "ک", "م", "و", "ت", "ط", "ی", "ش", "ا", "ا", "د", "ا", "س", "ت", "ا", "ن", "ب", "ل", "ن", "ع", "خ", "ع", "د", "ر", "و", "ز", "ن", "ا", "م", "ه", "ه", "ن", "م", "ج", "ل", "ه" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 1 (6 to 9) ends on 9, where the eight-cell down word 7 begins.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 6, 7, 8, 9 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 37, 38, 39, 40, 41, 42 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 65, 66, 67, 68, 69, 70, 71 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 90, 91, 92, 93 });
        // Word 5 has seven cells but only one crossing, at 39 with word 2; its other six cells
        // belong to it alone.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 3, 15, 27, 39, 51, 63, 75 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 29, 41, 53, 65 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 9, 21, 33, 45, 57, 69, 81, 93 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 11, 23, 35, 47, 59, 71 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ی", "د", "ع", "ن", "ن", "ز", "م", "ک", "ش", "ط", "ر", "ق" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "د", "ا", "و", "ا", "چ", "ل", "ز", "س", "ن", "ا", "پ", "ت" });
        // Three lists here, op3, op5 and op7, have fourteen entries, matching the three words of
        // seven or eight cells.
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "م", "ع", "ز", "ن", "چ", "ه", "م", "د", "ق", "ا", "ت", "و", "س", "ر" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ط", "م", "پ", "م", "ج", "و", "ح", "ل", "ج", "ه", "س", "ل" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "چ", "س", "ه", "ن", "د", "گ", "ک", "ا", "ن", "ی", "و", "ن", "ت" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ش", "س", "ر", "ا", "ر", "د", "ن", "گ", "ق", "ع", "چ", "ع" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ا", "خ", "د", "ت", "ع", "ی", "ب", "ه", "ا", "ب", "ش", "ح", "ک" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ک", "ط", "ه", "ه", "ا", "ج", "ل", "ع", "م", "و", "ن", "س" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۸(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۶(";
    }

    // Puzzle 15: 8 words; across words first, then down words.
    public void Level15()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_zoo");

        // 29 cells: 36 memberships minus the 7 shared cells 56, 61, 65, 80, 82, 89 and 92. Cell
        // 106 is the highest index in these levels, so active_arr and answerStr_arr need at least
        // 107 entries.
        int[] target_arr = { 37, 44, 49, 53, 55, 56, 57, 60, 61, 62, 63, 64, 65, 66, 68, 70, 73, 77, 80, 81, 82, 88, 89, 90, 91, 92, 94, 101, 106 };
        string[] value_arr = { "ع", "ز", "ق", "خ", "گ", "ر", "گ", "ک", "ا", "ن", "گ", "و", "ر", "و", "ا", "پ", "ب", "گ", "ف", "ی", "ل", "ر", "و", "ب", "ا", "ه", "ن", "ش", "گ" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Words 1 and 3 are only three cells; word 3 (80 to 82) is crossed at both ends, by word 7
        // at 80 and word 8 at 82.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 55, 56, 57 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 60, 61, 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 80, 81, 82 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 88, 89, 90, 91, 92 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 37, 49, 61, 73 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 53, 65, 77, 89, 101 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 44, 56, 68, 80, 92 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 70, 82, 94, 106 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ش", "ب", "ه", "ر", "ق", "گ", "ج", "ف", "ت", "س", "گ", "چ" });
        // op2_list has fourteen entries for the seven-cell word 2, while even the three-cell words
        // get twelve options.
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ا", "و", "ت", "ر", "و", "ق", "گ", "ج", "ن", "ل", "ب", "ا", "ک", "ف" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ل", "ل", "ر", "خ", "چ", "ف", "ی", "ش", "پ", "ج", "ف", "م" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ع", "پ", "و", "ه", "ز", "و", "ب", "ل", "ر", "ا", "ب", "م" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ج", "ر", "ل", "ف", "ب", "ب", "ع", "ا", "د", "ق", "م", "چ" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "و", "ت", "گ", "ش", "ط", "ف", "خ", "ا", "س", "م", "ر", "ش" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "و", "م", "ز", "ر", "ف", "ل", "ا", "ح", "ه", "ا", "چ", "ط" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ل", "ع", "پ", "ف", "چ", "ن", "ط", "گ", "ت", "ی", "ح", "ه" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
    }

    // Puzzle 16: 8 words; across words first, then down words.
    public void Level16()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_concert");

        // 38 cells: 45 memberships minus the 7 shared cells 10, 13, 16, 40, 44, 68 and 70.
        int[] target_arr = { 1, 4, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 22, 25, 28, 32, 34, 37, 39, 40, 41, 42, 43, 44, 46, 49, 52, 56, 58, 65, 66, 67, 68, 69, 70, 71, 80, 82 };
        string[] value_arr = { "گ", "س", "ت", "ر", "ا", "ن", "ه", "و", "ی", "و", "ل", "ن", "و", "ت", "ت", "پ", "ا", "ا", "م", "و", "س", "ی", "ق", "ی", "ز", "ر", "ر", "ا", "ن", "خ", "و", "ا", "ن", "ن", "د", "ه", "و", "ه" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 1 ends on 11 and word 2 starts on 12, yet they stay two words because they are
        // separate lists; word 2 is crossed at 13 and 16 by words 5 and 6.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 7, 8, 9, 10, 11 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 12, 13, 14, 15, 16 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 39, 40, 41, 42, 43, 44 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 65, 66, 67, 68, 69, 70, 71 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 1, 13, 25, 37, 49 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 4, 16, 28, 40, 52 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 32, 44, 56, 68, 80 });
        // Word 8 is seven cells from 10 to 82 and crosses word 1 at 10 and word 4 at 70.
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 10, 22, 34, 46, 58, 70, 82 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ه", "خ", "ر", "ت", "ر", "ی", "ن", "ل", "ز", "ا", "م", "س" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ی", "ن", "م", "ی", "ح", "ع", "و", "ج", "ا", "س", "ل", "و" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "س", "گ", "ی", "ب", "و", "ق", "د", "ف", "ج", "ی", "م", "ی" });
        // op4_list and op8_list have fourteen entries for the two seven-cell words, 4 and 8.
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "پ", "و", "ل", "ح", "ا", "خ", "د", "ک", "ش", "چ", "ه", "ن", "ف" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ب", "ا", "ع", "س", "ت", "ر", "د", "ی", "ی", "ا", "گ", "م" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "و", "ت", "ق", "ن", "س", "چ", "ت", "ک", "ر", "ا", "ن", "ی" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ح", "ا", "پ", "م", "ر", "و", "ی", "پ", "ن", "ف", "ط", "ا" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "د", "د", "و", "ه", "ش", "ن", "ج", "م", "و", "ا", "ن", "ه", "ی", "ز" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۷(";
    }

    // Puzzle 17: 8 words; across words first, then down words.
    public void Level17()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_journey");

        // 36 cells: 43 memberships minus the 7 shared cells 1, 31, 49, 52, 54, 55 and 78. Word 1
        // takes the lowest indices, 0 to 3.
        int[] target_arr = { 0, 1, 2, 3, 13, 19, 25, 28, 31, 32, 33, 34, 37, 40, 43, 49, 50, 51, 52, 53, 54, 55, 61, 64, 66, 73, 76, 78, 79, 80, 81, 82, 83, 88, 90, 102 };
        string[] value_arr = { "ج", "ا", "د", "ه", "ی", "ن", "س", "ر", "ق", "ط", "ا", "ر", "ت", "ا", "ش", "گ", "ذ", "ر", "ن", "ا", "م", "ه", "ا", "ن", "س", "ه", "د", "ا", "ت", "و", "ب", "و", "س", "ه", "ف", "ر" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 0, 1, 2, 3 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 31, 32, 33, 34 });
        // Word 3 (49 to 55) is crossed four times, at 49, 52, 54 and 55, by words 5, 6, 7 and 8.
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 49, 50, 51, 52, 53, 54, 55 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 78, 79, 80, 81, 82, 83 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 1, 13, 25, 37, 49, 61, 73 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 28, 40, 52, 64, 76, 88 });
        // Word 7 passes through 78, the first cell of word 4.
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 54, 66, 78, 90, 102 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 19, 31, 43, 55 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "م", "ه", "ج", "ح", "ل", "ف", "پ", "ج", "د", "ا", "ا", "ز" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ر", "ق", "ر", "ع", "ل", "د", "ح", "ا", "س", "ب", "ق", "ط" });
        // op3_list and op5_list have fourteen entries for the two seven-cell words, while op6_list
        // keeps twelve for the six-cell word 6.
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ذ", "ک", "خ", "ن", "چ", "ا", "ر", "م", "و", "ر", "م", "گ", "ه", "ح" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ی", "و", "و", "س", "س", "و", "ب", "ق", "ت", "ف", "ا", "ط" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "گ", "ن", "د", "خ", "گ", "س", "ت", "ا", "ع", "پ", "ا", "ح", "ه", "ی" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ن", "د", "ا", "ر", "ر", "ا", "گ", "ه", "ن", "د", "ز", "م" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "س", "ش", "ت", "ا", "م", "ج", "ر", "ف", "م", "و", "ع", "پ" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ه", "ش", "ه", "ط", "پ", "ق", "د", "ر", "ن", "ل", "ح", "ن" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
    }

    // Puzzle 18: 8 words; across words first, then down words.
    public void Level18()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_flowerbed");

        // 34 cells: 41 memberships minus the 7 shared cells 39, 54, 57, 58, 63, 66 and 87.
        int[] target_arr = { 10, 22, 34, 37, 38, 39, 40, 42, 46, 51, 54, 55, 56, 57, 58, 60, 61, 62, 63, 64, 65, 66, 69, 75, 78, 81, 84, 85, 86, 87, 90, 93, 102, 105 };
        string[] value_arr = { "ب", "ا", "غ", "ن", "ر", "گ", "س", "آ", "چ", "ل", "ب", "ن", "ف", "ش", "ه", "ش", "م", "ع", "د", "ا", "ن", "ی", "ک", "ا", "ا", "و", "س", "و", "س", "ن", "ر", "ف", "ی", "ه" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 37, 38, 39, 40 });
        // Word 2 (54 to 58) meets three down words: word 6 at 54, word 7 at 57 and word 8 at 58.
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 54, 55, 56, 57, 58 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 60, 61, 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 84, 85, 86, 87 });
        // Word 5 crosses all three of words 1, 3 and 4, at 39, 63 and 87.
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 39, 51, 63, 75, 87 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 42, 54, 66, 78, 90, 102 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 57, 69, 81, 93, 105 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 10, 22, 34, 46, 58 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "پ", "ق", "ر", "چ", "ر", "ن", "ا", "س", "گ", "م", "س", "ه" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ش", "م", "ف", "ع", "ن", "ک", "ه", "ف", "ه", "ی", "خ", "ب" });
        // op3_list has fourteen entries for the seven-cell word 3.
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "م", "ن", "ل", "ح", "ا", "م", "ط", "ف", "ع", "گ", "ی", "ی", "ش", "د" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ا", "و", "خ", "ن", "ن", "م", "س", "د", "ر", "س", "پ", "و" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "گ", "ش", "ک", "ل", "گ", "س", "چ", "ا", "ن", "د", "ف", "و" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "س", "ج", "ی", "ل", "ی", "ح", "ا", "آ", "ز", "ب", "د", "ر" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "و", "ش", "ک", "ق", "ف", "ت", "و", "س", "ر", "ک", "ه", "ج" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "چ", "ب", "ط", "د", "س", "چ", "ا", "ر", "غ", "ن", "ل", "ه" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۵(";
    }

    // Puzzle 73: 8 words; across words first, then down words.
    public void Level73()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_stadium");

        // 42 cells, the most in these levels: 49 memberships minus the 7 shared cells 6, 25, 30,
        // 54, 56, 58 and 85.
        int[] target_arr = { 5, 6, 7, 8, 9, 10, 11, 18, 25, 26, 27, 28, 29, 30, 31, 37, 42, 44, 46, 49, 54, 55, 56, 57, 58, 59, 61, 66, 68, 70, 73, 80, 82, 84, 85, 86, 87, 92, 94, 97, 104, 106 };
        string[] value_arr = { "ت", "م", "ا", "ش", "ا", "گ", "ر", "س", "و", "ر", "ز", "ش", "گ", "ا", "ه", "ا", "ب", "د", "ب", "ل", "ق", "ه", "ر", "م", "ا", "ن", "ی", "ه", "و", "ز", "ب", "ا", "ی", "د", "ا", "و", "ر", "ز", "ک", "ل", "ه", "ن" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Words 1 and 2 are seven cells each; word 2 starts on 25, which is also word 5's first
        // cell.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 5, 6, 7, 8, 9, 10, 11 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 25, 26, 27, 28, 29, 30, 31 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 54, 55, 56, 57, 58, 59 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 84, 85, 86, 87 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 25, 37, 49, 61, 73, 85, 97 });
        // Word 6 crosses three across words at 6, 30 and 54, while words 7 and 8 each cross only
        // word 3, at 56 and 58.
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 6, 18, 30, 42, 54, 66 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 44, 56, 68, 80, 92, 104 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 46, 58, 70, 82, 94, 106 });

        // Three lists, op1, op2 and op5, have fourteen entries for the three seven-cell words.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "م", "د", "ت", "ش", "و", "گ", "ا", "ل", "ا", "ه", "ش", "ک", "چ", "ر" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ی", "ا", "گ", "ر", "ز", "س", "ف", "ش", "ع", "د", "ط", "ت", "ه", "و" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ت", "چ", "ق", "ا", "ه", "ک", "ن", "ق", "ن", "ر", "م", "پ" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "و", "ا", "ل", "ز", "ر", "ن", "ت", "ر", "خ", "د", "ب", "ج" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ل", "ل", "ا", "و", "ز", "ل", "گ", "ه", "ب", "ا", "ی", "و", "ب", "ی" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ت", "ع", "خ", "ق", "س", "ا", "ه", "ب", "م", "ا", "ف", "ل" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "و", "ا", "ش", "ه", "م", "ز", "و", "د", "ک", "ی", "ر", "گ" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "پ", "ط", "ع", "ب", "ک", "ا", "ف", "ی", "ن", "ز", "ز", "ک" });

        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۷(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۶(";
    }

    // Puzzle 74: 8 words; across words first, then down words.
    public void Level74()
    {
        this.mainImg.sprite = Resources.Load<Sprite>("z_storm");

        // 27 cells, the fewest in these levels: 34 memberships minus the 7 shared cells 20, 40,
        // 44, 61, 62, 64 and 86.
        int[] target_arr = { 13, 20, 21, 22, 25, 28, 32, 37, 39, 40, 41, 42, 43, 44, 49, 52, 61, 62, 63, 64, 65, 74, 76, 84, 85, 86, 87 };
        string[] value_arr = { "آ", "ب", "ر", "ق", "ف", "ط", "ا", "ت", "خ", "و", "ر", "ش", "ی", "د", "ا", "ف", "ب", "ا", "ر", "ا", "ن", "ب", "ن", "ت", "گ", "ر", "گ" };

        int i = 0;
        foreach (int target in target_arr)
        {
            OnlineMain._onlineMain.active_arr[target] = 1;
            OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
            i++;
        }

        // Word 1 is three cells, 20 to 22, and its first cell 20 also starts word 8.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 20, 21, 22 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 39, 40, 41, 42, 43, 44 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 61, 62, 63, 64, 65 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 84, 85, 86, 87 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 13, 25, 37, 49, 61 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 62, 74, 86 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 28, 40, 52, 64, 76 });
        // Word 8 (20, 32, 44) joins word 1's first cell to word 2's last cell; word 6 (62, 74, 86)
        // likewise links words 3 and 4.
        OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 20, 32, 44 });

        // No word exceeds six cells, so every option list here has twelve entries.
        OnlineMain._onlineMain.op1_list.AddRange(new string[] { "خ", "ح", "ب", "ت", "ق", "ر", "ج", "ا", "چ", "ک", "د", "ع" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[] { "خ", "و", "ر", "ر", "ش", "د", "ی", "ن", "ه", "چ", "و", "ق" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ل", "ی", "ب", "ه", "ش", "ا", "و", "ا", "ر", "ب", "ق", "ن" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[] { "د", "خ", "گ", "ح", "س", "ن", "ل", "ر", "ت", "ی", "ش", "گ" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[] { "د", "ا", "ج", "ل", "ز", "ف", "ط", "ت", "ب", "آ", "ف", "ت" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ا", "ت", "ش", "ع", "د", "ط", "گ", "ب", "خ", "ی", "ر", "ن" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ا", "ش", "ف", "ا", "ن", "ت", "ح", "و", "ط", "ن", "گ", "ط" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[] { "خ", "ع", "ا", "ب", "د", "ا", "د", "م", "ن", "ر", "ت", "ط" });

        // The three-cell words 1, 6 and 8 take slots 0, 5 and 7.
        OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۶(";
        OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
        OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۳(";
        OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
        OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۳(";
    }
}
