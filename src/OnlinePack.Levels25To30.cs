/*
 * Each LevelNN method loads one picture into mainImg and writes one puzzle layout into the shared
 * OnlineMain._onlineMain object. It flags the level's cells in active_arr and stores their letters
 * in answerStr_arr. It then appends each word's cell indices to a tag list, that word's letter
 * pool to the op list with the same number, and a length hint to the guide_arr slot one lower. The
 * methods read nothing back and keep no state of their own, so the result also depends on what the
 * shared arrays and lists held before the call. Word cells run in steps of 1 or steps of 12, and a
 * cell that sits in two tag lists carries one letter used by both words.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class OnlinePack : MonoBehaviour
{
    /// <summary>
    /// Builds a nine-word layout; cell 37, for example, is the last cell of tag6_list and the first
    /// of tag2_list, so both words share the single letter stored there.
    /// </summary>
    public void Level25()
    {
        // Resources.Load returns null when no sprite of this exact name is found under a Resources
        // folder, in which case the image is left with no sprite.
        mainImg.sprite = Resources.Load<Sprite>("z_city-3660779_1920");
        // Cell indices in ascending order; position i here pairs with position i of str, so the
        // two arrays must be edited together and kept the same length (33): a shorter str makes
        // the loop throw IndexOutOfRangeException, a longer one leaves its tail unused.
        int[] index = new int[33] { 7, 13, 17, 18, 19, 20, 25, 31, 37, 38, 39, 40, 41, 42, 43, 45, 46, 54, 57, 65, 66, 67, 69, 78, 81, 89, 90, 91, 92, 93, 94, 102, 105 };
        string[] str = new string[33] { "خ", "ش", "چ", "ر", "ا", "غ", "ه", "ن", "ر", "و", "د", "خ", "ا", "ن", "ه", "پ", "ل", "و", "ش", "ب", "ر", "ج", "ت", "ا", "ب", "ا", "ن", "ع", "ک", "ا", "س", "ی", "م" };
        // id walks str in step with the foreach over index: the first pass writes str[0] to cell
        // 7, the second writes str[1] to cell 13, and so on.
        int id = 0;
        foreach (var k in index)
        {
            // Only the listed cells are set to 1; every other entry of active_arr keeps whatever
            // value it had before this call.
            OnlineMain._onlineMain.active_arr[k] = 1;
            // answerStr_arr is likewise written only at these indices, so letters from an earlier
            // layout remain in any cell this level does not list.
            OnlineMain._onlineMain.answerStr_arr[k] = str[id];
            id++;
        }
        // AddRange appends, so a tag list holds only this level's cells only if it was empty
        // beforehand. Here lists 1–5 step by 1 and lists 6–9 step by 12, and every index they add
        // also appears in index above, so each word cell has a letter.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[4] { 17, 18, 19, 20 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[7] { 37, 38, 39, 40, 41, 42, 43 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[2] { 45, 46 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[3] { 65, 66, 67 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[6] { 89, 90, 91, 92, 93, 94 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[3] { 13, 25, 37 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[6] { 42, 54, 66, 78, 90, 102 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[4] { 7, 19, 31, 43 });
        OnlineMain._onlineMain.tag9_list.AddRange(new int[6] { 45, 57, 69, 81, 93, 105 });

        // Pools pair by number with the tag lists: op1_list's twelve entries include the four
        // letters placed at cells 17–20 (tag1_list), mixed with other letters.
        OnlineMain._onlineMain.op1_list.AddRange(new string[12] { "غ", "ک", "ل", "ر", "ا", "ک", "ا", "س", "م", "چ", "ه", "س" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[14] { "م", "و", "س", "ر", "ن", "ت", "ی", "ت", "م", "ا", "د", "ه", "خ", "ه" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[8] { "پ", "و", "ن", "ا", "ل", "ب", "ل", "گ" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[10] { "س", "ج", "د", "ا", "ر", "ی", "ه", "ا", "م", "ب" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[12] { "ک", "ع", "س", "و", "ن", "د", "ا", "ب", "ه", "ی", "ا", "ر" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[10] { "گ", "ی", "ر", "پ", "ش", "و", "ک", "ا", "م", "ه" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[12] { "و", "ن", "ن", "و", "ی", "م", "ا", "ه", "ت", "د", "ا", "ر" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[12] { "ی", "ه", "ش", "ن", "ی", "م", "ف", "د", "ا", "خ", "ل", "د" });
        OnlineMain._onlineMain.op9_list.AddRange(new string[12] { "ک", "ه", "ش", "ر", "ب", "م", "س", "د", "ا", "پ", "ل", "ت" });

        // Slot n describes tag list n+1: the leading digit counts the numbers in parentheses, and
        // those numbers add up to that list's cell count, so slot 0 shows 4 for the four cells of
        // tag1_list. Only slots 0–8 are written here; higher slots keep earlier text.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )2(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[8] = "1 کلمه )6(";
    }
    /// <summary>
    /// Builds an eight-word layout, so tag9_list, op9_list and guide_arr[8] are not touched and
    /// keep any earlier content. Vertical words cross horizontal ones at cells 36, 41, 65 and 70.
    /// </summary>
    public void Level26()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_door-3878856_1920");
        // 37 ascending indices matched one-to-one with the 37 letters in str below.
        int[] index = new int[37] { 0, 12, 15, 17, 19, 20, 21, 22, 23, 24, 27, 29, 34, 36, 37, 38, 39, 40, 41, 42, 46, 48, 51, 53, 56, 58, 63, 65, 66, 67, 68, 69, 70, 75, 77, 80, 92 };
        string[] str = new string[37] { "ض", "ر", "ز", "آ", "ن", "ق", "ا", "ش", "ی", "ب", "ن", "ج", "ک", "د", "س", "ت", "گ", "ی", "ر", "ه", "س", "ر", "ز", "ن", "ک", "ت", "د", "م", "ت", "ر", "و", "ک", "ه", "ه", "ا", "چ", "ه" };
        int id = 0;
        foreach (var k in index)
        {
            OnlineMain._onlineMain.active_arr[k] = 1;
            OnlineMain._onlineMain.answerStr_arr[k] = str[id];
            id++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[5] { 19, 20, 21, 22, 23 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[7] { 36, 37, 38, 39, 40, 41, 42 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[6] { 65, 66, 67, 68, 69, 70 });
        // Lists 4–8 step by 12; tag4_list starts at cell 0, the first entry of index, which
        // receives str[0].
        OnlineMain._onlineMain.tag4_list.AddRange(new int[5] { 0, 12, 24, 36, 48 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[6] { 15, 27, 39, 51, 63, 75 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[6] { 17, 29, 41, 53, 65, 77 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[4] { 56, 68, 80, 92 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[5] { 22, 34, 46, 58, 70 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[12] { "ق", "ک", "ل", "ر", "ا", "ک", "ش", "س", "م", "ن", "ه", "ی" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[14] { "م", "و", "س", "ر", "ن", "ت", "ی", "ت", "م", "ا", "د", "ه", "گ", "ه" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[12] { "ر", "و", "ن", "ا", "ک", "ب", "ل", "گ", "ل", "ت", "م", "ه" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[12] { "س", "ض", "د", "ا", "ر", "ی", "ه", "ا", "م", "ب", "م", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[12] { "ک", "ز", "س", "و", "ن", "د", "ا", "ز", "ه", "ی", "گ", "ه" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[12] { "گ", "ی", "ر", "آ", "ش", "و", "ک", "ا", "م", "ج", "م", "ن" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[12] { "و", "ک", "ن", "و", "ی", "م", "ا", "ه", "چ", "د", "ا", "ر" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[12] { "ی", "ه", "ش", "ن", "ت", "م", "ک", "د", "ا", "س", "ل", "د" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )5(";
        // A two-number hint splits a word into parts whose lengths sum to its cell count:
        // tag5_list and tag6_list each have six cells, shown as 3 and 3.
        OnlineMain._onlineMain.guide_arr[4] = "2 کلمه )3،3(";
        OnlineMain._onlineMain.guide_arr[5] = "2 کلمه )3،3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )5(";
    }
    /// <summary>
    /// Eight words; tag1_list is the longest at eleven cells (24–34) and shares cell 24 with
    /// tag5_list and cell 34 with tag8_list.
    /// </summary>
    public void Level27()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_mercedes-3510327_1920");
        // 38 indices paired with 38 letters; the largest, 106, is the last cell of tag8_list.
        int[] index = new int[38] { 0, 12, 15, 22, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 36, 39, 46, 52, 53, 54, 55, 56, 57, 58, 64, 70, 74, 75, 76, 82, 88, 90, 91, 92, 93, 94, 106 };
        string[] str = new string[38] { "ل", "و", "ب", "م", "ک", "ی", "ل", "و", "م", "ت", "ر", "ش", "م", "ا", "ر", "س", "ق", "س", "د", "ا", "ش", "ب", "و", "ر", "د", "ک", "س", "آ", "ر", "م", "ب", "ه", "ف", "ر", "م", "ا", "ن", "ز" };
        int id = 0;
        foreach (var k in index)
        {
            OnlineMain._onlineMain.active_arr[k] = 1;
            OnlineMain._onlineMain.answerStr_arr[k] = str[id];
            id++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[11] { 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[7] { 52, 53, 54, 55, 56, 57, 58 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[3] { 74, 75, 76 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[5] { 90, 91, 92, 93, 94 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[4] { 0, 12, 24, 36 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[3] { 15, 27, 39 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[4] { 52, 64, 76, 88 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[8] { 22, 34, 46, 58, 70, 82, 94, 106 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[14] { "و", "ک", "ل", "ر", "ا", "ک", "ش", "م", "م", "ن", "ه", "ت", "ر", "ی" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[14] { "م", "و", "س", "ر", "ن", "ب", "ی", "ت", "م", "ا", "د", "ه", "ش", "د" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[10] { "ر", "و", "ن", "آ", "ک", "ب", "ل", "م", "ل", "ت" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[12] { "س", "ف", "د", "ا", "ر", "ی", "ه", "ا", "ن", "ب", "م", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[12] { "ک", "ز", "س", "و", "ن", "د", "ا", "ل", "ه", "ی", "گ", "ه" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[10] { "گ", "ی", "ر", "ب", "ت", "و", "ک", "ا", "م", "ق" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[12] { "و", "ک", "ن", "م", "ی", "م", "ا", "ه", "ک", "د", "ا", "ر" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[14] { "ز", "ه", "ب", "ن", "س", "م", "ک", "د", "ا", "س", "ل", "د", "ل", "ر" });

        // The eleven cells of tag1_list appear as 4 and 7, and the eight cells of tag8_list as 3
        // and 5, so each sum equals its list's length.
        OnlineMain._onlineMain.guide_arr[0] = "2 کلمه )4،7(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )7(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[7] = "2 کلمه )3،5(";
    }
    /// <summary>
    /// Eight words; cell 33 starts both tag1_list and tag8_list, and cell 93 ends both tag4_list
    /// and tag8_list, so those words share letters there.
    /// </summary>
    public void Level28()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_joshua-anand-383190-unsplash");
        // 33 indices paired with 33 letters; index 3 takes str[0] and is the top cell of
        // tag5_list.
        int[] index = new int[33] { 3, 15, 18, 27, 30, 33, 34, 35, 39, 40, 41, 42, 45, 51, 53, 55, 56, 57, 58, 65, 69, 77, 81, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93 };
        string[] str = new string[33] { "ف", "ر", "ی", "ق", "ق", "د", "ی", "گ", "ک", "ا", "س", "ه", "م", "ج", "و", "ح", "ف", "ا", "ظ", "خ", "س", "ت", "ب", "ل", "ا", "م", "پ", "م", "ه", "ت", "ا", "ب", "ی" };
        int id = 0;
        foreach (var k in index)
        {
            OnlineMain._onlineMain.active_arr[k] = 1;
            OnlineMain._onlineMain.answerStr_arr[k] = str[id];
            id++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[3] { 33, 34, 35 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[4] { 39, 40, 41, 42 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[4] { 55, 56, 57, 58 });
        // Ten consecutive cells, 84–93, the longest word in this level; its hint in guide_arr[3]
        // splits the ten as 6 and 4.
        OnlineMain._onlineMain.tag4_list.AddRange(new int[10] { 84, 85, 86, 87, 88, 89, 90, 91, 92, 93 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[5] { 3, 15, 27, 39, 51 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[5] { 41, 53, 65, 77, 89 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[3] { 18, 30, 42 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[6] { 33, 45, 57, 69, 81, 93 });

        OnlineMain._onlineMain.op1_list.AddRange(new string[10] { "د", "ک", "ل", "ر", "ا", "ک", "ی", "م", "م", "گ" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[12] { "م", "و", "س", "ر", "ن", "ب", "ک", "ت", "م", "ا", "د", "ه" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[12] { "ر", "و", "ن", "ا", "ک", "ح", "ل", "م", "ف", "ت", "ظ", "ت" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[14] { "پ", "ل", "ت", "ا", "م", "ی", "ه", "ا", "ی", "ب", "م", "ر", "م", "ا" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[12] { "ف", "ر", "س", "و", "ن", "د", "ا", "ک", "ه", "ی", "ق", "ج" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[12] { "خ", "ی", "ر", "ه", "ت", "و", "ک", "ا", "م", "ت", "م", "س" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[10] { "ق", "ک", "ن", "م", "ی", "م", "ا", "ه", "ک", "د" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[12] { "ب", "م", "س", "م", "ک", "د", "ا", "س", "ل", "د", "ل", "ی" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[1] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[3] = "2 کلمه )6،4(";
        OnlineMain._onlineMain.guide_arr[4] = "2 کلمه )2،3(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[7] = "2 کلمه )4،2(";
    }
    /// <summary>
    /// Only seven words, so tag8_list, tag9_list, op8_list, op9_list and guide_arr[7] onward are
    /// not written here.
    /// </summary>
    public void Level29()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_old-town-z_3881294_1920");
        int[] index = new int[37] { 1, 6, 8, 13, 18, 20, 25, 28, 29, 30, 31, 32, 33, 37, 42, 44, 49, 51, 54, 56, 60, 61, 62, 63, 64, 65, 66, 68, 75, 78, 87, 89, 90, 91, 92, 93, 94 };
        string[] str = new string[37] { "ص", "ش", "خ", "ن", "ه", "ی", "ع", "ک", "ا", "ر", "گ", "ا", "ه", "ت", "ق", "ب", "گ", "ج", "د", "ا", "چ", "ر", "خ", "د", "س", "ت", "ی", "ن", "و", "م", "ل", "م", "ی", "ز", "ک", "ا", "ر" };
        int id = 0;
        foreach (var k in index)
        {
            OnlineMain._onlineMain.active_arr[k] = 1;
            OnlineMain._onlineMain.answerStr_arr[k] = str[id];
            id++;
        }
        // Lists 1–3 step by 1 and lists 4–7 by 12; cell 61 belongs to both tag2_list and
        // tag4_list.
        OnlineMain._onlineMain.tag1_list.AddRange(new int[6] { 28, 29, 30, 31, 32, 33 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[7] { 60, 61, 62, 63, 64, 65, 66 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[6] { 89, 90, 91, 92, 93, 94 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[6] { 1, 13, 25, 37, 49, 61 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[4] { 51, 63, 75, 87 });
        // The longest word here: eight cells from 6 to 90 in steps of 12, whose hint in
        // guide_arr[5] splits the eight as 5 and 3.
        OnlineMain._onlineMain.tag6_list.AddRange(new int[8] { 6, 18, 30, 42, 54, 66, 78, 90 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[6] { 8, 20, 32, 44, 56, 68 });

        // Pool sizes here are 12 or 14 entries, while the words they pair with have 4 to 8 cells.
        OnlineMain._onlineMain.op1_list.AddRange(new string[12] { "د", "ک", "ل", "ر", "ا", "ک", "ی", "م", "م", "گ", "ا", "ه" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[14] { "م", "چ", "ت", "ر", "ن", "ی", "ک", "ت", "م", "خ", "د", "ه", "ر", "س" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[12] { "ر", "و", "ن", "ا", "ک", "ز", "ل", "م", "ف", "ت", "ی", "ر" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[12] { "پ", "ن", "گ", "ا", "م", "ع", "ه", "ت", "ی", "ص", "م", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[12] { "ف", "ر", "س", "و", "ن", "د", "ا", "ل", "ه", "ی", "ق", "ج" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[14] { "خ", "ی", "ر", "م", "ی", "و", "ه", "ا", "م", "د", "م", "ش", "م", "ق" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[12] { "ن", "ک", "ن", "م", "ی", "ب", "ا", "ه", "خ", "د", "ا", "د" });

        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )4،3(";
        OnlineMain._onlineMain.guide_arr[2] = "2 کلمه )3،3(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )4(";
        OnlineMain._onlineMain.guide_arr[5] = "2 کلمه )5،3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )6(";
    }
    /// <summary>
    /// Eight words; tag5_list (14–62, step 12) starts at the first cell of tag1_list and passes
    /// through 50, the first cell of tag2_list.
    /// </summary>
    public void Level30()
    {
        mainImg.sprite = Resources.Load<Sprite>("z_shazde");
        // 33 ascending indices; some, such as 102, are shared by a horizontal word (tag4_list,
        // 98–102) and a vertical one (tag7_list, 42–102).
        int[] index = new int[33] { 4, 14, 15, 16, 17, 18, 26, 28, 33, 38, 42, 45, 50, 51, 52, 53, 54, 55, 57, 62, 66, 69, 77, 78, 79, 80, 81, 90, 98, 99, 100, 101, 102 };
        string[] str = new string[33] { "ش", "س", "ی", "ا", "ر", "ه", "ت", "ل", "د", "ا", "ک", "ر", "ر", "ز", "ق", "ر", "م", "ز", "خ", "ه", "ر", "ش", "آ", "ب", "پ", "ا", "ش", "ن", "ب", "ل", "و", "ن", "د" };
        int id = 0;
        foreach (var k in index)
        {
            OnlineMain._onlineMain.active_arr[k] = 1;
            OnlineMain._onlineMain.answerStr_arr[k] = str[id];
            id++;
        }
        OnlineMain._onlineMain.tag1_list.AddRange(new int[5] { 14, 15, 16, 17, 18 });
        OnlineMain._onlineMain.tag2_list.AddRange(new int[6] { 50, 51, 52, 53, 54, 55 });
        OnlineMain._onlineMain.tag3_list.AddRange(new int[5] { 77, 78, 79, 80, 81 });
        OnlineMain._onlineMain.tag4_list.AddRange(new int[5] { 98, 99, 100, 101, 102 });
        OnlineMain._onlineMain.tag5_list.AddRange(new int[5] { 14, 26, 38, 50, 62 });
        OnlineMain._onlineMain.tag6_list.AddRange(new int[3] { 4, 16, 28 });
        OnlineMain._onlineMain.tag7_list.AddRange(new int[6] { 42, 54, 66, 78, 90, 102 });
        OnlineMain._onlineMain.tag8_list.AddRange(new int[5] { 33, 45, 57, 69, 81 });

        // As in the other levels, each pool is appended, so entries already in a list stay ahead
        // of these.
        OnlineMain._onlineMain.op1_list.AddRange(new string[12] { "د", "ک", "ل", "ر", "س", "ک", "ی", "م", "م", "گ", "ا", "ه" });
        OnlineMain._onlineMain.op2_list.AddRange(new string[12] { "م", "ق", "ز", "ر", "ن", "ی", "ک", "ت", "م", "ز", "د", "ر" });
        OnlineMain._onlineMain.op3_list.AddRange(new string[12] { "ش", "و", "ن", "ا", "ک", "آ", "ل", "م", "ف", "ب", "ی", "پ" });
        OnlineMain._onlineMain.op4_list.AddRange(new string[12] { "و", "ن", "گ", "ا", "م", "ل", "ه", "ت", "د", "ب", "م", "ر" });
        OnlineMain._onlineMain.op5_list.AddRange(new string[12] { "ف", "ر", "س", "و", "ن", "د", "ا", "ل", "ه", "ی", "ت", "ج" });
        OnlineMain._onlineMain.op6_list.AddRange(new string[10] { "ش", "ی", "ر", "م", "ل", "و", "ه", "ا", "م", "د" });
        OnlineMain._onlineMain.op7_list.AddRange(new string[12] { "ن", "ک", "ن", "م", "ی", "ب", "ا", "ه", "ب", "د", "ر", "د" });
        OnlineMain._onlineMain.op8_list.AddRange(new string[12] { "ن", "ش", "ن", "م", "ش", "ب", "ا", "ه", "خ", "د", "ا", "ر" });

        // Only tag2_list's six cells get a two-part hint (4 and 2); each other hint repeats its
        // list's cell count, e.g. 3 for tag6_list's cells 4, 16 and 28.
        OnlineMain._onlineMain.guide_arr[0] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[1] = "2 کلمه )4،2(";
        OnlineMain._onlineMain.guide_arr[2] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[3] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[4] = "1 کلمه )5(";
        OnlineMain._onlineMain.guide_arr[5] = "1 کلمه )3(";
        OnlineMain._onlineMain.guide_arr[6] = "1 کلمه )6(";
        OnlineMain._onlineMain.guide_arr[7] = "1 کلمه )5(";
    }
}
