/*
 * Loads one of eighteen fixed letter-grid puzzles into shared state. Each LevelN method sets the
 * picture and level label on screen, then writes into arrays and lists reached through the static
 * Main._main reference. Every method keeps the same order: mark its cells in active_arr and give
 * each a letter in answerStr_arr, copy the hint cell's letter into correctStr_arr, then append
 * cell groups to tag1_list onward, letter pools to op1_list onward, and one guide string per group
 * into guide_arr. Start must run before any LevelN, because the methods write through the two UI
 * references it looks up. Nothing here clears earlier state, so a caller that switches levels has
 * to reset it first.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity calls Start on it. The LevelN methods are public and take no
/// arguments, and nothing in this class calls them, so the code that picks a level must call
/// exactly one of them after Start has run.
/// </summary>
public class Moshtagh : MonoBehaviour
{
    /// <summary>
    /// Set in Start and read by every LevelN to swap the sprite; it stays null until Start runs,
    /// and a LevelN called earlier throws on this field.
    /// </summary>
    private Image mainImg;
    /// <summary>
    /// Set in Start alongside mainImg; every LevelN overwrites its text with that level's label.
    /// </summary>
    private Text levelTxt;
    
    
    // Start is called before the first frame update
    void Start()
    {
        // GameObject.Find returns null when no active object has this name, and GetComponent on
        // that null throws, so MainImage must exist and be active when Start runs. Objects that
        // are inactive at that moment are not found.
        mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        // The slash makes Find resolve LevelTxt as a child of TopPanel instead of matching the
        // name anywhere in the scene.
        levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
    }
    
    
    /// <summary>
    /// Loads a puzzle of eighteen cells and four groups. The groups cross. Cell 30 is the fifth
    /// cell of tag1_list and the second of tag3_list, and cell 54 sits in both tag2_list and
    /// tag3_list. Because each cell holds a single letter in answerStr_arr, the letter placed at a
    /// shared cell serves both groups.
    /// </summary>
    public void Level1()
    {
        // Resources.Load looks only inside Resources folders and returns null when no Sprite has
        // this name, which leaves the Image with no sprite instead of throwing.
        mainImg.sprite = Resources.Load<Sprite>("scarecrow");
        levelTxt.text = "مرحله ۶۹";

        // Each number indexes active_arr, answerStr_arr and correctStr_arr directly, so those
        // arrays must be longer than the largest cell used here, 58, or the fill loop throws
        // IndexOutOfRangeException.
        int[] active_cells = { 18, 22, 26, 27, 28, 29, 30, 34, 42, 46, 51, 52, 53, 54, 55, 56, 57, 58 };
        // answers is paired with active_cells by position, so both need the same length and the
        // same order. Here cell 18 gets the first letter and cell 58 the eighteenth. A shorter
        // answers throws in the fill loop, and extra letters are ignored.
        string[] answers = { "د", "ک", "م","ت", "ر", "س", "ک", "ل", "م",
            "ا", "و", "ص", "ل", "ه", "پ", "ی", "ن", "ه" };

        // Cell 55 is the fifteenth entry of active_cells, so after the fill loop it holds
        // answers[14]. A cell missing from active_cells would have no letter from this level to
        // copy.
        List<int> hintCells = new List<int>{ 55};

        // counter walks answers in step with the foreach over active_cells.
        int counter = 0;
        foreach (int num in active_cells)
        {
            // The loop only ever writes 1. Cells from an earlier level that were never reset stay
            // marked alongside these.
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        // This loop must come after the fill loop. It reads answerStr_arr, and run earlier it
        // would copy whatever that array held before, not this level's letters.
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Each group is either a consecutive run, such as 26 to 30, or a run that steps by 12,
        // such as 18, 30, 42, 54. AddRange appends, so any lists left over from a previous level
        // keep their old cells ahead of these.
        Main._main.tag1_list.AddRange( new int[] { 26, 27, 28, 29, 30});
        Main._main.tag2_list.AddRange( new int[] { 51, 52, 53, 54, 55, 56, 57, 58 });
        Main._main.tag3_list.AddRange( new int[] { 18, 30, 42, 54});
        Main._main.tag4_list.AddRange( new int[] { 22, 34, 46, 58 });


        // Each pool contains the letters of its matching group along with others. Tag1_list cells
        // 26 to 30 hold answers[2] through answers[6], and every one of those letters appears in
        // op1_list among ten entries.
        Main._main.op1_list.AddRange( new string[] { "ر", "و", "م", "ک", "ا", "ت", "ل", "ر", "د", "س" });
        Main._main.op2_list.AddRange( new string[] { "س", "ل", "ک", "ر", "ز", "و", "ه", "ص", "ی", "ن", "پ", "ه" });
        Main._main.op3_list.AddRange( new string[] { "ه", "ق", "ص", "د", "ا", "ف", "ش", "ک", "ر", "م" });
        Main._main.op4_list.AddRange( new string[] { "ت", "ی", "ا", "ب", "ه", "ق", "ک", "س", "ل", "و" });

        // The Persian digits inside guide_arr[k] add up to the length of tag(k+1)_list. Here
        // guide_arr[1] holds two digits, 4 and 4, for the eight cells of tag2_list, and
        // guide_arr[0] holds 5 for the five cells of tag1_list.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۲ کلمه )۴،۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }

    /// <summary>
    /// Loads a puzzle of sixteen cells and four groups. Tag4_list is the longest group, seven cells
    /// from 19 to 91 stepping by 12. It crosses tag1_list at 43 and tag2_list at 67, so those two
    /// letters must fit the vertical run as well.
    /// </summary>
    public void Level2()
    {
        mainImg.sprite = Resources.Load<Sprite>("satellite-1820063");
        levelTxt.text = "مرحله ۷۰";

        // The largest cell is 91, so the shared arrays need at least 92 entries for this level.
        int[] active_cells = { 16, 19, 28, 31, 39, 40, 41, 42, 43, 52, 55, 65, 66, 67, 79, 91 };
        string[] answers = { "ز", "م", "م", "ا", "س", "ی", "ا", "ر", "ه", "ن", "و", "ف", "ض", "ا", "ر", "ه"};
        
        // Cell 55 is the eleventh entry of active_cells, so the hint copies answers[10].
        List<int> hintCells = new List<int> { 55 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Tag3_list (16, 28, 40, 52) meets tag1_list at cell 40.
        Main._main.tag1_list.AddRange( new int[] { 39, 40, 41, 42, 43 });
        Main._main.tag2_list.AddRange( new int[] { 65, 66, 67 });
        Main._main.tag3_list.AddRange( new int[] { 16, 28, 40, 52 });
        Main._main.tag4_list.AddRange( new int[] { 19, 31, 43, 55, 67, 79, 91 });


        // Pool sizes vary from group to group: this one has ten letters, op2_list eight and
        // op4_list twelve.
        Main._main.op1_list.AddRange( new string[] { "و", "ل", "ن", "س", "ب", "ی", "ز", "ه", "ا", "ر" });
        Main._main.op2_list.AddRange( new string[] { "ض", "س", "ه", "ا", "ع", "ب", "ف", "م" });
        Main._main.op3_list.AddRange( new string[] { "ش", "ح", "ا", "ک", "ز", "گ", "م", "س", "ی", "ن" });
        Main._main.op4_list.AddRange( new string[] { "ن", "س", "ا", "م", "ی", "ل", "د", "ا", "ه", "ر", "و", "ه" });
        

        // Guide digits 5, 3, 4, 7 match the lengths of tag1_list through tag4_list in order.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of seventeen cells and the first shown case of five groups, so it also fills
    /// tag5_list, op5_list and guide_arr[4]. Levels with four groups never write those three, so a
    /// caller must clear them before loading a four-group level, or this level's fifth group
    /// remains.
    /// </summary>
    public void Level3()
    {
        // Like every LevelN, this assigns the sprite even if Load returns null.
        mainImg.sprite = Resources.Load<Sprite>("cup-drink-hand-889091");
        levelTxt.text = "مرحله ۷۱";

        // Seventeen cells pair with the seventeen letters of answers.
        int[] active_cells = { 21, 28, 33, 40, 41, 42, 43, 44, 45, 50, 51, 52, 54, 64, 66, 76, 78 };
        string[] answers = {
            "چ", "ق", "ا", "ن", "ع", "ل", "ب", "ک", "ی", "ق",
            "ن", "د", "ی", "ا", "م", "ن", "و"
        };
        
        // Cell 43 is the seventh entry of active_cells, so it receives answers[6].
        List<int> hintCells = new List<int> { 43 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Tag1_list runs 40 to 45 and is crossed by tag3_list at 40, tag4_list at 42 and tag5_list
        // at 45.
        Main._main.tag1_list.AddRange( new int[] { 40, 41, 42, 43, 44, 45  });
        Main._main.tag2_list.AddRange( new int[] { 50, 51, 52 });
        Main._main.tag3_list.AddRange( new int[] { 28, 40, 52, 64, 76 });
        Main._main.tag4_list.AddRange( new int[] { 42, 54, 66, 78 });
        // A three-cell group stepping by 12 (21, 33, 45) that ends on the last cell of tag1_list.
        Main._main.tag5_list.AddRange( new int[] { 21, 33, 45 });


        Main._main.op1_list.AddRange( new string[] { "ب", "ل", "ت", "ن", "س", "ع", "ک", "ش", "ی", "ک" });
        Main._main.op2_list.AddRange( new string[] { "ن", "ف", "س", "د", "ک", "ش", "ی", "ق" });
        Main._main.op3_list.AddRange( new string[] { "ی", "ق", "ک", "ن", "ل", "د", "ن", "ا", "ر", "ت" });
        Main._main.op4_list.AddRange( new string[] { "ع", "ل", "ن", "س", "و", "م", "ح", "ک", "ی", "ر" });
        // The fifth pool pairs with tag5_list and has eight letters.
        Main._main.op5_list.AddRange( new string[] { "ی", "چ", "ش", "ط", "ا", "و", "خ", "ل" });
        
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
        // Guide_arr[4] is written only in levels that also fill tag5_list. Its digit 3 matches the
        // three cells above.
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
    }

    
    /// <summary>
    /// Loads a puzzle of nineteen cells and five groups. Tag5_list (6, 18, 30, 42, 54) crosses
    /// three of the other groups: tag1_list at 18, tag2_list at 42 and tag3_list at 54.
    /// </summary>
    public void Level4()
    {
        mainImg.sprite = Resources.Load<Sprite>("africa-animal-animals-417142");
        levelTxt.text = "مرحله ۷۲";

        // Cells 6 to 87 are used, so the arrays need at least 88 entries.
        int[] active_cells = { 6, 17, 18, 19, 20, 30, 39, 42, 43, 44, 45, 50, 51, 52, 53, 54, 63, 75, 87 };

        string[] answers = {
            "پ", "غ", "ر", "و", "ب", "ن", "ک", "د", "ر", "خ", "ت", "ز", "ر", "ا", "ف", "ه", "گ", "د", "ن"
        };
        
        // Cell 53 is the fifteenth entry of active_cells, so the hint copies answers[14]. That
        // cell belongs only to tag3_list.
        List<int> hintCells = new List<int> {53 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 17, 18, 19, 20 });
        Main._main.tag2_list.AddRange( new int[] { 42, 43, 44, 45 });
        Main._main.tag3_list.AddRange( new int[] { 50, 51, 52, 53, 54 });
        // Tag4_list meets tag3_list at cell 51.
        Main._main.tag4_list.AddRange( new int[] { 39, 51, 63, 75, 87 });
        Main._main.tag5_list.AddRange( new int[] { 6, 18, 30, 42, 54 });

        Main._main.op1_list.AddRange( new string[] { "ظ", "ت", "غ", "د", "ر", "ی", "ن", "و", "ا", "ب" });
        Main._main.op2_list.AddRange( new string[] { "د", "ا", "س", "ر", "ز", "ش", "ت", "ی", "خ", "م" });
        Main._main.op3_list.AddRange( new string[] { "ه", "س", "گ", "ز", "ص", "ر", "ت", "ف", "و", "ا" });
        Main._main.op4_list.AddRange( new string[] { "ح", "س", "ک", "خ", "ر", "ن", "ا", "د", "ش", "گ" });
        Main._main.op5_list.AddRange( new string[] { "د", "ک", "ی", "م", "پ", "خ", "ز", "ن", "ه", "ر" });
        
        
        // Guide digits 4, 4, 5, 5, 5 match tag1_list through tag5_list.
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of eighteen cells and five groups. The two groups that step by 12 tie the
    /// three horizontal runs together. Tag4_list crosses tag2_list at 64 and tag3_list at 88.
    /// Tag5_list crosses tag1_list at 31 and tag2_list at 67.
    /// </summary>
    public void Level5()
    {
        mainImg.sprite = Resources.Load<Sprite>("painting-basin");
        levelTxt.text = "مرحله ۷۳";

        int[] active_cells = { 19, 30, 31, 32, 40, 43, 52, 55, 64, 65, 66, 67, 68, 76, 86, 87, 88, 89 };
        string[] answers = { "د", "ح", "و", "ض", "پ", "د", "ر", "ک", "ن", "ق", "ا", "ش", "ی", "د", "م", "ا", "ه", "ی" };

        // Cell 65 is the tenth entry of active_cells, so it receives answers[9].
        List<int> hintCells = new List<int> { 65 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Tag1_list is three cells long, 30 to 32, matching the 3 in guide_arr[0].
        Main._main.tag1_list.AddRange( new int[] { 30, 31, 32 });
        Main._main.tag2_list.AddRange( new int[] {64, 65, 66, 67, 68 });
        Main._main.tag3_list.AddRange( new int[] { 86, 87, 88, 89 });
        Main._main.tag4_list.AddRange( new int[] { 40, 52, 64, 76, 88 });
        Main._main.tag5_list.AddRange( new int[] { 19, 31, 43, 55, 67 });


        // Op1_list holds ten letters for a three-cell group, so most of its entries are not in the
        // answer.
        Main._main.op1_list.AddRange( new string[] { "خ", "ت", "ح", "د", "ض", "ی", "ن", "و", "ا", "ب" });
        Main._main.op2_list.AddRange( new string[] { "د", "ا", "س", "ی", "ن", "ش", "ت", "ی", "ق", "م" });
        Main._main.op3_list.AddRange( new string[] { "ه", "س", "م", "ی", "ص", "ر", "ت", "ف", "و", "ا" });
        Main._main.op4_list.AddRange( new string[] { "ح", "ه", "ک", "خ", "ر", "ن", "ا", "د", "پ", "د" });
        Main._main.op5_list.AddRange( new string[] { "د", "ک", "ی", "م", "پ", "و", "د", "ش", "ه", "ر" });
        
        
        // Guide digits 3, 5, 4, 5, 5 match the group lengths in order.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of seventeen cells and five groups. Tag2_list is one seven-cell run, 38 to
    /// 44, but its guide splits it into two parts, 4 and 3. Tag4_list crosses it at 41 and
    /// tag5_list at 43.
    /// </summary>
    public void Level6()
    {
        mainImg.sprite = Resources.Load<Sprite>("annie-spratt-96523-unsplash");
        levelTxt.text = "مرحله ۷۴";

        // The largest cell is 77, so the shared arrays need at least 78 entries here.
        int[] active_cells = { 19, 20, 21, 29, 31, 38, 39, 40, 41, 42, 43, 44, 53, 55, 65, 76, 77 };

        string[] answers = { "ش", "م", "ع", "س", "ع", "ک", "ی", "ک", "ت", "و", "ل", "د", "ا", "ه", "ر", "س", "ه" };

        // Cell 42 is the tenth entry of active_cells, so the hint copies answers[9].
        List<int> hintCells = new List<int> { 42 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 19, 20, 21  });
        Main._main.tag2_list.AddRange( new int[] { 38, 39, 40, 41, 42, 43, 44 });
        // A two-cell group; guide_arr[2] carries the matching 2. Tag4_list ends on cell 77 of this
        // group.
        Main._main.tag3_list.AddRange( new int[] { 76, 77 });
        Main._main.tag4_list.AddRange( new int[] { 29, 41, 53, 65, 77 });
        // Tag5_list starts on cell 19, the first cell of tag1_list.
        Main._main.tag5_list.AddRange( new int[] { 19, 31, 43, 55 });


        Main._main.op1_list.AddRange( new string[] { "ت", "ع", "ش", "ر", "د", "م", "ی", "ع" });
        Main._main.op2_list.AddRange( new string[] { "ن", "ک", "ت", "ه", "ی", "ا", "و", "ک", "خ", "د", "و", "ل" });
        // This pool has only six letters, the fewest in this level.
        Main._main.op3_list.AddRange( new string[] { "ک", "س", "ش", "و", "د", "ه" });
        Main._main.op4_list.AddRange( new string[] { "ب", "ه", "ی", "ف", "ل", "س", "و", "ت", "ر", "ا" });
        Main._main.op5_list.AddRange( new string[] { "س", "ل", "م", "و", "ع", "ن", "ا", "خ", "ش", "ه" });
        
        
        // Guide_arr[1] holds two digits that add up to tag2_list's seven cells.
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۲ کلمه )۴،۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۲(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of twenty-eight cells and the first shown case of six groups, so it also
    /// writes tag6_list, op6_list and guide_arr[5]. Any level loaded after it with fewer groups
    /// leaves those untouched unless the caller clears them.
    /// </summary>
    public void Level7()
    {
        mainImg.sprite = Resources.Load<Sprite>("chef-1417239_1280");
        levelTxt.text = "مرحله ۷۵";

        // Twenty-eight cells pair with twenty-eight letters in answers. The cell list continues
        // onto a second line.
        int[] active_cells = { 12, 13, 14, 15, 26,
            38, 47, 50, 53, 54, 55, 56, 59, 62, 66, 71, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 90, 95
        };

        string[] answers = {
            "آ", "ش", "پ", "ز", "ی", "ش", "ل", "ب", "د", "ک", "م", "ه", "ب", "ن", "ل", "خ", "د", "س", "ت", "م", "ا", "ل",
            "گ", "ر", "د", "ن", "ه", "د"
        };

        // Cell 80 is the twenty-third entry of active_cells, so it receives answers[22]. It lies
        // in tag3_list.
        List<int> hintCells = new List<int> { 80 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }


        Main._main.tag1_list.AddRange( new int[] { 12, 13, 14, 15  });
        Main._main.tag2_list.AddRange( new int[] { 53, 54, 55, 56 });
        // The longest group here is ten cells, 74 to 83. Guide_arr[2] splits it as 4 and 6.
        Main._main.tag3_list.AddRange( new int[] { 74, 75, 76, 77, 78, 79, 80, 81, 82, 83 });
        // Tag4_list links tag1_list at 14 to tag3_list at 74 through six cells stepping by 12.
        Main._main.tag4_list.AddRange( new int[] { 14, 26, 38, 50, 62, 74 });
        Main._main.tag5_list.AddRange( new int[] { 54, 66, 78, 90 });
        // Tag6_list meets tag3_list at its last cell, 83, and reaches cell 95. That makes 95 the
        // largest index used, so the arrays need at least 96 entries.
        Main._main.tag6_list.AddRange( new int[] { 47, 59, 71, 83, 95 });


        Main._main.op1_list.AddRange( new string[] { "ی", "و", "ن", "ک", "آ", "م", "ش", "ز", "ل", "پ" });
        Main._main.op2_list.AddRange( new string[] { "س", "ر", "ش", "د", "ف", "گ", "و", "م", "ه", "ک" });
        // Op3_list is fourteen letters long, in step with the ten-cell group it pairs with.
        Main._main.op3_list.AddRange( new string[] { "ش", "ت", "ن", "ک", "م", "س", "ل", "ی", "ا", "ر", "د", "س", "گ", "د" });
        Main._main.op4_list.AddRange( new string[] { "د", "م", "ن", "پ", "ک", "ی", "ر", "و", "ب", "ش" });
        Main._main.op5_list.AddRange( new string[] { "ض", "ا", "و", "ر", "ل", "س", "ج", "ک", "ه", "ا" });
        Main._main.op6_list.AddRange( new string[] { "خ", "ا", "ب", "ر", "ل", "د", "ج", "ک", "ن", "ا" });
        
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۲ کلمه )۴،۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۴(";
        // Guide_arr[5] is written only by levels that fill tag6_list; its 5 matches tag6_list's
        // five cells.
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of fifteen cells and four groups. The two groups that step by 12 hang off the
    /// ends of tag1_list: tag3_list passes through 38 and tag4_list through 42, and tag4_list also
    /// reaches cell 66 of tag2_list.
    /// </summary>
    public void Level8()
    {
        mainImg.sprite = Resources.Load<Sprite>("juliana-malta-777706-unsplash");
        levelTxt.text = "مرحله ۷۶";

        int[] active_cells = { 14, 18, 26, 30, 38, 39, 40, 41, 42, 43, 50, 54, 62, 65, 66 };

        string[] answers = { "س", "ب", "ت", "س", "ا", "ن", "گ", "ش", "ت", "ر", "ر", "ن", "ه", "ن", "ی"};
        
        // Cell 40 is the seventh entry of active_cells, so the hint copies answers[6].
        List<int> hintCells = new List<int> { 40 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }


        Main._main.tag1_list.AddRange( new int[] { 38, 39, 40, 41, 42, 43 });
        // A two-cell group, matched by the 2 in guide_arr[1].
        Main._main.tag2_list.AddRange( new int[] { 65, 66 });
        Main._main.tag3_list.AddRange( new int[] { 14, 26, 38, 50, 62 });
        Main._main.tag4_list.AddRange( new int[] { 18, 30, 42, 54, 66 });

        Main._main.op1_list.AddRange( new string[] { "ت", "ر", "ا", "ع", "ل", "ن", "ا", "ی", "گ", "ش" });
        // A six-letter pool for the two-cell group.
        Main._main.op2_list.AddRange( new string[] { "و", "ن", "ر", "ا", "ی", "ق" });
        Main._main.op3_list.AddRange( new string[] { "ت", "م", "س", "ل", "ک", "ا", "ف", "ر", "ش", "ه" });
        Main._main.op4_list.AddRange( new string[] { "و", "ت", "ل", "ف", "ک", "ق", "ب", "ی", "س", "ن" });

        
        // Guide digits 6, 2, 5, 5 match the group lengths.
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۲(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of twenty-four cells and five groups. Tag2_list is a nine-cell run, 62 to 70,
    /// that tag4_list crosses at 64 and tag5_list at 68. Tag4_list also meets tag3_list at 88.
    /// </summary>
    public void Level9()
    {
        mainImg.sprite = Resources.Load<Sprite>("brain-3168269");
        levelTxt.text = "مرحله ۷۷";

        int[] active_cells = { 16, 28, 40, 44, 45, 46, 52, 56, 62, 63, 64, 65, 66, 67, 68, 69, 70, 76, 80,
            84, 85, 86, 87, 88
        };

        string[] answers = {
            "ا", "س", "ت", "م", "غ", "ز", "خ", "ه", "س", "ت", "و", "ن", "ف", "ق", "ر", "ا", "ت", "ا", "ه", "د", "ن",
            "د", "ا", "ن"
        };
        
        // Cell 67 is the fourteenth entry of active_cells, so it receives answers[13].
        List<int> hintCells = new List<int> { 67 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 44, 45, 46 });
        Main._main.tag2_list.AddRange( new int[] { 62, 63, 64, 65, 66, 67, 68, 69, 70 });
        Main._main.tag3_list.AddRange( new int[] { 84, 85, 86, 87, 88 });
        Main._main.tag4_list.AddRange( new int[] { 16, 28, 40, 52, 64, 76, 88 });
        // Tag5_list starts at 44, the first cell of tag1_list.
        Main._main.tag5_list.AddRange( new int[] { 44, 56, 68, 80 });

        Main._main.op1_list.AddRange( new string[] { "و", "ج", "م", "ا", "غ", "ر", "د", "ز" });
        // A twelve-letter pool for the nine-cell group.
        Main._main.op2_list.AddRange( new string[] { "ل", "س", "ا", "ت", "ر", "ت", "ق", "و", "ش", "م", "ف", "ن" });
        Main._main.op3_list.AddRange( new string[] { "ش", "ن", "ی", "ر", "د", "ا", "ک", "و", "ن", "د" });
        Main._main.op4_list.AddRange( new string[] { "ک", "ش", "ا", "ن", "ل", "س", "ی", "ا", "ت", "ت", "و", "خ" });
        Main._main.op5_list.AddRange( new string[] { "ا", "ه", "م", "ش", "گ", "ه", "ل", "ر", "و", "ت" });
        
        // The leading digit in these five strings is written with a Latin digit, while the digits
        // inside the parentheses are Persian. The Persian digits still add up to each group's
        // length: 3, 5 and 4 for 9, then 5, 7, 4.
        Main._main.guide_arr[0] = "1 کلمه )۳(";
        Main._main.guide_arr[1] = "2 کلمه )۵،۴(";
        Main._main.guide_arr[2] = "1 کلمه )۵(";
        Main._main.guide_arr[3] = "1 کلمه )۷(";
        Main._main.guide_arr[4] = "1 کلمه )۴(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of seventeen cells and five groups. Tag5_list (43 to 91) crosses three
    /// horizontal groups at 43, 55 and 67, and tag4_list (27, 39, 51) crosses tag1_list at 39.
    /// </summary>
    public void Level10()
    {
        mainImg.sprite = Resources.Load<Sprite>("cactus");
        levelTxt.text = "مرحله ۷۸";

        int[] active_cells = { 27, 38, 39, 40, 41, 42, 43, 51, 55, 56, 57, 64, 65, 66, 67, 79, 91 };

        string[] answers = { "م", "ک", "ا", "ک", "ت", "و", "س", "ه", "ت", "ی", "غ", "ص", "ح", "ر", "ا", "ر", "ه" };
        
        // Cell 40 is the fourth entry of active_cells, so the hint copies answers[3].
        List<int> hintCells = new List<int> { 40 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        // Cells 38 to 43 form the six-cell run that guide_arr[0] describes with 6.
        Main._main.tag1_list.AddRange( new int[] { 38, 39, 40, 41, 42, 43 });
        Main._main.tag2_list.AddRange( new int[] { 55, 56, 57 });
        Main._main.tag3_list.AddRange( new int[] { 64, 65, 66, 67 });
        Main._main.tag4_list.AddRange( new int[] { 27, 39, 51 });
        // Cell 91 is the largest index here, so the arrays need at least 92 entries.
        Main._main.tag5_list.AddRange( new int[] { 43, 55, 67, 79, 91 });


        Main._main.op1_list.AddRange( new string[] { "ک", "ن", "ت", "ر", "ط", "ک", "خ", "ا", "س", "و" });
        Main._main.op2_list.AddRange( new string[] { "ن", "ی", "س", "ف", "ت", "ل", "ک", "غ" });
        Main._main.op3_list.AddRange( new string[] { "ر", "د", "ا", "ش", "ب", "ص", "ز", "ح", "ی", "خ" });
        Main._main.op4_list.AddRange( new string[] { "ل", "ف", "م", "و", "ا", "س", "ه", "ک" });
        Main._main.op5_list.AddRange( new string[] { "ر", "ک", "ی", "س", "ب", "ا", "ط", "ت", "ق", "ه" });


        // Guide digits 6, 3, 4, 3, 5 match the group lengths in order.
        Main._main.guide_arr[0] = "۱ کلمه )۶(";
        Main._main.guide_arr[1] = "۱ کلمه )۳(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of seventeen cells and five groups. Tag2_list is a ten-cell run, 61 to 70.
    /// Tag3_list reaches it at 63 and tag5_list at 65, and the two-cell tag1_list is touched by
    /// tag3_list at 39 and tag4_list at 40.
    /// </summary>
    public void Level11()
    {
        mainImg.sprite = Resources.Load<Sprite>("ancient-architecture-camel-931881");
        levelTxt.text = "مرحله ۷۹";

        int[] active_cells = { 16, 28, 39, 40, 51, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 77, 89 };

        string[] answers = { "ز", "ی", "ش", "ن", "ت", "ا", "ه", "ر", "ا", "م", "ث", "ل", "ا", "ث", "ه", "ص", "ر" };

        // Cell 67 is the twelfth entry of active_cells, so it receives answers[11].
        List<int> hintCells = new List<int> { 67 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 39, 40 });
        Main._main.tag2_list.AddRange( new int[] { 61, 62, 63, 64, 65, 66, 67, 68, 69, 70 });
        Main._main.tag3_list.AddRange( new int[] { 39, 51, 63 });
        Main._main.tag4_list.AddRange( new int[] { 16, 28, 40 });
        Main._main.tag5_list.AddRange( new int[] { 65, 77, 89 });

        Main._main.op1_list.AddRange( new string[] { "ی", "ش", "ب", "ر", "ن", "د" });
        // Fourteen letters for the ten-cell group.
        Main._main.op2_list.AddRange( new string[] { "ج", "ا", "م", "ه", "ا", "ه", "ر", "ث", "ز", "ی", "ا", "ل", "ک", "ث" });
        Main._main.op3_list.AddRange( new string[] { "و", "ش", "م", "ا", "ت", "ل", "ی", "ر" });
        Main._main.op4_list.AddRange( new string[] { "ن", "ا", "ی", "ز", "س", "ک", "و", "ل" });
        Main._main.op5_list.AddRange( new string[] { "م", "ش", "م", "ا", "ص", "ه", "ی", "ر" });
        
        Main._main.guide_arr[0] = "۱ کلمه )۲(";
        // Two digits, 5 and 5, for the ten cells of tag2_list.
        Main._main.guide_arr[1] = "۲ کلمه )۵،۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
        Main._main.guide_arr[4] = "۱ کلمه )۳(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of twenty-six cells and five groups. Tag4_list steps by 12 from 5 to 101 and
    /// crosses all three horizontal runs, at 17, 53 and 77.
    /// </summary>
    public void Level12()
    {
        mainImg.sprite = Resources.Load<Sprite>("blurred-background-bus-camper-385998");
        levelTxt.text = "مرحله ۸۰";
        
        // Cells run from 5 to 101, so the shared arrays need at least 102 entries for this level.
        int[] active_cells = { 5, 13, 14, 15, 16, 17, 29, 31, 41, 43, 50, 51, 52, 53, 54, 55, 65, 67, 76, 77, 78, 79, 80, 81,
            89, 101
        };

        string[] answers = {
            "ا", "ف", "و", "ل", "ک", "س", "ب", "چ", "ا", "م", "ب", "ا", "ر", "ب", "ن", "د", "ب", "ا", "ن", "ا", "ر", "ن",
            "ج", "ی", "ز", "ی"
        };

        // Cell 16 is the fifth entry of active_cells, so the hint copies answers[4]. It is the
        // fourth cell of tag1_list.
        List<int> hintCells = new List<int> { 16 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 13, 14, 15, 16, 17 });
        Main._main.tag2_list.AddRange( new int[] { 50, 51, 52, 53, 54, 55 });
        Main._main.tag3_list.AddRange( new int[] { 76, 77, 78, 79, 80, 81 });
        Main._main.tag4_list.AddRange( new int[] { 5, 17, 29, 41, 53, 65, 77, 89, 101 });
        // Tag5_list meets tag2_list at 55 and tag3_list at 79.
        Main._main.tag5_list.AddRange( new int[] { 31, 43, 55, 67, 79 });

        Main._main.op1_list.AddRange( new string[] { "ک", "ل", "و", "س", "ف", "ت", "و", "ل", "ن", "ک" });
        Main._main.op2_list.AddRange( new string[] { "ن", "ی", "ش", "ب", "م", "ا", "د", "ر", "ن", "ب" });
        Main._main.op3_list.AddRange( new string[] { "ل", "ح", "ن", "ی", "ج", "ا", "و", "ر", "ن", "ت" });
        Main._main.op4_list.AddRange( new string[] { "ب", "ر", "س", "ا", "ی", "ز", "ب", "ا", "ل", "ا", "ب", "و" });
        Main._main.op5_list.AddRange( new string[] { "و", "د", "ق", "ا", "م", "ن", "ی", "ک", "چ", "ح" });
        

        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۶(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        // Tag4_list has nine cells, which this guide gives as 4 and 5.
        Main._main.guide_arr[3] = "۲ کلمه )۴،۵(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        
    }
    
    
    /// <summary>
    /// Loads a puzzle of fifteen cells and four groups. Tag4_list (30 to 78) crosses tag1_list at
    /// 54 and tag2_list at 78, and tag3_list (39 to 75) meets tag2_list at 75.
    /// </summary>
    public void Level13()
    {
        mainImg.sprite = Resources.Load<Sprite>("bakery-baking-blur-271458");
        levelTxt.text = "مرحله ۸۱";

        int[] active_cells = { 30, 39, 42, 51, 53, 54, 55, 56, 63, 66, 74, 75, 76, 77, 78 };

        string[] answers = { "س", "خ", "ت", "م", "ق", "ا", "ل", "ب", "ی", "ر", "و", "ر", "د", "ن", "ه" };

        // Cell 51 is the fourth entry of active_cells, so it receives answers[3]. It lies only in
        // tag3_list.
        List<int> hintCells = new List<int> { 51 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 53, 54, 55, 56 });
        Main._main.tag2_list.AddRange( new int[] { 74, 75, 76, 77, 78 });
        Main._main.tag3_list.AddRange( new int[] { 39, 51, 63, 75 });
        Main._main.tag4_list.AddRange( new int[] { 30, 42, 54, 66, 78 });

        // Each of the four pools here has ten letters.
        Main._main.op1_list.AddRange( new string[] { "ح", "ک", "ق", "ی", "ل", "س", "ا", "ر", "د", "ب" });
        Main._main.op2_list.AddRange( new string[] { "گ", "ر", "ز", "ب", "و", "د", "م", "ه", "د", "ن" });
        Main._main.op3_list.AddRange( new string[] { "س", "م", "ل", "ز", "خ", "ب", "ا", "ب", "ی", "ر" });
        Main._main.op4_list.AddRange( new string[] { "ح", "ب", "س", "ه", "ن", "م", "ت", "و", "ا", "ر" });
        
        // Guide digits 4, 5, 4, 5 match the lengths of tag1_list through tag4_list.
        Main._main.guide_arr[0] = "۱ کلمه )۴(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of fourteen cells and four groups, the fewest cells among these levels.
    /// Tag4_list (30, 42, 54, 66) joins the first cell of tag1_list to the last of tag2_list.
    /// Tag3_list drops from tag2_list at 63.
    /// </summary>
    public void Level14()
    {
        mainImg.sprite = Resources.Load<Sprite>("joshua-newton-289879-unsplash");
        levelTxt.text = "مرحله ۸۲";

        int[] active_cells = { 30, 42, 54, 55, 56, 57, 58, 62, 63, 64, 65, 66, 75, 87 };

        string[] answers = { "ش", "ی", "ش", "و", "ف", "ا", "ژ", "پ", "ن", "ج", "ر", "ه", "و", "ر" };

        // Cell 64 is the tenth entry of active_cells, so the hint copies answers[9].
        List<int> hintCells = new List<int> { 64 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }


        Main._main.tag1_list.AddRange( new int[] { 54, 55, 56, 57, 58 });
        Main._main.tag2_list.AddRange( new int[] { 62, 63, 64, 65, 66 });
        Main._main.tag3_list.AddRange( new int[] { 63, 75, 87 });
        Main._main.tag4_list.AddRange( new int[] { 30, 42, 54, 66 });

        // Op1_list pairs with the five cells 54 to 58.
        Main._main.op1_list.AddRange( new string[] { "ژ", "د", "ش", "ی", "و", "ر", "ف", "ک", "ا", "ل" });
        Main._main.op2_list.AddRange( new string[] { "س", "ن", "ه", "م", "ا", "پ", "و", "ر", "ت", "ج" });
        Main._main.op3_list.AddRange( new string[] { "گ", "س", "ا", "ن", "ت", "ل", "ک", "و", "ی", "ر" });
        Main._main.op4_list.AddRange( new string[] { "ه", "س", "و", "ش", "د", "ل", "ا", "ی", "ک", "ش" });
        
        // Guide digits 5, 5, 3, 4 match the group lengths.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۳(";
        Main._main.guide_arr[3] = "۱ کلمه )۴(";
    }
    
    
    
    /// <summary>
    /// Loads a puzzle of twenty-three cells and four groups. Tag2_list steps by 12 from 2 to 98,
    /// nine cells, and crosses tag1_list at 38. Tag3_list crosses it at 42 and tag4_list at 45.
    /// </summary>
    public void Level15()
    {
        mainImg.sprite = Resources.Load<Sprite>("boy-child-country-551576");
        levelTxt.text = "مرحله ۸۳";


        int[] active_cells = { 2, 6, 14, 18, 21, 26, 30, 33, 37, 38, 39, 40, 41, 42, 43, 44, 45, 50, 54, 62, 74, 86,
            98
        };

        // Twenty-three letters for twenty-three cells. Cell 98 takes the last one, answers[22].
        string[] answers = { "ر", "ا", "ن", "ش", "پ", "گ", "ا", "س", "س", "ی", "م", "خ", "ا", "ر", "د", "ا", "ر", "ن",
            "ه", "ک", "م", "ا", "ن"
        };

        // Cell 50 is the eighteenth entry of active_cells, so it receives answers[17]. It lies in
        // tag2_list.
        List<int> hintCells = new List<int> { 50 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }


        Main._main.tag1_list.AddRange( new int[] { 37, 38, 39, 40, 41, 42, 43, 44, 45 });
        Main._main.tag2_list.AddRange( new int[] { 2, 14, 26, 38, 50, 62, 74, 86, 98 });
        Main._main.tag3_list.AddRange( new int[] { 6, 18, 30, 42, 54 });
        Main._main.tag4_list.AddRange( new int[] { 21, 33, 45 });

        Main._main.op1_list.AddRange( new string[] { "ت", "ر", "س", "ا", "ی", "ز", "ر", "ب", "د", "خ", "ا", "م" });
        Main._main.op2_list.AddRange( new string[] { "ک", "م", "ل", "ن", "ک", "ا", "ن", "ر", "ی", "ف", "ن", "گ" });
        Main._main.op3_list.AddRange( new string[] { "ص", "ش", "ق", "و", "م", "س", "ه", "ا", "ر", "ا" });
        Main._main.op4_list.AddRange( new string[] { "پ", "ح", "ع", "س", "ل", "خ", "د", "ر" });

        
        // Tag1_list's nine cells appear as 6 and 3, while guide_arr[1] gives the nine cells of
        // tag2_list as a single 9.
        Main._main.guide_arr[0] = "۲ کلمه )۶،۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۹(";
        Main._main.guide_arr[2] = "۱ کلمه )۵(";
        Main._main.guide_arr[3] = "۱ کلمه )۳(";
    }
    
    
    
    /// <summary>
    /// Loads a puzzle of twenty-three cells and five groups. Tag4_list steps by 12 from 16 to 88
    /// and crosses each horizontal run, at 16, 40 and 64. The two-cell tag5_list drops from 45, the
    /// last cell of tag2_list.
    /// </summary>
    public void Level16()
    {
        mainImg.sprite = Resources.Load<Sprite>("jayson-hinrichsen-758228-unsplash");
        levelTxt.text = "مرحله ۸۴";

        int[] active_cells = { 13, 14, 15, 16, 17, 28,
            39, 40, 41, 42, 43, 44, 45, 52, 57, 61,
            62, 63, 64, 65, 66, 76, 88
        };

        string[] answers = {
            "ا", "ن", "گ", "ش", "ت", "ه", "چ", "ر", "خ", "و", "ف", "ل", "ک", "ب", "ج", "م", "و", "ب", "ا", "ی", "ل", "ز",
            "ی"
        };
        
        // Cell 41 is the ninth entry of active_cells, so the hint copies answers[8].
        List<int> hintCells = new List<int> { 41 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }

        Main._main.tag1_list.AddRange( new int[] { 13, 14, 15, 16, 17 });
        Main._main.tag2_list.AddRange( new int[] { 39, 40, 41, 42, 43, 44, 45 });
        Main._main.tag3_list.AddRange( new int[] { 61, 62, 63, 64, 65, 66 });
        Main._main.tag4_list.AddRange( new int[] { 16, 28, 40, 52, 64, 76, 88 });
        Main._main.tag5_list.AddRange( new int[] { 45, 57 });

        Main._main.op1_list.AddRange( new string[] { "ش", "س", "ف", "ا", "ت", "ن", "خ", "و", "ح", "گ" });
        Main._main.op2_list.AddRange( new string[] { "ل", "چ", "ف", "ص", "و", "ک", "ل", "خ", "م", "ر", "و", "ن" });
        Main._main.op3_list.AddRange( new string[] { "س", "ح", "م", "ل", "ن", "ش", "ی", "و", "ا", "ب" });
        Main._main.op4_list.AddRange( new string[] { "ه", "ر", "ش", "و", "ت", "ن", "ع", "ب", "ی", "ر", "ز", "ا" });
        // A six-letter pool for the two-cell group.
        Main._main.op5_list.AddRange( new string[] { "م", "ک", "ب", "ج", "ص", "ق" });
        
        // Guide digits 5, 7, 6, 7, 2 match tag1_list through tag5_list.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۷(";
        Main._main.guide_arr[2] = "۱ کلمه )۶(";
        Main._main.guide_arr[3] = "۱ کلمه )۷(";
        Main._main.guide_arr[4] = "۱ کلمه )۲(";
    }
    
    
    
    /// <summary>
    /// Loads a puzzle of twenty-five cells and six groups. It writes tag6_list, op6_list and
    /// guide_arr[5] as well as the first five of each. Tag6_list runs from 55, the last cell of
    /// tag2_list, down to 103.
    /// </summary>
    public void Level17()
    {
        mainImg.sprite = Resources.Load<Sprite>("egg-24404");
        levelTxt.text = "مرحله ۸۵";

        // Cell 103 is the largest index in any level here, so active_arr, answerStr_arr and
        // correctStr_arr need at least 104 entries.
        int[] active_cells = { 15, 16, 17, 18, 19, 29, 39, 41, 51, 52, 53, 54, 55,
            63, 65, 67, 75, 79, 86, 87, 88, 89, 91, 99, 103
        };

        string[] answers = {
            "ش", "ک", "س", "ت", "ه", "ف", "ت", "ی", "خ", "ن", "د", "ا", "ن", "م", "ه", "ی", "م", "م", "ز", "ر", "د",
            "ه", "ر", "غ", "و"
        };
        
        // Cell 63 is the fourteenth entry of active_cells, so it receives answers[13]. It lies in
        // tag4_list.
        List<int> hintCells = new List<int> { 63 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }


        Main._main.tag1_list.AddRange( new int[] { 15, 16, 17, 18, 19 });
        Main._main.tag2_list.AddRange( new int[] { 51, 52, 53, 54, 55 });
        Main._main.tag3_list.AddRange( new int[] { 86, 87, 88, 89 });
        // Tag4_list meets tag2_list at 51 and tag3_list at 87. Tag5_list below meets tag1_list at
        // 17 and tag2_list at 53.
        Main._main.tag4_list.AddRange( new int[] { 39, 51, 63, 75, 87, 99 });
        Main._main.tag5_list.AddRange( new int[] { 17, 29, 41, 53, 65 });
        Main._main.tag6_list.AddRange( new int[] { 55, 67, 79, 91, 103 });

        Main._main.op1_list.AddRange( new string[] { "س", "ت", "ه", "ش", "ب", "ل", "ک", "و", "ر", "ی" });
        Main._main.op2_list.AddRange( new string[] { "ن", "ل", "س", "خ", "ک", "ش", "و", "ن", "ا", "د" });
        Main._main.op3_list.AddRange( new string[] { "ه", "ق", "م", "ز", "س", "ن", "ل", "د", "ی", "ر" });
        Main._main.op4_list.AddRange( new string[] { "غ", "ت", "س", "ا", "خ", "ل", "م", "ن", "ر", "م" });
        Main._main.op5_list.AddRange( new string[] { "پ", "س", "م", "ا", "ف", "ل", "ه", "ب", "ی", "د" });
        Main._main.op6_list.AddRange( new string[] { "و", "ت", "ا", "ی", "خ", "م", "ص", "ن", "ل", "ر" });
        
        // Guide digits 5, 5, 4, 6, 5, 5 match all six group lengths.
        Main._main.guide_arr[0] = "۱ کلمه )۵(";
        Main._main.guide_arr[1] = "۱ کلمه )۵(";
        Main._main.guide_arr[2] = "۱ کلمه )۴(";
        Main._main.guide_arr[3] = "۱ کلمه )۶(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
        Main._main.guide_arr[5] = "۱ کلمه )۵(";
    }
    
    
    /// <summary>
    /// Loads a puzzle of twenty-six cells and five groups. Tag4_list steps by 12 through eight
    /// cells, 13 to 97, and crosses tag1_list at 61 and tag3_list at 85. Tag5_list crosses
    /// tag2_list at 66 and tag3_list at 90.
    /// </summary>
    public void Level18()
    {
        mainImg.sprite = Resources.Load<Sprite>("bridge-893200");
        levelTxt.text = "مرحله ۸۶";

        int[] active_cells = { 13, 25, 37, 42, 49, 54, 61, 62, 63, 66, 67, 68, 69, 73, 78,
            85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 97
        };

        string[] answers = {
            "ص", "ح", "ب", "پ", "ت", "ر", "ک", "ی", "ف", "ن", "ر", "د", "ه", "ر", "د", "د", "و", "چ", "ر",
            "خ", "ه", "س", "و", "ا", "ر", "ن"
        };
        
        // Cell 87 is the eighteenth entry of active_cells, so the hint copies answers[17]. It is
        // the third cell of tag3_list.
        List<int> hintCells = new List<int> { 87 };

        int counter = 0;
        foreach (int num in active_cells)
        {
            Main._main.active_arr[num] = 1;
            Main._main.answerStr_arr[num] = answers[counter];
            counter += 1;
        }
        
        foreach (int i in hintCells)
        {
            Main._main.correctStr_arr[i] = Main._main.answerStr_arr[i];
        }


        Main._main.tag1_list.AddRange( new int[] { 61, 62, 63 });
        Main._main.tag2_list.AddRange( new int[] { 66, 67, 68, 69 });
        // A ten-cell run, given in guide_arr[2] as 4 and 6.
        Main._main.tag3_list.AddRange( new int[] { 85, 86, 87, 88, 89, 90, 91, 92, 93, 94 });
        Main._main.tag4_list.AddRange( new int[] { 13, 25, 37, 49, 61, 73, 85, 97 });
        Main._main.tag5_list.AddRange( new int[] { 42, 54, 66, 78, 90 });

        Main._main.op1_list.AddRange( new string[] { "س", "ک", "ل", "ی", "گ", "ن", "ف", "ا" });
        Main._main.op2_list.AddRange( new string[] { "ی", "ز", "ن", "و", "ک", "ر", "ف", "د", "ح", "ه" });
        // Fourteen letters for the ten-cell group.
        Main._main.op3_list.AddRange( new string[] { "ه", "س", "د", "ک", "و", "ج", "ذ", "خ", "ب", "و", "ا", "ر", "ر", "چ" });
        Main._main.op4_list.AddRange( new string[] { "ز", "ص", "ن", "ل", "ح", "و", "د", "ب", "د", "ر", "ک", "ت" });
        Main._main.op5_list.AddRange( new string[] { "و", "پ", "س", "ک", "ر", "ف", "ق", "د", "ه", "ن" });
        
        Main._main.guide_arr[0] = "۱ کلمه )۳(";
        Main._main.guide_arr[1] = "۱ کلمه )۴(";
        Main._main.guide_arr[2] = "۲ کلمه )۴،۶(";
        // Eight cells in tag4_list, given here as 4 and 4.
        Main._main.guide_arr[3] = "۲ کلمه )۴،۴(";
        Main._main.guide_arr[4] = "۱ کلمه )۵(";
    }
}
