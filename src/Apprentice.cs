 /*
  * Loads the puzzle data for twenty levels into the shared Main._main state, one public method per
  * level. Start must run first, because it looks up the main image and the level label that every
  * LevelN method writes to. Each LevelN method sets the picture and label, then marks its letter
  * cells active and stores their letters. It pre-solves a few hint cells and appends each word run
  * to tag1_list through tag3_list, and in six levels also to tag4_list. It also appends letter
  * pools to the op lists and writes one length string per run into guide_arr. The methods only set
  * entries and append; nothing here clears a list or resets an array entry, so data from an
  * earlier call stays unless the state is emptied first.
  */
 using System.Collections.Generic;
 using UnityEngine;
 using UnityEngine.UI;
 /// <summary>
 /// Holds no puzzle state of its own apart from two UI references. All level data is written into
 /// the object reached through the static Main._main, so any script reading that object sees
 /// whichever level was loaded last.
 /// </summary>
 public class Apprentice : MonoBehaviour
 {
     /// <summary>
     /// Assigned in Start. Every LevelN method swaps its sprite, so calling a level method before
     /// Start has run throws NullReferenceException here.
     /// </summary>
     private Image mainImg;
 
     /// <summary>
     /// Assigned in Start. Each LevelN method writes a label whose number is the method's number
     /// plus six.
     /// </summary>
     private Text levelTxt;
 
     /// <summary>
     /// Unity calls Start once, before this component's first Update. Both lookups are done here,
     /// not in each level method, so the scene is searched only once.
     /// </summary>
     private void Start()
     {
         // GameObject.Find returns null when no active object has this name. GetComponent on that
         // null then throws, so the image object must exist and be active when this component
         // starts.
         this.mainImg = GameObject.Find("MainImage").GetComponent<Image>();
         // The slash makes Find follow a hierarchy path, so LevelTxt is only found as a child of
         // an object named TopPanel.
         this.levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();
     }
 
     /// <summary>
     /// Cell numbers form word runs. In every tag list in this class, consecutive entries differ by
     /// either 1 or 12, and cells shared by two runs hold one letter used by both. Here tag1_list
     /// (63 to 66) crosses tag2_list at 64 and tag3_list at 66. The method adds only to tag1_list
     /// through tag3_list, op1_list through op3_list and guide_arr[0] to guide_arr[2]. tag4_list,
     /// op4_list and guide_arr[3] keep whatever they held before.
     /// </summary>
     public void Level1()
     {
         // Resources.Load returns null when no Sprite with this name is found in a Resources
         // folder. The image's sprite is then cleared without an exception.
         this.mainImg.sprite = Resources.Load<Sprite>("animals-chicken-chicks-5143");
         // The number in the label is the method number plus six: Level1 writes ۷, and Level20
         // further down writes ۲۶.
         this.levelTxt.text = "مرحله ۷";
         // cells and answers are parallel, so answers[i] is the answer letter for cell
         // cells[i]. Both must have the same length. A shorter answers array throws
         // IndexOutOfRangeException in the fill loop, and a longer one leaves its extra letters
         // unused. Each cell must also be within the bounds of active_arr and answerStr_arr.
         int[] cells = new int[]
         {
             30,
             42,
             52,
             54,
             63,
             64,
             65,
             66,
             76
         };
         // Worked pairing: cell 64 is cells[5], so it gets answers[5]. Because 64 lies in both
         // tag1_list and tag2_list, that one letter has to fit both runs.
         string[] answers = new string[]
         {
             "ج",
             "و",
             "ن",
             "ج",
             "ح",
             "و",
             "ل",
             "ه",
             "ک"
         };
         // These are hint cells: their answers are copied into correctStr_arr as if already
         // solved. Each one must also appear in cells, or the copy picks up whatever answerStr_arr
         // already held for that cell.
         List<int> hintCells = new List<int>();
         // Cell 42 is cells[1], so after both loops correctStr_arr[42] holds answers[1]. Cell 65
         // is cells[6] and gets answers[6].
         hintCells.Add(42);
         hintCells.Add(65);
         // The counter starts at zero on each call, so answers always starts from its first
         // element.
         int index = 0;
         // index follows the position in answers and advances once per cell, keeping the two arrays
         // in step.
         foreach (int cell in cells)
         {
             // Entries are only ever set to 1 here, never to 0. A cell made active by an earlier
             // call stays active unless something else resets it.
             Main._main.active_arr[cell] = 1;
             // Each call overwrites answerStr_arr only at the cells this level lists, so every
             // other index keeps its previous letter.
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         // This loop has to run after the fill loop above. If the order were swapped, each hint
         // would copy the letter left in answerStr_arr from before this call.
         foreach (int cell in hintCells)
         {
             // Only the hint cells are written. Every other correctStr_arr entry is left as it
             // was, so those cells start unsolved only if they were empty beforehand.
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         // AddRange appends, so anything already in tag1_list stays in front of these four cells.
         // Cells 63 to 66 step by 1, forming one run of length four.
         Main._main.tag1_list.AddRange(new int[]
         {
             63,
             64,
             65,
             66
         });
         // A run that steps by 12. Its middle cell 64 is also the second cell of tag1_list.
         Main._main.tag2_list.AddRange(new int[]
         {
             52,
             64,
             76
         });
         // Steps by 12 from 30 to 66. Its last cell 66 is also the last cell of tag1_list, and
         // answers gives cells 30 and 54 the same letter.
         Main._main.tag3_list.AddRange(new int[]
         {
             30,
             42,
             54,
             66
         });
         // Ten letters, including each letter that answers assigns to tag1_list's cells 63 to 66,
         // plus six more.
         Main._main.op1_list.AddRange(new string[]
         {
             "ه",
             "ز",
             "ی",
             "ح",
             "ب",
             "ل",
             "و",
             "ی",
             "م",
             "ی"
         });
         // Eight letters that include the three answers assigns to cells 52, 64 and 76.
         Main._main.op2_list.AddRange(new string[]
         {
             "ا",
             "ن",
             "م",
             "و",
             "ی",
             "د",
             "ک",
             "چ"
         });
         // Ten letters. Cells 30 and 54 share a letter in answers, and op3_list lists that letter
         // twice, once for each cell.
         Main._main.op3_list.AddRange(new string[]
         {
             "ب",
             "ه",
             "ک",
             "ص",
             "ج",
             "م",
             "و",
             "ا",
             "ج",
             "ل"
         });
         // Each parenthesised count matches the length of the tag list with the next index.
         // guide_arr[0] shows 4 for the four cells of tag1_list, guide_arr[1] shows 3 for
         // tag2_list, and guide_arr[2] shows 4 for tag3_list.
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۴(";
     }
 
     /// <summary>
     /// Uses all four tag lists and op lists, and writes guide_arr[0] to guide_arr[3], unlike
     /// Level1. Its 22 cells are the most of any level here.
     /// </summary>
     public void Level2()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("milad-tower");
         this.levelTxt.text = "مرحله ۸";
         // Four runs cross at three cells: 50 (tag1_list and tag3_list), 53 (tag1_list and
         // tag4_list) and 77 (tag2_list and tag4_list).
         int[] cells = new int[]
         {
             5,
             17,
             26,
             29,
             38,
             41,
             49,
             50,
             51,
             52,
             53,
             54,
             55,
             56,
             65,
             76,
             77,
             78,
             79,
             80,
             81,
             82
         };
         string[] answers = new string[]
         {
             "ه",
             "و",
             "پ",
             "ا",
             "س",
             "پ",
             "ب",
             "ر",
             "ج",
             "م",
             "ی",
             "ل",
             "ا",
             "د",
             "م",
             "ب",
             "ا",
             "د",
             "ب",
             "ا",
             "د",
             "ک"
         };
         // Five hints. Cell 81 is cells[20], so correctStr_arr[81] receives answers[20]. Cell 17
         // is cells[1] and receives answers[1].
         List<int> hintCells = new List<int>();
         hintCells.Add(17);
         hintCells.Add(38);
         hintCells.Add(52);
         hintCells.Add(55);
         hintCells.Add(81);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         // Eight cells from 49 to 56. guide_arr[0] below splits them into two counts, 5 and 3,
         // which add up to 8.
         Main._main.tag1_list.AddRange(new int[]
         {
             49,
             50,
             51,
             52,
             53,
             54,
             55,
             56
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             76,
             77,
             78,
             79,
             80,
             81,
             82
         });
         // Steps by 12 from 26 to 50 and ends on 50, the second cell of tag1_list.
         Main._main.tag3_list.AddRange(new int[]
         {
             26,
             38,
             50
         });
         // A seven-cell run from 5 to 77 in steps of 12. It crosses tag1_list at 53 and tag2_list
         // at 77.
         Main._main.tag4_list.AddRange(new int[]
         {
             5,
             17,
             29,
             41,
             53,
             65,
             77
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ر",
             "د",
             "ب",
             "ا",
             "ج",
             "س",
             "ل",
             "خ",
             "ت",
             "ی",
             "م",
             "ا"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "د",
             "ب",
             "ل",
             "ا",
             "ی",
             "ب",
             "ر",
             "و",
             "د",
             "ن",
             "ک",
             "ا"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ن",
             "پ",
             "ق",
             "ب",
             "ر",
             "ز",
             "س",
             "ا"
         });
         // Twelve letters. answers gives cells 29 and 77 the same letter, and op4_list holds that
         // letter twice, matching the two tag4_list cells that need it.
         Main._main.op4_list.AddRange(new string[]
         {
             "ش",
             "ن",
             "پ",
             "ر",
             "ا",
             "و",
             "م",
             "ی",
             "ک",
             "ا",
             "د",
             "ه"
         });
         // Two counts, 5 and 3, that sum to the 8 cells of tag1_list. The other three entries give
         // one count each: 7, 3 and 7.
         Main._main.guide_arr[0] = "۲ کلمه )۵،۳(";
         Main._main.guide_arr[1] = "۱ کلمه )۷(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
         Main._main.guide_arr[3] = "۱ کلمه )۷(";
     }
 
     /// <summary>
     /// Reaches cell 87, the highest index any level here writes. active_arr, answerStr_arr and
     /// correctStr_arr therefore need at least 88 entries.
     /// </summary>
     public void Level3()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("library");
         this.levelTxt.text = "مرحله ۹";
         // Runs cross at 39 (tag1_list and tag3_list), 42 (tag1_list and tag4_list) and 63
         // (tag2_list and tag3_list).
         int[] cells = new int[]
         {
             18,
             30,
             38,
             39,
             40,
             41,
             42,
             43,
             44,
             45,
             51,
             61,
             62,
             63,
             64,
             75,
             87
         };
         string[] answers = new string[]
         {
             "م",
             "ی",
             "ک",
             "ت",
             "ا",
             "ب",
             "خ",
             "ا",
             "ن",
             "ه",
             "ا",
             "ج",
             "ع",
             "ب",
             "ه",
             "ل",
             "و"
         };
         // Five hints. Cell 87 is the last entry of cells, so it gets answers[16], and it is also
         // the final cell of tag3_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(38);
         hintCells.Add(40);
         hintCells.Add(44);
         hintCells.Add(62);
         hintCells.Add(87);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         // Eight cells from 38 to 45. Its count matches the single 8 in guide_arr[0].
         Main._main.tag1_list.AddRange(new int[]
         {
             38,
             39,
             40,
             41,
             42,
             43,
             44,
             45
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             61,
             62,
             63,
             64
         });
         // Steps by 12 from 39 down to 87, crossing tag1_list at 39 and tag2_list at 63.
         Main._main.tag3_list.AddRange(new int[]
         {
             39,
             51,
             63,
             75,
             87
         });
         Main._main.tag4_list.AddRange(new int[]
         {
             18,
             30,
             42
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "خ",
             "ا",
             "ک",
             "ن",
             "ت",
             "ی",
             "ا",
             "ب",
             "ه",
             "ر",
             "ن",
             "م"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "م",
             "ن",
             "ب",
             "ک",
             "ج",
             "ش",
             "ع",
             "س",
             "ه",
             "د"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ت",
             "ا",
             "ح",
             "ا",
             "ص",
             "ب",
             "ز",
             "ل",
             "ک",
             "و"
         });
         // Eight letters that include the three answers gives cells 18, 30 and 42 of tag4_list.
         Main._main.op4_list.AddRange(new string[]
         {
             "ن",
             "ع",
             "ی",
             "ط",
             "ا",
             "خ",
             "م",
             "گ"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۸(";
         Main._main.guide_arr[1] = "۱ کلمه )۴(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
         Main._main.guide_arr[3] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Its tag4_list holds just two cells, the shortest run among the shown levels, and
     /// guide_arr[3] shows 2 for it.
     /// </summary>
     public void Level4()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("traditional-terrace");
         this.levelTxt.text = "مرحله ۱۰";
         // Runs cross at 41 (tag1_list and tag3_list), 43 (tag1_list and tag4_list) and 77
         // (tag2_list and tag3_list).
         int[] cells = new int[]
         {
             29,
             41,
             42,
             43,
             44,
             53,
             55,
             65,
             75,
             76,
             77
         };
         // answers[2], answers[6] and answers[7] are the same letter, so cells 42, 55 and 65 all
         // hold it.
         string[] answers = new string[]
         {
             "پ",
             "ن",
             "ر",
             "د",
             "ه",
             "ج",
             "ر",
             "ر",
             "پ",
             "ل",
             "ه"
         };
         // Each hint lies in a different run: 42 in tag1_list, 53 in tag3_list and 76 in
         // tag2_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(42);
         hintCells.Add(53);
         hintCells.Add(76);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             41,
             42,
             43,
             44
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             75,
             76,
             77
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             29,
             41,
             53,
             65,
             77
         });
         // Cells 43 and 55 differ by 12. Cell 43 is also the third cell of tag1_list.
         Main._main.tag4_list.AddRange(new int[]
         {
             43,
             55
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ه",
             "ب",
             "ا",
             "ن",
             "ک",
             "د",
             "خ",
             "ر",
             "س",
             "ت"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "م",
             "ر",
             "پ",
             "ل",
             "ک",
             "ه",
             "د",
             "ن"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ج",
             "ش",
             "پ",
             "س",
             "د",
             "ن",
             "ق",
             "ه",
             "ب",
             "ر"
         });
         // Six letters offered for the two cells of tag4_list.
         Main._main.op4_list.AddRange(new string[]
         {
             "پ",
             "د",
             "ک",
             "ر",
             "ب",
             "ف"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
         Main._main.guide_arr[3] = "۱ کلمه )۲(";
     }
 
     /// <summary>
     /// Uses three runs only, so tag4_list, op4_list and guide_arr[3] keep their earlier contents.
     /// </summary>
     public void Level5()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("black-burn-burning-426444");
         this.levelTxt.text = "مرحله ۱۱";
         // tag3_list runs 31, 43, 55 and meets tag1_list at its last cell 31 and tag2_list at its
         // last cell 55.
         int[] cells = new int[]
         {
             29,
             30,
             31,
             43,
             51,
             52,
             53,
             54,
             55
         };
         string[] answers = new string[]
         {
             "د",
             "و",
             "د",
             "س",
             "ک",
             "ب",
             "ر",
             "ی",
             "ت"
         };
         // Cell 43 is the one tag3_list cell not shared with another run. Cell 52 is cells[5] and
         // receives answers[5].
         List<int> hintCells = new List<int>();
         hintCells.Add(43);
         hintCells.Add(52);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             29,
             30,
             31
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             51,
             52,
             53,
             54,
             55
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             31,
             43,
             55
         });
         // Eight letters. answers gives cells 29 and 31 the same letter, and op1_list repeats it.
         Main._main.op1_list.AddRange(new string[]
         {
             "د",
             "م",
             "د",
             "ع",
             "و",
             "ت",
             "ا",
             "ل"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ا",
             "ز",
             "ک",
             "و",
             "ر",
             "ب",
             "س",
             "ن",
             "ت",
             "ی"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ی",
             "د",
             "ل",
             "س",
             "ا",
             "ن",
             "ت",
             "ه"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۳(";
         Main._main.guide_arr[1] = "۱ کلمه )۵(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Three runs, with crossings at 50 and 55.
     /// </summary>
     public void Level6()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("clouds-dawn-dramatic-1118873");
         this.levelTxt.text = "مرحله ۱۲";
         // Cell 50 is the first cell of tag1_list and the last of tag2_list. Cell 55 sits inside
         // both tag1_list and tag3_list.
         int[] cells = new int[]
         {
             19,
             26,
             31,
             38,
             43,
             50,
             51,
             52,
             53,
             54,
             55,
             56,
             67
         };
         string[] answers = new string[]
         {
             "ج",
             "ا",
             "ز",
             "ب",
             "ی",
             "ر",
             "ع",
             "د",
             "و",
             "ب",
             "ر",
             "ق",
             "ه"
         };
         // Three hints. Cell 31 is cells[2] and receives answers[2], while cells 51 and 53 are
         // cells[6] and cells[8].
         List<int> hintCells = new List<int>();
         hintCells.Add(31);
         hintCells.Add(51);
         hintCells.Add(53);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             50,
             51,
             52,
             53,
             54,
             55,
             56
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             26,
             38,
             50
         });
         // A five-cell run stepping by 12 from 19 to 67, crossing tag1_list at 55.
         Main._main.tag3_list.AddRange(new int[]
         {
             19,
             31,
             43,
             55,
             67
         });
         // Twelve letters for the seven cells of tag1_list.
         Main._main.op1_list.AddRange(new string[]
         {
             "و",
             "ت",
             "د",
             "ه",
             "ع",
             "ا",
             "ر",
             "ق",
             "ن",
             "ب",
             "ر",
             "گ"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ر",
             "ی",
             "ش",
             "د",
             "ا",
             "س",
             "ب",
             "م"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ر",
             "ه",
             "ی",
             "گ",
             "ج",
             "م",
             "ز",
             "د",
             "ش",
             "ه"
         });
         // Counts 7, 3 and 5 match the lengths of tag1_list, tag2_list and tag3_list.
         Main._main.guide_arr[0] = "۱ کلمه )۷(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
     }
 
     /// <summary>
     /// Three runs, crossing at 51 (tag1_list and tag2_list) and 53 (tag1_list and tag3_list).
     /// </summary>
     public void Level7()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("anger-angry-annoyed-987585");
         this.levelTxt.text = "مرحله ۱۳";
         int[] cells = new int[]
         {
             17,
             29,
             39,
             41,
             50,
             51,
             52,
             53,
             54,
             55,
             63,
             65,
             77
         };
         string[] answers = new string[]
         {
             "ع",
             "ص",
             "چ",
             "ب",
             "م",
             "و",
             "ب",
             "ا",
             "ی",
             "ل",
             "ب",
             "ن",
             "ی"
         };
         // Cell 29 is cells[1], so it takes answers[1]. Cell 52 is cells[6], so it takes
         // answers[6].
         List<int> hintCells = new List<int>();
         hintCells.Add(29);
         hintCells.Add(52);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             50,
             51,
             52,
             53,
             54,
             55
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             39,
             51,
             63
         });
         // Six cells stepping by 12 from 17 to 77, crossing tag1_list at 53.
         Main._main.tag3_list.AddRange(new int[]
         {
             17,
             29,
             41,
             53,
             65,
             77
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ی",
             "ل",
             "ب",
             "ا",
             "س",
             "م",
             "ن",
             "و",
             "گ",
             "ت"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ک",
             "چ",
             "ه",
             "ر",
             "و",
             "ا",
             "ب",
             "ن"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ب",
             "ص",
             "ح",
             "ن",
             "ع",
             "ا",
             "ی",
             "ش",
             "م",
             "د"
         });
         // Counts 6, 3 and 6 follow the lengths of the three tag lists.
         Main._main.guide_arr[0] = "۱ کلمه )۶(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۶(";
     }
 
     /// <summary>
     /// Eleven cells, four of them hints, the largest hint share among the three-run levels.
     /// </summary>
     public void Level8()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("close-up-clothes-clothesline-1122167");
         this.levelTxt.text = "مرحله ۱۴";
         int[] cells = new int[]
         {
             30,
             40,
             41,
             42,
             43,
             54,
             62,
             63,
             64,
             65,
             66
         };
         string[] answers = new string[]
         {
             "گ",
             "س",
             "ف",
             "ی",
             "د",
             "ر",
             "پ",
             "ا",
             "ر",
             "چ",
             "ه"
         };
         // Cells 62 and 64 both belong to tag2_list, so two of its five cells start solved. Cell
         // 54 is cells[5] and receives answers[5].
         List<int> hintCells = new List<int>();
         hintCells.Add(41);
         hintCells.Add(54);
         hintCells.Add(62);
         hintCells.Add(64);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             40,
             41,
             42,
             43
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             62,
             63,
             64,
             65,
             66
         });
         // The same four cell numbers as Level1's tag3_list. Here it crosses tag1_list at 42 and
         // tag2_list at its last cell 66.
         Main._main.tag3_list.AddRange(new int[]
         {
             30,
             42,
             54,
             66
         });
         // Ten letters that include the four answers gives cells 40 to 43.
         Main._main.op1_list.AddRange(new string[]
         {
             "ش",
             "ی",
             "ک",
             "ر",
             "س",
             "ا",
             "ف",
             "م",
             "و",
             "د"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ل",
             "د",
             "ا",
             "ن",
             "پ",
             "و",
             "ر",
             "ق",
             "ه",
             "چ"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ر",
             "ه",
             "س",
             "ی",
             "م",
             "ا",
             "گ",
             "و",
             "ل",
             "د"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۵(";
         Main._main.guide_arr[2] = "۱ کلمه )۴(";
     }
 
     /// <summary>
     /// tag1_list covers ten cells from 49 to 58, the longest run in the shown levels.
     /// </summary>
     public void Level9()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("boat-deep-ocean-idyllic-570987");
         this.levelTxt.text = "مرحله ۱۵";
         // Crossings are at 54 (tag1_list and tag2_list) and 57 (tag1_list and tag3_list).
         int[] cells = new int[]
         {
             42,
             45,
             49,
             50,
             51,
             52,
             53,
             54,
             55,
             56,
             57,
             58,
             66,
             69,
             81
         };
         string[] answers = new string[]
         {
             "م",
             "د",
             "ق",
             "ا",
             "ی",
             "ق",
             "م",
             "و",
             "ت",
             "و",
             "ر",
             "ی",
             "ج",
             "ی",
             "ا"
         };
         // Cell 52 is cells[5] and cell 55 is cells[8]; both lie inside tag1_list. Cell 69 is
         // cells[13].
         List<int> hintCells = new List<int>();
         hintCells.Add(52);
         hintCells.Add(55);
         hintCells.Add(69);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         // Ten cells. guide_arr[0] splits them into two counts, 6 and 4, which sum to 10.
         Main._main.tag1_list.AddRange(new int[]
         {
             49,
             50,
             51,
             52,
             53,
             54,
             55,
             56,
             57,
             58
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             42,
             54,
             66
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             45,
             57,
             69,
             81
         });
         // Fourteen letters, the largest pool here. Each letter that appears twice among
         // tag1_list's cells also appears at least twice in this pool.
         Main._main.op1_list.AddRange(new string[]
         {
             "م",
             "ق",
             "و",
             "ی",
             "ت",
             "ن",
             "م",
             "ق",
             "ا",
             "ش",
             "و",
             "ه",
             "ی",
             "ر"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ن",
             "ش",
             "م",
             "خ",
             "ر",
             "و",
             "ا",
             "ج"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ز",
             "ر",
             "ف",
             "ل",
             "د",
             "ک",
             "س",
             "خ",
             "ی",
             "ا"
         });
         // Counts 6 and 4 for tag1_list's ten cells, then 3 and 4 for the two columns.
         Main._main.guide_arr[0] = "۲ کلمه )۶،۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۴(";
     }
 
     /// <summary>
     /// Two four-cell rows, 27 to 30 and 63 to 66, joined by a column.
     /// </summary>
     public void Level10()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("beach-blue-skies-footprints-946437");
         this.levelTxt.text = "مرحله ۱۶";
         // The column 28, 40, 52, 64 meets the upper row at 28 and the lower row at 64.
         int[] cells = new int[]
         {
             27,
             28,
             29,
             30,
             40,
             52,
             63,
             64,
             65,
             66
         };
         string[] answers = new string[]
         {
             "ر",
             "د",
             "پ",
             "ا",
             "ر",
             "ی",
             "س",
             "ا",
             "ح",
             "ل"
         };
         // Cell 29 lies only in tag1_list, and 52 lies only in tag3_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(29);
         hintCells.Add(52);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             27,
             28,
             29,
             30
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             63,
             64,
             65,
             66
         });
         // Starts on 28, the second cell of tag1_list, and ends on 64, the second cell of
         // tag2_list.
         Main._main.tag3_list.AddRange(new int[]
         {
             28,
             40,
             52,
             64
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ل",
             "م",
             "ن",
             "ف",
             "ر",
             "ت",
             "د",
             "ا",
             "پ",
             "و"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ل",
             "ز",
             "ی",
             "س",
             "ب",
             "ن",
             "ا",
             "د",
             "ح",
             "و"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "و",
             "ن",
             "گ",
             "د",
             "ا",
             "ی",
             "ر",
             "س",
             "ت",
             "ه"
         });
         // All three counts are 4, matching three runs of four cells.
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۴(";
         Main._main.guide_arr[2] = "۱ کلمه )۴(";
     }
 
     /// <summary>
     /// Cell 15 is the start of a column that steps by 12 to 51 and crosses tag1_list there.
     /// </summary>
     public void Level11()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("golf-310994_1280");
         this.levelTxt.text = "مرحله ۱۷";
         int[] cells = new int[]
         {
             15,
             27,
             29,
             39,
             41,
             50,
             51,
             52,
             53,
             54,
             55,
             56
         };
         // answers[2] and answers[3] are the same letter, so cells 29 and 39 share it even though
         // they lie in different runs.
         string[] answers = new string[]
         {
             "پ",
             "ر",
             "چ",
             "چ",
             "م",
             "ز",
             "م",
             "ی",
             "ن",
             "گ",
             "ل",
             "ف"
         };
         // Cells 52 and 54 are cells[7] and cells[9]. Neither is a crossing cell.
         List<int> hintCells = new List<int>();
         hintCells.Add(52);
         hintCells.Add(54);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             50,
             51,
             52,
             53,
             54,
             55,
             56
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             15,
             27,
             39,
             51
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             29,
             41,
             53
         });
         // Twelve letters for the seven cells of tag1_list.
         Main._main.op1_list.AddRange(new string[]
         {
             "گ",
             "ل",
             "ن",
             "ا",
             "ی",
             "ف",
             "ز",
             "ب",
             "م",
             "ق",
             "ر",
             "و"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ح",
             "پ",
             "ن",
             "و",
             "ر",
             "ک",
             "ل",
             "چ",
             "ا",
             "م"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "و",
             "ی",
             "چ",
             "ت",
             "م",
             "س",
             "ا",
             "ن"
         });
         // Counts 3 and 4 sum to the 7 cells of tag1_list. The other two entries are 4 and 3.
         Main._main.guide_arr[0] = "۲ کلمه )۳،۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۴(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Four runs crossing at 40, 43 and 55.
     /// </summary>
     public void Level12()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("apple-1475977_1280");
         this.levelTxt.text = "مرحله ۱۸";
         int[] cells = new int[]
         {
             28,
             31,
             38,
             39,
             40,
             41,
             42,
             43,
             52,
             55,
             56,
             57
         };
         // answers[0] and answers[1] hold the same letter for cells 28 and 31, which start
         // tag3_list and tag4_list.
         string[] answers = new string[]
         {
             "س",
             "س",
             "ع",
             "ص",
             "ب",
             "ا",
             "ن",
             "ی",
             "ز",
             "ب",
             "ر",
             "گ"
         };
         // Cell 42 is cells[6] and lies inside tag1_list. Cell 56 is cells[10], the middle of
         // tag2_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(42);
         hintCells.Add(56);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             38,
             39,
             40,
             41,
             42,
             43
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             55,
             56,
             57
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             28,
             40,
             52
         });
         // Cells 31, 43 and 55. It crosses tag1_list at its last cell 43 and tag2_list at its
         // first cell 55.
         Main._main.tag4_list.AddRange(new int[]
         {
             31,
             43,
             55
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ی",
             "ر",
             "ع",
             "ب",
             "ص",
             "و",
             "ا",
             "ی",
             "ن",
             "ب"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ر",
             "ت",
             "ح",
             "ب",
             "ف",
             "ز",
             "س",
             "گ"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ن",
             "د",
             "س",
             "ر",
             "ب",
             "خ",
             "ز",
             "ی"
         });
         // Eight letters that include those answers gives cells 31, 43 and 55.
         Main._main.op4_list.AddRange(new string[]
         {
             "ن",
             "ی",
             "س",
             "ل",
             "ک",
             "ب",
             "ز",
             "م"
         });
         // One count of 6 followed by three counts of 3, matching the four tag list lengths.
         Main._main.guide_arr[0] = "۱ کلمه )۶(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
         Main._main.guide_arr[3] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Three runs crossing at 53 and 55.
     /// </summary>
     public void Level13()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("background-image-beautiful-blur-414586");
         this.levelTxt.text = "مرحله ۱۹";
         int[] cells = new int[]
         {
             17,
             29,
             31,
             41,
             43,
             50,
             51,
             52,
             53,
             54,
             55,
             56,
             65
         };
         // answers[5], answers[11] and answers[12] are one letter, so cells 50, 56 and 65 all hold
         // it.
         string[] answers = new string[]
         {
             "ق",
             "ا",
             "س",
             "ص",
             "ب",
             "ک",
             "ف",
             "ش",
             "د",
             "و",
             "ز",
             "ک",
             "ک"
         };
         // Cell 29 is cells[1] in tag2_list. Cell 54 is cells[9] in tag1_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(29);
         hintCells.Add(54);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             50,
             51,
             52,
             53,
             54,
             55,
             56
         });
         // Five cells stepping by 12 from 17 to 65, crossing tag1_list at 53.
         Main._main.tag2_list.AddRange(new int[]
         {
             17,
             29,
             41,
             53,
             65
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             31,
             43,
             55
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "د",
             "ش",
             "ل",
             "ه",
             "ت",
             "ک",
             "س",
             "ف",
             "خ",
             "ک",
             "ز",
             "و"
         });
         // Ten letters that include the five answers gives cells 17, 29, 41, 53 and 65.
         Main._main.op2_list.AddRange(new string[]
         {
             "ص",
             "ا",
             "د",
             "و",
             "ا",
             "ق",
             "ن",
             "ش",
             "م",
             "ک"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ز",
             "م",
             "س",
             "ر",
             "ب",
             "ق",
             "و",
             "ز"
         });
         // Counts 7, 5 and 3 follow the lengths of tag1_list, tag2_list and tag3_list.
         Main._main.guide_arr[0] = "۱ کلمه )۷(";
         Main._main.guide_arr[1] = "۱ کلمه )۵(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// A seven-cell row from 26 to 32 with two columns crossing it.
     /// </summary>
     public void Level14()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("aircraft-airplane-aviation-1251259");
         this.levelTxt.text = "مرحله ۲۰";
         // tag2_list leaves the row at 29 and runs down to 77. tag3_list passes through the row's
         // last cell 32.
         int[] cells = new int[]
         {
             20,
             26,
             27,
             28,
             29,
             30,
             31,
             32,
             41,
             44,
             53,
             65,
             77
         };
         string[] answers = new string[]
         {
             "ب",
             "ه",
             "و",
             "ا",
             "پ",
             "ی",
             "م",
             "ا",
             "ن",
             "ل",
             "ج",
             "ر",
             "ه"
         };
         // Cell 27 is cells[2] in the row. Cell 65 is cells[11] in tag2_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(27);
         hintCells.Add(65);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             26,
             27,
             28,
             29,
             30,
             31,
             32
         });
         // Starts on 29, the fourth cell of tag1_list, and steps by 12 to 77.
         Main._main.tag2_list.AddRange(new int[]
         {
             29,
             41,
             53,
             65,
             77
         });
         // 20, 32 and 44, with the crossing cell 32 in the middle.
         Main._main.tag3_list.AddRange(new int[]
         {
             20,
             32,
             44
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ا",
             "و",
             "ل",
             "ه",
             "س",
             "ی",
             "ر",
             "م",
             "ا",
             "ج",
             "ی",
             "پ"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "م",
             "ن",
             "ک",
             "پ",
             "ر",
             "ب",
             "ج",
             "س",
             "ر",
             "ه"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ن",
             "ب",
             "ص",
             "م",
             "ی",
             "ا",
             "ز",
             "ل"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۷(";
         Main._main.guide_arr[1] = "۱ کلمه )۵(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Four runs over 16 cells, crossing at 43, 45 and 67.
     /// </summary>
     public void Level15()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("eggplant-2924511_1280");
         this.levelTxt.text = "مرحله ۲۱";
         // tag3_list crosses tag1_list at 43 and tag2_list at 67. tag4_list crosses tag1_list at
         // 45.
         int[] cells = new int[]
         {
             31,
             33,
             42,
             43,
             44,
             45,
             55,
             57,
             62,
             63,
             64,
             65,
             66,
             67,
             68,
             79
         };
         string[] answers = new string[]
         {
             "د",
             "چ",
             "ب",
             "ن",
             "ف",
             "ش",
             "د",
             "م",
             "ب",
             "ا",
             "د",
             "م",
             "ج",
             "ا",
             "ن",
             "ن"
         };
         // Cell 44 is cells[4] in tag1_list. Cell 64 is cells[10] in tag2_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(44);
         hintCells.Add(64);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             42,
             43,
             44,
             45
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             62,
             63,
             64,
             65,
             66,
             67,
             68
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             31,
             43,
             55,
             67,
             79
         });
         // Cells 33, 45 and 57. Only 45 is shared, as the last cell of tag1_list.
         Main._main.tag4_list.AddRange(new int[]
         {
             33,
             45,
             57
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ش",
             "ب",
             "ص",
             "ن",
             "و",
             "ر",
             "ف",
             "ت",
             "م",
             "ه"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ا",
             "ف",
             "ب",
             "ت",
             "د",
             "ی",
             "ل",
             "ک",
             "ن",
             "م",
             "ا",
             "ج"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ن",
             "ل",
             "ی",
             "ا",
             "د",
             "ر",
             "ی",
             "س",
             "ن",
             "د"
         });
         // Eight letters that include those answers gives cells 33, 45 and 57.
         Main._main.op4_list.AddRange(new string[]
         {
             "ش",
             "ن",
             "ا",
             "چ",
             "ی",
             "ب",
             "ز",
             "م"
         });
         // Counts 4, 7, 5 and 3 match the four tag list lengths.
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۷(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
         Main._main.guide_arr[3] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Three runs; the column ends on the last cell of the lower row.
     /// </summary>
     public void Level16()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("blur-cars-chain-339814");
         this.levelTxt.text = "مرحله ۲۲";
         // tag3_list crosses tag1_list at 43 and ends at 79, which is also the last cell of
         // tag2_list.
         int[] cells = new int[]
         {
             31,
             41,
             42,
             43,
             44,
             55,
             67,
             74,
             75,
             76,
             77,
             78,
             79
         };
         string[] answers = new string[]
         {
             "م",
             "ح",
             "ص",
             "ا",
             "ر",
             "ش",
             "ی",
             "ا",
             "ت",
             "و",
             "ب",
             "ا",
             "ن"
         };
         // Cell 42 is cells[2] and cell 77 is cells[10]. Each lies in a row run only.
         List<int> hintCells = new List<int>();
         hintCells.Add(42);
         hintCells.Add(77);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             41,
             42,
             43,
             44
         });
         // Six consecutive cells from 74 to 79, matching the 6 in guide_arr[1].
         Main._main.tag2_list.AddRange(new int[]
         {
             74,
             75,
             76,
             77,
             78,
             79
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             31,
             43,
             55,
             67,
             79
         });
         // Ten letters that include the four answers gives cells 41 to 44.
         Main._main.op1_list.AddRange(new string[]
         {
             "ص",
             "ل",
             "و",
             "ح",
             "ف",
             "ا",
             "د",
             "ز",
             "ن",
             "ر"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ت",
             "و",
             "ب",
             "ض",
             "ا",
             "ع",
             "ق",
             "م",
             "ن",
             "ا"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ا",
             "ف",
             "م",
             "ک",
             "ح",
             "ن",
             "ط",
             "خ",
             "ی",
             "ش"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۶(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
     }
 
     /// <summary>
     /// Three runs crossing at 52 and 54.
     /// </summary>
     public void Level17()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("autumn-colorful-colourful-33109");
         this.levelTxt.text = "مرحله ۲۳";
         int[] cells = new int[]
         {
             40,
             42,
             51,
             52,
             53,
             54,
             55,
             64,
             66,
             76
         };
         // answers[1] and answers[2] share a letter for cells 42 and 51, and answers[4] and
         // answers[5] share one for cells 53 and 54.
         string[] answers = new string[]
         {
             "ج",
             "پ",
             "پ",
             "ا",
             "ی",
             "ی",
             "ز",
             "د",
             "چ",
             "ه"
         };
         // Cell 53 is cells[4] in tag1_list. Cell 64 is cells[7] in tag2_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(53);
         hintCells.Add(64);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             51,
             52,
             53,
             54,
             55
         });
         // Four cells stepping by 12 from 40 to 76, crossing tag1_list at 52.
         Main._main.tag2_list.AddRange(new int[]
         {
             40,
             52,
             64,
             76
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             42,
             54,
             66
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ف",
             "پ",
             "ز",
             "ی",
             "ا",
             "ص",
             "ک",
             "ل",
             "ب",
             "ی"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ا",
             "ت",
             "س",
             "ی",
             "ج",
             "ر",
             "ا",
             "ب",
             "ه",
             "د"
         });
         // Eight letters that include those answers gives cells 42, 54 and 66.
         Main._main.op3_list.AddRange(new string[]
         {
             "چ",
             "ی",
             "خ",
             "ا",
             "ن",
             "پ",
             "ر",
             "ط"
         });
         Main._main.guide_arr[0] = "۱ کلمه )۵(";
         Main._main.guide_arr[1] = "۱ کلمه )۴(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// Nine cells with a single hint.
     /// </summary>
     public void Level18()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("child-eye-eyelid-32267");
         this.levelTxt.text = "مرحله ۲۴";
         // tag2_list ends at 51, the first cell of tag1_list. tag3_list starts at 54, its fourth
         // cell.
         int[] cells = new int[]
         {
             27,
             39,
             51,
             52,
             53,
             54,
             55,
             66,
             78
         };
         string[] answers = new string[]
         {
             "چ",
             "ش",
             "م",
             "ر",
             "د",
             "م",
             "ک",
             "ژ",
             "ه"
         };
         // Only cell 53, cells[4], is pre-solved. It sits in the middle of tag1_list and belongs
         // to no other run.
         List<int> hintCells = new List<int>();
         hintCells.Add(53);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             51,
             52,
             53,
             54,
             55
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             27,
             39,
             51
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             54,
             66,
             78
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ر",
             "ش",
             "و",
             "م",
             "ه",
             "ا",
             "ب",
             "ک",
             "م",
             "د"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ش",
             "ه",
             "ل",
             "م",
             "ا",
             "ی",
             "ت",
             "چ"
         });
         // Eight letters that include those answers gives cells 54, 66 and 78.
         Main._main.op3_list.AddRange(new string[]
         {
             "ک",
             "ژ",
             "ی",
             "ا",
             "ه",
             "م",
             "و",
             "ش"
         });
         // Counts 5, 3 and 3 follow the three tag list lengths.
         Main._main.guide_arr[0] = "۱ کلمه )۵(";
         Main._main.guide_arr[1] = "۱ کلمه )۳(";
         Main._main.guide_arr[2] = "۱ کلمه )۳(";
     }
 
     /// <summary>
     /// tag4_list crosses each of the other three runs, at 17, 41 and 65.
     /// </summary>
     public void Level19()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("goat");
         this.levelTxt.text = "مرحله ۲۵";
         // Two two-cell rows (16 to 17 and 41 to 42) and a five-cell row (64 to 68), all tied
         // together by the column in tag4_list.
         int[] cells = new int[]
         {
             16,
             17,
             29,
             41,
             42,
             53,
             64,
             65,
             66,
             67,
             68,
             77
         };
         string[] answers = new string[]
         {
             "ب",
             "ز",
             "ن",
             "گ",
             "ل",
             "و",
             "ح",
             "ل",
             "ز",
             "و",
             "ن",
             "ه"
         };
         // One hint, cell 66, which is cells[8] and lies in tag3_list only.
         List<int> hintCells = new List<int>();
         hintCells.Add(66);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         // Two cells, matching the 2 in guide_arr[0]. Cell 17 is shared with tag4_list.
         Main._main.tag1_list.AddRange(new int[]
         {
             16,
             17
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             41,
             42
         });
         Main._main.tag3_list.AddRange(new int[]
         {
             64,
             65,
             66,
             67,
             68
         });
         // Six cells stepping by 12 from 17 to 77. This is the only run in this level that crosses
         // another.
         Main._main.tag4_list.AddRange(new int[]
         {
             17,
             29,
             41,
             53,
             65,
             77
         });
         // Six letters, including the two answers gives cells 16 and 17.
         Main._main.op1_list.AddRange(new string[]
         {
             "د",
             "ن",
             "ا",
             "ب",
             "و",
             "ز"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ا",
             "ز",
             "گ",
             "ن",
             "ر",
             "ل"
         });
         Main._main.op3_list.AddRange(new string[]
         {
             "ح",
             "ن",
             "و",
             "ی",
             "ا",
             "ل",
             "م",
             "ز",
             "ک",
             "ر"
         });
         Main._main.op4_list.AddRange(new string[]
         {
             "و",
             "ل",
             "ز",
             "ر",
             "ی",
             "گ",
             "ا",
             "ه",
             "ن",
             "و"
         });
         // Counts 2, 2, 5 and 6 match the lengths of tag1_list through tag4_list.
         Main._main.guide_arr[0] = "۱ کلمه )۲(";
         Main._main.guide_arr[1] = "۱ کلمه )۲(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
         Main._main.guide_arr[3] = "۱ کلمه )۶(";
     }
 
     /// <summary>
     /// Two four-cell rows joined by a five-cell column.
     /// </summary>
     public void Level20()
     {
         this.mainImg.sprite = Resources.Load<Sprite>("bee-2984342");
         this.levelTxt.text = "مرحله ۲۶";
         // tag3_list crosses tag1_list at 53 and tag2_list at 77.
         int[] cells = new int[]
         {
             29,
             41,
             52,
             53,
             54,
             55,
             65,
             75,
             76,
             77,
             78
         };
         string[] answers = new string[]
         {
             "ز",
             "ن",
             "ر",
             "ب",
             "ا",
             "ت",
             "و",
             "ح",
             "ش",
             "ر",
             "ه"
         };
         // Cell 54 is cells[4] in tag1_list. Cell 65 is cells[6] in tag3_list.
         List<int> hintCells = new List<int>();
         hintCells.Add(54);
         hintCells.Add(65);
         int index = 0;
         foreach (int cell in cells)
         {
             Main._main.active_arr[cell] = 1;
             Main._main.answerStr_arr[cell] = answers[index];
             index++;
         }
         foreach (int cell in hintCells)
         {
             Main._main.correctStr_arr[cell] = Main._main.answerStr_arr[cell];
         }
         Main._main.tag1_list.AddRange(new int[]
         {
             52,
             53,
             54,
             55
         });
         Main._main.tag2_list.AddRange(new int[]
         {
             75,
             76,
             77,
             78
         });
         // Steps by 12 from 29 to 77, passing through the second cell of tag1_list and the third
         // of tag2_list.
         Main._main.tag3_list.AddRange(new int[]
         {
             29,
             41,
             53,
             65,
             77
         });
         Main._main.op1_list.AddRange(new string[]
         {
             "ل",
             "م",
             "ب",
             "ج",
             "ر",
             "ی",
             "ض",
             "ا",
             "ف",
             "ت"
         });
         Main._main.op2_list.AddRange(new string[]
         {
             "ش",
             "ی",
             "ن",
             "س",
             "ک",
             "ح",
             "و",
             "م",
             "ه",
             "ر"
         });
         // Ten letters that include the five answers gives cells 29, 41, 53, 65 and 77.
         Main._main.op3_list.AddRange(new string[]
         {
             "ب",
             "ن",
             "ص",
             "ی",
             "ز",
             "س",
             "ه",
             "ق",
             "ر",
             "و"
         });
         // Counts 4, 4 and 5 follow the lengths of tag1_list, tag2_list and tag3_list.
         Main._main.guide_arr[0] = "۱ کلمه )۴(";
         Main._main.guide_arr[1] = "۱ کلمه )۴(";
         Main._main.guide_arr[2] = "۱ کلمه )۵(";
     }
 }
