/*
 * Loads one of six letter-grid stages into shared state. Start caches the main Image and the level
 * Text, both found by scene path. Each public LevelN method then sets the sprite loaded from
 * Resources and the title text, and writes the stage's data into arrays and lists on Main._main:
 * active cells in active_arr, cell runs in the tag lists, letter choices per run in the op lists,
 * and letters in answerStr_arr and correctStr_arr. LevelN must run after Start, because it
 * dereferences the cached components. The lists are only appended to, so entries left by an
 * earlier call stay ahead of the new ones.
 */
using UnityEngine;
using UnityEngine.UI;

public class Starter : MonoBehaviour
{
    #region MyRegion
    /// <summary>
    /// Both fields stay null until Start runs, so calling a LevelN method earlier throws a
    /// NullReferenceException at the sprite assignment.
    /// </summary>
    Image mainImg;
    Text levelTxt;
    #endregion

    /// <summary>
    /// GameObject.Find returns null when no object matches the path, and GetComponent then throws,
    /// so the scene must contain both named objects.
    /// </summary>
    void Start()
    {
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }

    /// <summary>
    /// Both runs in this stage share index 40, which is set once in each array. Each later level
    /// follows the same sequence with its own indices and letters.
    /// </summary>
    public void Level1()
    {
        // Resources.Load returns null if no sprite has this name, which leaves the image empty
        // rather than failing.
        mainImg.sprite = Resources.Load<Sprite>("Level1");
        levelTxt.text = "مرحله ۱";
        
        // Only entries are set to 1 here; cells marked by an earlier level keep their value,
        // because nothing resets them.
        int[] active_nums = new int[] { 39,40,41,42,43,44,28,52,64,76 };
        foreach (var num in active_nums)
            Main._main.active_arr[num] = 1;

        // tag1 runs through consecutive indices 39 to 44, and tag2 steps by 12 from 28 to 76, so
        // the two cross at 40.
        Main._main.tag1_list.AddRange(new int[] { 39, 40, 41, 42, 43, 44 });
        Main._main.tag2_list.AddRange(new int[] { 28, 40, 52, 64, 76 });

        // Each option list holds every answer letter of its run, plus extra letters and some
        // repeats. For example, op2 contains چ, و, پ, ا and ن for cells 28, 40, 52, 64 and 76, and
        // holds ه twice.
        Main._main.op1_list.AddRange(new string[] { "و", "ش", "گ", "ب", "ن", "س", "ر", "ا", "ف", "د" });
        Main._main.op2_list.AddRange(new string[] { "ل", "و", "ا", "ن", "چ", "ه", "ح", "ه", "پ", "ر" });

        // correctStr_arr covers only four of the ten active cells, and each value equals the
        // answerStr_arr letter at the same index.
        Main._main.correctStr_arr[39] = "گ"; Main._main.correctStr_arr[42] = "ف"; Main._main.correctStr_arr[52] = "پ"; Main._main.correctStr_arr[76] = "ن";

        // Every index in active_nums gets an answer letter, so the ten assignments match the ten
        // active cells.
        Main._main.answerStr_arr[39] = "گ";
        Main._main.answerStr_arr[40] = "و";
        Main._main.answerStr_arr[41] = "س";
        Main._main.answerStr_arr[42] = "ف";
        Main._main.answerStr_arr[43] = "ن";
        Main._main.answerStr_arr[44] = "د";
        Main._main.answerStr_arr[28] = "چ";
        Main._main.answerStr_arr[52] = "پ";
        Main._main.answerStr_arr[64] = "ا";
        Main._main.answerStr_arr[76] = "ن";

        // The digit in parentheses matches the length of the corresponding tag list: 6 for tag1
        // and 5 for tag2.
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
    }

    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("Level2");
        levelTxt.text = "مرحله ۲";

        int[] active_nums = new int[] { 51,52,53,54,55,28,40,64 };
        foreach (var num in active_nums)
            Main._main.active_arr[num] = 1;

        // The runs cross at 52, the third cell of tag1 and the third of tag2. Cells 28, 40 and 64
        // are active only through tag2.
        Main._main.tag1_list.AddRange(new int[] { 51,52,53,54,55 });
        Main._main.tag2_list.AddRange(new int[] { 28,40,52,64 });

