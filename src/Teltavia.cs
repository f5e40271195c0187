/*
 * Loads the puzzle data for one level at a time into the shared state reached through Main._main,
 * and shows that level's picture and label. Start caches the Image and Text components once. Each
 * LevelN method then sets the sprite and label and writes a letter into each used cell of the
 * shared answer arrays. It also copies chosen cells into correctStr_arr, appends groups of cell
 * indices to the tag lists and letter pools to the op lists, and writes one guide string per
 * group. Every LevelN follows the same steps in the same order and differs only in its data, and
 * each relies on Start having run first.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// Keeps no puzzle data of its own beyond the two cached UI references; every level's data is
/// written into fields of Main._main.
/// </summary>
public class Teltavia: MonoBehaviour {

	/// <summary>
	/// Image whose sprite each LevelN replaces; it stays null until Start runs, so a LevelN called
	/// before Start throws NullReferenceException on its first line.
	/// </summary>
	private Image mainImg;
	/// <summary>
	/// Label that each LevelN overwrites with its own fixed text; like mainImg, it is set only in
	/// Start.
	/// </summary>
	private Text levelTxt;

	// Use this for initialization
	void Start () {
		// GameObject.Find returns null when no active object is named MainImage, and GetComponent
		// on that null then throws, so this object must be active in the scene when Start runs.
		mainImg = GameObject.Find ("MainImage").GetComponent<Image> ();
		// The slash makes Find look for a LevelTxt child directly under an object named TopPanel,
		// not for any object called LevelTxt.
		levelTxt = GameObject.Find ("TopPanel/LevelTxt").GetComponent<Text> ();
	}

	/// <summary>
	/// Builds one level by writing straight into Main._main. Every LevelN below takes the same
	/// steps: picture and label, cell letters, pre-copied cells, cell groups, letter pools, then
	/// one guide string per group. Groups and pools are added with AddRange, which appends, and no
	/// LevelN clears them, so they must be empty beforehand if only this level's data is wanted.
	/// </summary>
	public void Level1() {
		// Resources.Load finds the sprite by name under a Resources folder and returns null if
		// none matches, which leaves the Image without a sprite instead of throwing.
		mainImg.sprite = Resources.Load<Sprite>("anonymous-black-and-white-blackmailing-64699");
		// The label is a literal written per method; nothing derives it from the method's number.
		levelTxt.text = "مرحله ۴۹";
		// indexArr and inputStr_arr are parallel: position n of one pairs with position n of the
		// other, so both hold 13 entries here. A shorter inputStr_arr throws
		// IndexOutOfRangeException, and extra letters are ignored. Each index must also lie inside
		// the Main._main arrays.
		int[] indexArr = new int[]{18, 30, 39, 40, 41, 42, 51, 62, 63, 64, 65, 66, 75};
		string[] inputStr_arr = new string[]{"ی", "ق", "م", "ا", "ش", "ه", 
											   "ا", "ا", "س", "ل", "ح", "ه", "ک"};
		// Cells listed here get their answer letter copied into correctStr_arr. Cell 65 is the
		// eleventh entry of indexArr, so it received inputStr_arr[10] in the loop below.
		List<int> correctIndexList = new List<int>(){65};

		// index walks inputStr_arr in step with the foreach over indexArr, so the order of indexArr
		// decides which letter lands in which cell.
		int index = 0;
		foreach (int i in indexArr){
			// Only the listed cells are set to 1; every other cell keeps whatever value it held
			// before the call.
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}
			
		// This loop reads answerStr_arr, so it must come after the loop that fills it; run first,
		// it would copy whatever the cell held before this level.
		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}
			
		// Each tag list is one group of cells, either consecutive indices such as 39 to 42 here,
		// or indices 12 apart such as 39, 51, 63, 75 in tag3.
		Main._main.tag1_list.AddRange(new int[] {39,40,41,42});
		Main._main.tag2_list.AddRange(new int[] {62,63,64,65,66});
		Main._main.tag3_list.AddRange(new int[] {39,51,63,75});
		// Cell 42 is in both tag1 and tag4, and cell 63 is in both tag2 and tag3. A shared cell
		// holds a single letter in answerStr_arr, so both groups read the same one.
		Main._main.tag4_list.AddRange(new int[] {18,30,42});

		// opN_list is the letter pool for tagN_list. Here op1 holds the four letters placed in
		// cells 39 to 42 plus six others, ten in all.
		Main._main.op1_list.AddRange (new string[]{"ش","ل","ا","س","م","ب","ا","ن","ل","ه"});
		Main._main.op2_list.AddRange(new string[] {"س","ج","ل","ا","ر","س","ن","د","ه","ح"});
		Main._main.op3_list.AddRange(new string[] {"ا","ت","ف","م","ص","ب","ل","ح","ک","س"});
		Main._main.op4_list.AddRange(new string[] {"ق","ل","ک","ی","ش","و","خ","ه"});
			
		// guide_arr[k] goes with tag(k+1)_list, and the number in parentheses is that group's
		// length: tag1 has 4 cells, tag2 has 5, tag3 has 4 and tag4 has 3.
		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";  

	}

	/// <summary>
	/// Same steps as Level1, but with five groups, so tag5_list, op5_list and guide_arr[4] are
	/// written as well.
	/// </summary>
	public void Level2() {	
		mainImg.sprite = Resources.Load<Sprite>("animal-beach-coast-414105");
		levelTxt.text = "مرحله ۵۰";
		// 22 cells, grouped 3 + 2 + 11 + 2 + 4 across the rows of this literal, which match the 22
		// letters below row for row.
		int[] indexArr = new int[]{13, 14, 15, 25, 28, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 49, 52, 63, 64, 65, 66};
		string[] inputStr_arr = new string[]{"م", "و", "ج",
			"ا", "د", "س", "ت",
			"ا", "ر", "ه", "د", "ر", "ی", "ا", "ی", "ی",
			"ه", "ی",
			"س", "ا", "ح", "ل"};
		List<int> correctIndexList = new List<int>(){39};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {13,14,15});
		// tag2 is eleven consecutive cells, 37 to 47. guide_arr[1] lists two lengths, 6 and 5,
		// which add up to those eleven.
		Main._main.tag2_list.AddRange(new int[] {37,38,39,40,41,42,43,44,45,46,47});
		Main._main.tag3_list.AddRange(new int[] {63,64,65,66});
		Main._main.tag4_list.AddRange(new int[] {13,25,37,49});
		// tag5 runs 28, 40, 52, 64, sharing cell 40 with tag2 and cell 64 with tag3.
		Main._main.tag5_list.AddRange(new int[] {28,40,52,64});

		Main._main.op1_list.AddRange (new string[]{"ز","ی","م","ل","س","ک","و","ج"});
		Main._main.op2_list.AddRange(new string[] {"ا","ر","ت","ر","د","ه","ن","ی","ک","ی","ا","ب","ی","س"});
		Main._main.op3_list.AddRange(new string[] {"ه","ت","ی","ب","ح","ز","ل","د","ا","س"});
		Main._main.op4_list.AddRange(new string[] {"ه","م","ی","ب","س","ز","ل","د","ا","ط"});
		// op5_list is filled only in the levels that define a tag5 group.
		Main._main.op5_list.AddRange(new string[] {"ی","ر","د","ک","ا","س","ی","ر","ل","ی"});

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۲ کلمه )۶،۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
 
	}

	/// <summary>
	/// Four groups over 11 cells. tag2 has only two cells, 38 and 50, and shares cell 38 with tag1.
	/// </summary>
	public void Level3() {	
		mainImg.sprite = Resources.Load<Sprite>("bloom-blooming-blossom-794644");
		levelTxt.text = "مرحله ۵۱";
		int[] indexArr = new int[]{18, 28, 30, 38, 39, 40, 41, 42, 50, 52, 64};
		string[] inputStr_arr = new string[]{"ب", "ش", "ر", "گ", "ل","ب","ر","گ","ل", "ن", "م"};
		List<int> correctIndexList = new List<int>(){41};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {38,39,40,41,42});
		// A group of two cells 12 apart; guide_arr[1] gives its length as 2.
		Main._main.tag2_list.AddRange(new int[] {38,50});
		Main._main.tag3_list.AddRange(new int[] {28,40,52,64});
		Main._main.tag4_list.AddRange(new int[] {18,30,42});

		Main._main.op1_list.AddRange (new string[]{"ر","ب","گ","چ","س","ل","ا","پ","گ","و"});
		// At six letters, op2 is the shortest pool in this level, matching the two-cell tag2.
		Main._main.op2_list.AddRange(new string[] {"ر","گ","و","ل","م","س"});
		Main._main.op3_list.AddRange(new string[] {"ل","ش","ر","ت","ک","ب","د","ی","ن","م"});
		Main._main.op4_list.AddRange(new string[] {"گ","ر","ی","ت","ب","س","ا","ک"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۲(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";  

	}

	/// <summary>
	/// Five groups over 20 cells; tag5, at six cells, is the longest run in steps of 12.
	/// </summary>
	public void Level4() {	
		mainImg.sprite = Resources.Load<Sprite>("agfa-antiquarian-camera-46794");
		levelTxt.text = "مرحله ۵۲";
		int[] indexArr = new int[]{18, 19, 20, 21, 22, 28, 32, 38, 39, 40, 44, 52, 56, 63, 64, 65, 66, 67, 68, 80};
		string[] inputStr_arr = new string[]{"چ", "م", "د", "ا", "ن", 
											 "د", "و",
											  "ع", "ک", "س",
											  "ر",
											  "ت",
											  "ب",
											  "ق", "ه", "و", "ه", "ا", "ی", "ن"};
		List<int> correctIndexList = new List<int>(){66};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {18,19,20,21,22});
		Main._main.tag2_list.AddRange(new int[] {38,39,40});
		Main._main.tag3_list.AddRange(new int[] {63,64,65,66,67,68});
		Main._main.tag4_list.AddRange(new int[] {28,40,52,64});
		// tag5 runs from 20 to 80 in steps of 12, sharing cell 20 with tag1 and cell 68 with tag3.
		Main._main.tag5_list.AddRange(new int[] {20,32,44,56,68,80});

		Main._main.op1_list.AddRange (new string[]{"س","د","چ","ن","ا","ت","ف","ر","م","گ"});
		Main._main.op2_list.AddRange(new string[] {"ک","س","ز","ی","ت","ع","ن","ی"});
		Main._main.op3_list.AddRange(new string[] {"ه","ی","ز","ق","ی","ل","س","ا","ه","و"});
		Main._main.op4_list.AddRange(new string[] {"ت","ن","س","ا","ی","ع","د","م","ج","ه"});
		Main._main.op5_list.AddRange(new string[] {"ل","د","ش","و","ک","ر","و","ب","ی","ن"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۶(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۶(";

	}

	/// <summary>
	/// Four groups over 15 cells; the pre-copied cell 28 belongs only to tag3.
	/// </summary>
	public void Level5() {	
		mainImg.sprite = Resources.Load<Sprite>("dark-clouds-daylight-grass-552501");
		levelTxt.text = "مرحله ۵۳";
		int[] indexArr = new int[]{16, 28, 38, 39, 40, 52, 54, 62, 63, 64, 65, 66, 67, 76, 78};
		string[] inputStr_arr = new string[]{"ت", 
			"ی",
			"ا", "ب", "ر", 
			"ب", "ر",
			"خ", "و", "ر", "ش", "ی", "د",
			"ق", "ل"};
		List<int> correctIndexList = new List<int>(){28};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {38,39,40});
		Main._main.tag2_list.AddRange(new int[] {62,63,64,65,66,67});
		// Six cells from 16 to 76, crossing tag1 at 40 and tag2 at 64. guide_arr[2] splits it into
		// two lengths of 3.
		Main._main.tag3_list.AddRange(new int[] {16,28,40,52,64,76});
		Main._main.tag4_list.AddRange(new int[] {54,66,78});

		Main._main.op1_list.AddRange (new string[]{"ی","ت","ا","ن","ر","ب","ی","ز"});
		Main._main.op2_list.AddRange(new string[] {"ی","د","ع","ا","خ","ل","م","و","ر","ش"});
		Main._main.op3_list.AddRange(new string[] {"ر","ب","ر","ی","ق","د","ز","ت","ک","ل"});
		Main._main.op4_list.AddRange(new string[] {"ح","گ","ف","ر","ع","س","ی","ل"});

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۲ کلمه )۳،۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";

	}

	/// <summary>
	/// Five groups over 19 cells. The highest cell written is 87, so the shared arrays need at
	/// least 88 entries.
	/// </summary>
	public void Level6() {	
		mainImg.sprite = Resources.Load<Sprite>("cacti-gardening-grow-707194");
		levelTxt.text = "مرحله ۵۴";
		int[] indexArr = new int[]{18, 27, 28, 29, 30, 31, 39, 42, 51, 55, 62, 63, 64, 65, 66, 67, 75, 79, 87};
		string[] inputStr_arr = new string[]{"خ", "گ", 
												"ل", "د", "ا", "ن", 
												"ل", 
												"ک",
												"ک",
												"د",
											 "ک","ا","ک","ت","و","س",
											"ر",
											"ت",
											"ی"};
		List<int> correctIndexList = new List<int>(){65};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {27,28,29,30,31});
		Main._main.tag2_list.AddRange(new int[] {62,63,64,65,66,67});
		// tag3 shares cell 27 with tag1 and cell 63 with tag2.
		Main._main.tag3_list.AddRange(new int[] {27,39,51,63,75,87});
		Main._main.tag4_list.AddRange(new int[] {18,30,42});
		Main._main.tag5_list.AddRange(new int[] {55,67,79});

		Main._main.op1_list.AddRange (new string[]{"ل","ی","و","گ","ش","ع","ا","م","د","ن"});
		Main._main.op2_list.AddRange(new string[] {"ش","ک","ف","ق","ا","ز","س","ک","و","ت"});
		Main._main.op3_list.AddRange(new string[] {"ج","ی","چ","ر","ل","س","گ","ح","ا","ک"});
		Main._main.op4_list.AddRange(new string[] {"چ","و","ن","خ","س","و","ا","ک"});
		Main._main.op5_list.AddRange(new string[] {"س","پ","ش","ل","د","و","چ","ت"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۶(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";


	}

	/// <summary>
	/// Four groups over 16 cells; cell 81 ends tag2 and also ends tag4 (57, 69, 81).
	/// </summary>
	public void Level7() {	
		mainImg.sprite = Resources.Load<Sprite>("electric-trunk");
		levelTxt.text = "مرحله ۵۵";
		int[] indexArr = new int[]{17, 29, 38, 39, 40, 41, 42, 53, 57, 65, 69, 77, 78, 79, 80, 81};
		string[] inputStr_arr = new string[]{
			"ت", "ی",
			"پ", "ن", "ج", "ر", "ه",
			"ب", "ت", "ر", "ر",
			"ق", "ا", "ص", "د", "ک"};
		List<int> correctIndexList = new List<int>(){40};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {38,39,40,41,42});
		Main._main.tag2_list.AddRange(new int[] {77,78,79,80,81});
		// Six cells in steps of 12, crossing tag1 at 41 and tag2 at 77. guide_arr[2] gives it as
		// two lengths of 3.
		Main._main.tag3_list.AddRange(new int[] {17,29,41,53,65,77});
		Main._main.tag4_list.AddRange(new int[] {57,69,81});

		Main._main.op1_list.AddRange (new string[]{"ن","ج","د","چ","ه","ر","پ","ف","ا","ع"});
		Main._main.op2_list.AddRange(new string[] {"د","ک","ض","ق","خ","د","ر","ص","ب","ا"});
		Main._main.op3_list.AddRange(new string[] {"ب","ر","ت","ق","ک","ش","ی","ر","د","ی"});
		Main._main.op4_list.AddRange(new string[] {"س","ی","ر","ن","ا","ت","ف","ک"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۲ کلمه )۳،۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";

	}

	/// <summary>
	/// Four groups over 16 cells. indexArr is ascending, so the letters below follow cell order.
	/// </summary>
	public void Level8() {	
		mainImg.sprite = Resources.Load<Sprite>("funny-biker");
		levelTxt.text = "مرحله ۵۶";
		int[] indexArr = new int[]{15, 16, 17, 18, 19, 20, 29, 39, 41, 50, 51, 52, 53, 54, 63, 65};
		string[] inputStr_arr = new string[]{
			"خ", "ی",
			"ا", "ب", "ا", "ن",
			"گ", "د", "ز",
			"م", "و", "ت", "و", "ر",
			"د", "ز"};
		List<int> correctIndexList = new List<int>(){52};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {15,16,17,18,19,20});
		Main._main.tag2_list.AddRange(new int[] {50,51,52,53,54});
		Main._main.tag3_list.AddRange(new int[] {39,51,63});
		// tag4 crosses tag1 at 17 and tag2 at 53, while tag3 crosses tag2 at 51.
		Main._main.tag4_list.AddRange(new int[] {17,29,41,53,65});

		Main._main.op1_list.AddRange (new string[]{"ی","ا","ع","خ","ی","ل","ب","و","ا","ن"});
		Main._main.op2_list.AddRange(new string[] {"ص","ت","م","و","ر","خ","س","ی","ک","و"});
		Main._main.op3_list.AddRange(new string[] {"ن","ب","د","ا","ش","ر","د","و"});
		Main._main.op4_list.AddRange(new string[] {"و","ز","ت","س","ا","ز","ب","گ","ل","ذ"});

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";

	}

	/// <summary>
	/// The smallest level in this class, with ten cells in four groups.
	/// </summary>
	public void Level9() {	
		mainImg.sprite = Resources.Load<Sprite>("dog-shovel");
		levelTxt.text = "مرحله ۵۷";
		int[] indexArr = new int[]{28, 40, 41, 42, 43, 50, 51, 52, 55, 67};
		string[] inputStr_arr = new string[]{"س", 
			"ط",
			 "ن", 
			"ا", 
			"ب", 
			"خ", 
			"ا", 
			"ل",
			"ی",
			"ل"
			};
		List<int> correctIndexList = new List<int>(){41};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {40,41,42,43});
		Main._main.tag2_list.AddRange(new int[] {50,51,52});
		// tag3 shares cell 40 with tag1 and cell 52 with tag2; tag4 starts at 43, the last cell of
		// tag1.
		Main._main.tag3_list.AddRange(new int[] {28,40,52});
		Main._main.tag4_list.AddRange(new int[] {43,55,67});

		Main._main.op1_list.AddRange (new string[]{"ن","ی","ط","ل","س","و","م","ک","ا","ب"});
		Main._main.op2_list.AddRange(new string[] {"ا","خ","ی","ل","ط","ا","ع","ز"});
		Main._main.op3_list.AddRange(new string[] {"و","ه","ل","ف","ط","س","م","غ"});
		Main._main.op4_list.AddRange(new string[] {"ر","ک","ل","ت","ی","ب","و","ا"});

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";

	}

	/// <summary>
	/// Four groups over 14 cells, including a seven-cell run from 39 to 45 in tag1.
	/// </summary>
	public void Level10() {	
		mainImg.sprite = Resources.Load<Sprite>("matthew-lejune-716062-unsplash");
		levelTxt.text = "مرحله ۵۸";
		int[] indexArr = new int[]{33, 39, 40, 41, 42, 43, 44, 45, 54, 57, 65, 66, 67, 69};
		string[] inputStr_arr = new string[]{
			"ح",
			"ب",
			"س",
			"ک",
			"ت",
			"ب",
			"ا", 
			"ل",
			"و",
			"ق",
			"پ",
			"ر", 
			"ش",
			"ه"
		};
		List<int> correctIndexList = new List<int>(){41};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {39,40,41,42,43,44,45});
		Main._main.tag2_list.AddRange(new int[] {65,66,67});
		Main._main.tag3_list.AddRange(new int[] {42,54,66});
		// tag4 shares cell 45 with tag1, and tag3 crosses tag1 at 42 and tag2 at 66.
		Main._main.tag4_list.AddRange(new int[] {33,45,57,69});

		// op1 holds twelve letters, the pool for the seven-cell tag1 group.
		Main._main.op1_list.AddRange (new string[]{"س","ز","و","ب", "ف", "ی"
			, "ح", "ا", "ل", "ت","ب","ک"});
		Main._main.op2_list.AddRange(new string[] {"ش","ر","پ","ی","ح","و","چ","ک"});
		Main._main.op3_list.AddRange(new string[] {"ی","م","ش","ت","ک","ر","ا","و"});
		Main._main.op4_list.AddRange(new string[] {"ا","ه","ز","ق","ر","گ","ح","ن","ل","و"});

		Main._main.guide_arr [0] = "۱ کلمه )۷(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";

	}

	/// <summary>
	/// 22 cells in four groups, reaching from cell 3 up to cell 99, so the shared arrays need at
	/// least 100 entries.
	/// </summary>
	public void Level11() {	
		mainImg.sprite = Resources.Load<Sprite>("backbone-blur-check-721166");
		levelTxt.text = "مرحله ۵۹";
		int[] indexArr = new int[]{3, 15, 27, 39, 43, 51, 54, 55, 56, 63, 67, 73, 74, 75, 76, 77, 78, 79, 80, 81, 87, 99};
		string[] inputStr_arr = new string[]{
			"ر",
			"ا",
			"د",
			"ی",
			"د",
			"و",
			"ع",
			"ک",
			"س",
			"ل",
			"ت",
			"س",
			"ت",
			"و",
			"ن",
			"ف",
			"ق",
			"ر",
			"ا",
			"ت",
			"ژ",
			"ی"
		};
		// The pre-copied cell 81 is the last cell of tag2.
		List<int> correctIndexList = new List<int>(){81};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {54,55,56});
		// Nine consecutive cells, 73 to 81, given in guide_arr[1] as two lengths, 5 and 4.
		Main._main.tag2_list.AddRange(new int[] {73,74,75,76,77,78,79,80,81});
		// Nine cells 12 apart from 3 to 99, crossing tag2 at 75; guide_arr[2] gives its length as
		// 9. tag4 below crosses tag1 at 55 and tag2 at 79.
		Main._main.tag3_list.AddRange(new int[] {3,15,27,39,51,63,75,87,99});
		Main._main.tag4_list.AddRange(new int[] {43,55,67,79});

		Main._main.op1_list.AddRange (new string[]{"د","ن","ا","ع","و","س","ج","ک"});
		Main._main.op2_list.AddRange(new string[] {"ص","ت","و","ر","ق","ا","س","ت","ف","ب","ن","ر"});
		Main._main.op3_list.AddRange(new string[] {"و","ر","ی","ک","ژ","ن","ل","د","س","ی","ا","و"});
		Main._main.op4_list.AddRange(new string[] {"د","ل","س","ا","خ","ت","ی","ب","ک","ر"});

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۲ کلمه )۵،۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۹(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";

	}

	/// <summary>
	/// Only three groups, so tag4_list, op4_list and guide_arr[3] are not written and keep whatever
	/// they held before the call.
	/// </summary>
	public void Level12() {	
		mainImg.sprite = Resources.Load<Sprite>("adult-blur-camera-368893");
		levelTxt.text = "مرحله ۶۰";
		int[] indexArr = new int[]{17, 27, 28, 29, 30, 31, 41, 
			53, 65, 
			76, 77, 78};
		string[] inputStr_arr = new string[]{
			"د",
			"ک",
			"ت",
			"و",
			"ن",
			"ی",
			"ر",
			"ب",
			"ی",
			"ل",
			"ن",
			"ز"
		};
		List<int> correctIndexList = new List<int>(){65};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {27,28,29,30,31});
		Main._main.tag2_list.AddRange(new int[] {76,77,78});
		// tag3 crosses tag1 at 29 and tag2 at 77, and holds the pre-copied cell 65.
		Main._main.tag3_list.AddRange(new int[] {17,29,41,53,65,77});

		Main._main.op1_list.AddRange (new string[]{"ت","و","ب", "ا", "ل", "ک", "ی", "و", "ن", "ر"});
		Main._main.op2_list.AddRange(new string[] {"ک","ل","ه","ر","ف","ز","ح","ن"});
		Main._main.op3_list.AddRange(new string[] {"ک","و","ل","د","ی","م","ب","ص","ن","ر"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۶(";


	}

	/// <summary>
	/// Four groups over 13 cells, with the pre-copied cell 63 inside tag2.
	/// </summary>
	public void Level13() {	
		mainImg.sprite = Resources.Load<Sprite>("whole-in-tree");
		levelTxt.text = "مرحله ۶۱";
		int[] indexArr = new int[]{40, 42, 52, 54, 55, 56, 57, 62, 63, 64, 65, 66, 78};
		string[] inputStr_arr = new string[]{
			"م", 
			"د",
			"ا",
			"ر",
			"ی",
			"ش",
			"ه",
			"س",
			"و",
			"ر",
			"ا",
			"خ",
			"ت"
		};
		List<int> correctIndexList = new List<int>(){63};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {54,55,56,57});
		Main._main.tag2_list.AddRange(new int[] {62,63,64,65,66});
		Main._main.tag3_list.AddRange(new int[] {40,52,64});
		// tag4 shares cell 54 with tag1 and cell 66 with tag2; tag3 meets tag2 at 64.
		Main._main.tag4_list.AddRange(new int[] {42,54,66,78});

		Main._main.op1_list.AddRange (new string[]{"ش","ی","ل","ر","ق","م","ل","ن","ک","ه"});
		Main._main.op2_list.AddRange(new string[] {"ر","ش","و","ا","س","خ","ص","ق","ن","گ"});
		Main._main.op3_list.AddRange(new string[] {"و","ا","م","ج","ل","ر","ی","ف"});
		Main._main.op4_list.AddRange(new string[] {"ر","د","ع","ا","م","ن","ک","ه","ت","خ"});

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";


	}

	/// <summary>
	/// Four groups over 15 cells; the pre-copied cell 54 lies in tag4 only.
	/// </summary>
	public void Level14() {	
		mainImg.sprite = Resources.Load<Sprite>("blur-cars-dew-125510");
		levelTxt.text = "مرحله ۶۲";
		int[] indexArr = new int[]{18, 30, 40, 42, 43, 44, 45, 52, 54, 62, 63, 64, 65, 66, 76};
		string[] inputStr_arr = new string[]{
			"م",
			"ا",
			"ق",
			"ش",
			"ی",
			"ش",
			"ه",
			"ط",
			"ی",
			"ب",
			"ا",
			"ر",
			"ا",
			"ن",
			"ه"
		};
		List<int> correctIndexList = new List<int>(){54};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {42,43,44,45});
		Main._main.tag2_list.AddRange(new int[] {62,63,64,65,66});
		Main._main.tag3_list.AddRange(new int[] {40,52,64,76});
		// Five cells 12 apart, crossing tag1 at 42 and tag2 at 66.
		Main._main.tag4_list.AddRange(new int[] {18,30,42,54,66});

		Main._main.op1_list.AddRange (new string[]{"ی","ل","و", "ش", "گ", "د", "ض", "ر", "ه","ش"});
		Main._main.op2_list.AddRange(new string[] {"ه","ع","ن","ل","ا","ت","ب","م","ر","ا"});
		Main._main.op3_list.AddRange(new string[] {"ا","ی","ق","د","ط","ح","ر","ه","خ","ک"});
		Main._main.op4_list.AddRange(new string[] {"ش","ظ","ی","ش","ا","ن","ه","ر","ف","م"});

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";


	}

	/// <summary>
	/// Four groups over 17 cells, with the pre-copied cell 75 inside tag2.
	/// </summary>
	public void Level15() {	
		mainImg.sprite = Resources.Load<Sprite>("adorable-beautiful-blur-208101");
		levelTxt.text = "مرحله ۶۳";
		int[] indexArr = new int[]{31, 41, 42, 43, 44, 45, 46, 53, 55, 65, 67, 74, 75, 76, 77, 79, 89};
		string[] inputStr_arr = new string[]{
			"ع",
			"ن",
			"ا",
			"ر",
			"ا",
			"ح",
			"ت",
			"ی",
			"و",
			"م",
			"س",
			"د",
			"ل",
			"ق",
			"ک",
			"ک",
			"ت"
		};
		List<int> correctIndexList = new List<int>(){75};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {41,42,43,44,45,46});
		Main._main.tag2_list.AddRange(new int[] {74,75,76,77});
		// tag3 shares cell 41 with tag1 and cell 77 with tag2; tag4 meets tag1 at 43.
		Main._main.tag3_list.AddRange(new int[] {41,53,65,77,89});
		Main._main.tag4_list.AddRange(new int[] {31,43,55,67,79});

		Main._main.op1_list.AddRange (new string[]{"ر","ا","م","ن","ر", "ک","ا","ت","ی","ح"});
		Main._main.op2_list.AddRange(new string[] {"ف","د","ا","ل","ن","س","ک","ر","ق","ت"});
		Main._main.op3_list.AddRange(new string[] {"ل","گ","ت","د","م","ک","ا","س","ن","ی"});
		Main._main.op4_list.AddRange(new string[] {"م","ز","ر","ب","ی","ع","ک","س","ک","و"});

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";


	}

	/// <summary>
	/// 22 cells. The highest cell written, 103, means the shared arrays need at least 104 entries
	/// for this level.
	/// </summary>
	public void Level16() {	
		mainImg.sprite = Resources.Load<Sprite>("animals-assorted-background-1043520");
		levelTxt.text = "مرحله ۶۴";
		int[] indexArr = new int[]{19, 31, 42, 43, 44, 55, 61, 62, 63, 64, 65, 66, 67, 68, 69, 79, 88, 89, 90, 91, 92, 103};
		string[] inputStr_arr = new string[]{
			"د",
			"ا",
			"ف",
			"ی",
			"ل",
			"ن",
			"ا",
			"س",
			"ب",
			"ا",
			"ب",
			"ب",
			"ا",
			"ز",
			"ی",
			"س",
			"خ",
			"ر",
			"ط",
			"و",
			"م",
			"ر"
		};
		List<int> correctIndexList = new List<int>(){31};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {42,43,44});
		// Nine cells, 61 to 69, given in guide_arr[1] as two lengths, 4 and 5.
		Main._main.tag2_list.AddRange(new int[] {61,62,63,64,65,66,67,68,69});
		Main._main.tag3_list.AddRange(new int[] {88,89,90,91,92});
		// Eight cells in steps of 12, from 19 to 103, crossing tag1 at 43, tag2 at 67 and tag3 at
		// 91; guide_arr[3] gives its length as 8.
		Main._main.tag4_list.AddRange(new int[] {19,31,43,55,67,79,91,103});

		Main._main.op1_list.AddRange (new string[]{"ی","ن","ف","ا","ی","ل","خ","ب"});
		Main._main.op2_list.AddRange(new string[] {"م","ا","ن","س","ی","ز","ا","ب","ا","ب","ب","ا"});
		Main._main.op3_list.AddRange(new string[] {"د","م","و","ی","ط","ن","ج","خ","ر","ا"});
		Main._main.op4_list.AddRange(new string[] {"ا","ی","ن","د","ا","ی","س","ف","و","ل","ر","ع"});

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۲ کلمه )۴،۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۸(";


	}

	/// <summary>
	/// Four groups over 14 cells, with the pre-copied cell 51 inside tag2.
	/// </summary>
	public void Level17() {	
		mainImg.sprite = Resources.Load<Sprite>("cat-downpipe");
		levelTxt.text = "مرحله ۶۵";
		int[] indexArr = new int[]{17, 27, 28, 29, 30, 31, 32, 41, 50, 51, 52, 53, 64, 76};
		string[] inputStr_arr = new string[]{
			"ک",
			"ن",
			"ا",
			"و",
			"د",
			"ا",
			"ن",
			"چ",
			"گ",
			"ر",
			"ب",
			"ه",
			"ر",
			"گ"
		};
		List<int> correctIndexList = new List<int>(){51};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {27,28,29,30,31,32});
		Main._main.tag2_list.AddRange(new int[] {50,51,52,53});
		Main._main.tag3_list.AddRange(new int[] {52,64,76});
		// tag4 crosses tag1 at 29 and tag2 at 53; tag3 starts at 52, inside tag2.
		Main._main.tag4_list.AddRange(new int[] {17,29,41,53});

		Main._main.op1_list.AddRange (new string[]{"و","ل","د","ق","ا","س","ن","ا","ف","ن","ک","ی"});
		Main._main.op2_list.AddRange(new string[] {"ب","ک","ن","گ","ت","ی","ه","ش","ر","پ"});
		Main._main.op3_list.AddRange(new string[] {"و","س","ه","ک","ب","ا","ر","گ"});
		Main._main.op4_list.AddRange(new string[] {"ر","چ","پ","ه","ت","ک","م","ب","و","ح"});

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";


	}

	/// <summary>
	/// Four groups over 19 cells; the pre-copied cell 15 is in tag1 only.
	/// </summary>
	public void Level18() {	
		mainImg.sprite = Resources.Load<Sprite>("country-girl");
		levelTxt.text = "مرحله ۶۶";
		int[] indexArr = new int[]{13, 14, 15, 16, 17, 20, 29, 32, 41, 44, 51, 52, 53, 54, 55, 56, 65, 77, 89};
		string[] inputStr_arr = new string[]{
			"د",
			"س",
			"ت",
			"ک",
			"ش",
			"چ",
			"ا",
			"ک",
			"ل",
			"م",
			"م",
			"ن",
			"گ",
			"و",
			"ل",
			"ه",
			"ر",
			"د",
			"ن"
		};
		List<int> correctIndexList = new List<int>(){15};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {13,14,15,16,17});
		Main._main.tag2_list.AddRange(new int[] {51,52,53,54,55,56});
		// Seven cells 12 apart, 17 to 89, split by guide_arr[2] into 4 and 3. It crosses tag1 at
		// 17 and tag2 at 53, and tag4 meets tag2 at 56.
		Main._main.tag3_list.AddRange(new int[] {17,29,41,53,65,77,89});
		Main._main.tag4_list.AddRange(new int[] {20,32,44,56});

		Main._main.op1_list.AddRange (new string[]{"ف","س","ی","ش","د","ط","ر","ت","ص","ک"});
		Main._main.op2_list.AddRange(new string[] {"ه","خ","م","ش","و","گ","ل","م","ن","گ"});
		Main._main.op3_list.AddRange(new string[] {"گ","ر","ل","خ","ت","ا","ف","د","ش","ن","ص","و"});
		Main._main.op4_list.AddRange(new string[] {"ا","ک","ت","ن","ب","چ","ه","ی","م","ز"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۲ کلمه )۴،۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";


	}

	/// <summary>
	/// Four groups over 15 cells.
	/// </summary>
	public void Level19() {	
		mainImg.sprite = Resources.Load<Sprite>("red-cape-girl");
		levelTxt.text = "مرحله ۶۷";
		int[] indexArr = new int[]{15, 18, 27, 28, 29, 30, 31, 39, 42, 51, 54, 66, 77, 78, 79};
		string[] inputStr_arr = new string[]{
			"ق",
			"پ",
			"ر",
			"و",
			"ب",
			"ا",
			"ن",
			"م",
			"پ",
			"ز",
			"ی",
			"و",
			"ش",
			"ن",
			"ل"
		};
		List<int> correctIndexList = new List<int>(){42};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {27,28,29,30,31});
		Main._main.tag2_list.AddRange(new int[] {77,78,79});
		Main._main.tag3_list.AddRange(new int[] {15,27,39,51});
		// Six cells from 18 to 78, crossing tag1 at 30 and tag2 at 78. The pre-copied cell 42 lies
		// in this group only.
		Main._main.tag4_list.AddRange(new int[] {18,30,42,54,66,78});

		Main._main.op1_list.AddRange (new string[]{"ل","گ","ر","ب", "و", "س", "ا", "ف", "ن", "ت"});
		Main._main.op2_list.AddRange(new string[] {"ن","پ","ش","ی","ا","د","ب","ل"});
		Main._main.op3_list.AddRange(new string[] {"ر","ص","ی","ق","د","ش","گ","ز","ن","م"});
		Main._main.op4_list.AddRange(new string[] {"ص","پ","ش","ا","م","ل","ن","پ","و","ی"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۶(";


	}

	/// <summary>
	/// Four groups over 12 cells, the last level in this class.
	/// </summary>
	public void Level20() {	
		mainImg.sprite = Resources.Load<Sprite>("angry-animal-big-302304");
		levelTxt.text = "مرحله ۶۸";
		int[] indexArr = new int[]{27, 39, 51, 52, 53, 54, 55, 63, 65, 76, 77, 78};
		string[] inputStr_arr = new string[]{
			"پ",
			"و",
			"س",
			"ی",
			"ب",
			"ی",
			"ل",
			"ت",
			"ب",
			"ب",
			"ر",
			"ف"
		};
		List<int> correctIndexList = new List<int>(){39};

		int index = 0;
		foreach (int i in indexArr){
			Main._main.active_arr [i] = 1;
			Main._main.answerStr_arr [i] = inputStr_arr [index];
			index++;
		}

		foreach (int i in correctIndexList){
			Main._main.correctStr_arr [i] = Main._main.answerStr_arr [i];
		}

		Main._main.tag1_list.AddRange(new int[] {51,52,53,54,55});
		Main._main.tag2_list.AddRange(new int[] {76,77,78});
		Main._main.tag3_list.AddRange(new int[] {27,39,51,63});
		// tag4 shares cell 53 with tag1 and cell 77 with tag2; tag3 meets tag1 at 51.
		Main._main.tag4_list.AddRange(new int[] {53,65,77});

		Main._main.op1_list.AddRange (new string[]{"ی","ت","س","ا","ب", "ح", "ی", "ف", "ل", "ک"});
		Main._main.op2_list.AddRange(new string[] {"ح","ی","ج","ب","ا","ر","ف","ب"});
		Main._main.op3_list.AddRange(new string[] {"ت","ا","ر","ز","ش","م","پ","س","ن","و"});
		Main._main.op4_list.AddRange(new string[] {"ر","خ","ب","ف","ب","ن","ع","ل"});

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";


	}
}