        Main._main.op1_list.AddRange(new string[] { "و", "ه", "گ", "ب", "ن", "ص", "ن", "ا", "ف", "د" });
        Main._main.op2_list.AddRange(new string[] { "ل", "د", "ا", "ن", "ش", "ه", "ک", "ه", "غ", "ر" });

        Main._main.correctStr_arr[51] = "ص"; Main._main.correctStr_arr[54] = "و"; Main._main.correctStr_arr[40] = "ل";

        Main._main.answerStr_arr[51] = "ص";
        Main._main.answerStr_arr[52] = "ا";
        Main._main.answerStr_arr[53] = "ب";
        Main._main.answerStr_arr[54] = "و";
        Main._main.answerStr_arr[55] = "ن";
        Main._main.answerStr_arr[28] = "ک";
        Main._main.answerStr_arr[40] = "ل";
        Main._main.answerStr_arr[64] = "غ";

        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
    }

    public void Level3()
    {
        mainImg.sprite = Resources.Load<Sprite>("Level3");
        levelTxt.text = "مرحله ۳";

        int[] active_nums = new int[] { 39,40,41,42,43,44,51,63,75 };
        foreach (var num in active_nums)
            Main._main.active_arr[num] = 1;

        // The vertical run starts on the first horizontal cell, so the runs share 39 and
        // answerStr_arr[39] serves both.
        Main._main.tag1_list.AddRange(new int[] { 39,40,41,42,43,44 });
        Main._main.tag2_list.AddRange(new int[] { 39,51,63,75 });

        Main._main.op1_list.AddRange(new string[] { "و", "ه", "ش", "ب", "ر", "ص", "خ", "ا", "ی", "د" });
        Main._main.op2_list.AddRange(new string[] { "ل", "د", "ا", "ن", "ش", "ب", "ک", "ه", "خ", "ر" });

        Main._main.correctStr_arr[41] = "ر"; Main._main.correctStr_arr[43] = "ی"; Main._main.correctStr_arr[51] = "ا";

        Main._main.answerStr_arr[39] = "خ";
        Main._main.answerStr_arr[40] = "و";
        Main._main.answerStr_arr[41] = "ر";
        Main._main.answerStr_arr[42] = "ش";
        Main._main.answerStr_arr[43] = "ی";
        Main._main.answerStr_arr[44] = "د";
        Main._main.answerStr_arr[51] = "ا";
        Main._main.answerStr_arr[63] = "ن";
        Main._main.answerStr_arr[75] = "ه";

        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
    }

    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("Level4");
        levelTxt.text = "مرحله ۴";

        int[] active_nums = new int[] { 26,27,28,29,41,53,52,54 };
        foreach (var num in active_nums)
            Main._main.active_arr[num] = 1;

        // This stage adds a third run. tag1 ends at 29 where tag2 begins, and tag2 ends at 53, the
        // middle of tag3. The op2 and op3 lists have eight entries instead of ten.
        Main._main.tag1_list.AddRange(new int[] { 26,27,28,29 });
        Main._main.tag2_list.AddRange(new int[] { 29,41,53 });
        Main._main.tag3_list.AddRange(new int[] { 52,53,54 });

        Main._main.op1_list.AddRange(new string[] { "ت", "ه", "گ", "ر", "خ", "ق", "ن", "ا", "ف", "د" });
        Main._main.op2_list.AddRange(new string[] { "ت", "د", "ا", "ن", "گ", "ه", "ب", "م" });
        Main._main.op3_list.AddRange(new string[] { "ل", "ش", "ن", "ب", "ک", "ه", "ا", "ر" });

        Main._main.correctStr_arr[27] = "ر"; Main._main.correctStr_arr[41] = "ا"; Main._main.correctStr_arr[54] = "ر";

        Main._main.answerStr_arr[26] = "د";
        Main._main.answerStr_arr[27] = "ر";
        Main._main.answerStr_arr[28] = "خ";
        Main._main.answerStr_arr[29] = "ت";
        Main._main.answerStr_arr[41] = "ا";
        Main._main.answerStr_arr[53] = "ب";
        Main._main.answerStr_arr[52] = "ا";
        Main._main.answerStr_arr[54] = "ر";

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
    }

    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("Level5");
        levelTxt.text = "مرحله ۵";

        int[] active_nums = new int[] { 40,41,42,43,63,64,65,66,67,29,53 };
        foreach (var num in active_nums)
            Main._main.active_arr[num] = 1;

        // tag3 steps by 12 and crosses tag1 at 41 and tag2 at 65, while 29 and 53 belong only to
        // tag3.
        Main._main.tag1_list.AddRange(new int[] { 40,41,42,43 });
        Main._main.tag2_list.AddRange(new int[] { 63,64,65,66,67 });
        Main._main.tag3_list.AddRange(new int[] { 29,41,53,65 });

        Main._main.op1_list.AddRange(new string[] { "ت", "ا", "ی", "ح", "س", "ه", "ر", "م", "ک", "ت" });
        Main._main.op2_list.AddRange(new string[] { "ظ", "ش", "ا", "ر", "و", "ق", "ن", "ا", "ی", "د" });
        Main._main.op3_list.AddRange(new string[] { "و", "ا", "ج", "ح", "س", "ه", "ر", "م", "ف", "ل" });

        // correctStr_arr gets four cells here. Index 63 is written on a separate line but follows
        // the same rule.
        Main._main.correctStr_arr[42] = "ی"; Main._main.correctStr_arr[53] = "ر"; Main._main.correctStr_arr[67] = "ر";
        Main._main.correctStr_arr[63] = "د";

        Main._main.answerStr_arr[40] = "س";
        Main._main.answerStr_arr[41] = "ا";
        Main._main.answerStr_arr[42] = "ی";
        Main._main.answerStr_arr[43] = "ه";
        Main._main.answerStr_arr[63] = "د";
        Main._main.answerStr_arr[64] = "ی";
        Main._main.answerStr_arr[65] = "و";
        Main._main.answerStr_arr[66] = "ا";
        Main._main.answerStr_arr[67] = "ر";
        Main._main.answerStr_arr[29] = "ج";
        Main._main.answerStr_arr[53] = "ر";

        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
    }

    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("Level6");
        levelTxt.text = "مرحله ۶";

        int[] active_nums = new int[] { 30, 31, 32, 50, 51, 52, 53, 54, 42, 66 };
        foreach (var num in active_nums)
            Main._main.active_arr[num] = 1;

        // tag3 starts at 30, the first cell of tag1, and passes 54, the last cell of tag2. Cells
        // 42 and 66 are active only through tag3.
        Main._main.tag1_list.AddRange(new int[] { 30,31,32 });
        Main._main.tag2_list.AddRange(new int[] { 50,51,52,53,54 });
        Main._main.tag3_list.AddRange(new int[] { 30, 42,54,66 });

        Main._main.op1_list.AddRange(new string[] { "ع", "ا", "ی", "ف", "س", "و", "ص", "م" });
        Main._main.op2_list.AddRange(new string[] { "ز", "پ", "ا", "ر", "و", "ت", "ن", "ا", "ی", "د" });
        Main._main.op3_list.AddRange(new string[] { "ک", "ن", "ا", "ر", "و", "ق", "ی", "ب", "ع", "ظ" });

        Main._main.correctStr_arr[32] = "ا"; Main._main.correctStr_arr[53] = "ز"; Main._main.correctStr_arr[42] = "ی";

        Main._main.answerStr_arr[30] = "ع";
        Main._main.answerStr_arr[31] = "ص";
        Main._main.answerStr_arr[32] = "ا";
        Main._main.answerStr_arr[50] = "پ";
        Main._main.answerStr_arr[51] = "ی";
        Main._main.answerStr_arr[52] = "ر";
        Main._main.answerStr_arr[53] = "ز";
        Main._main.answerStr_arr[54] = "ن";
        Main._main.answerStr_arr[42] = "ی";
        Main._main.answerStr_arr[66] = "ک";

        // The guide digits 3, 5 and 4 again equal the lengths of tag1, tag2 and tag3.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
    }
}
