/*
 * Fills the shared board of the Main component with the data for one of 25 levels, whose titles
 * run from level 226 to 250. Start first finds the level picture and the title text in the scene.
 * Each LevelN method then loads a sprite, sets the title and marks the active cells of the
 * 108-cell, 12-column grid with their answer letters. It also appends each word's cells to a tagN
 * list and that word's letter choices to the matching opN list, copies a few answer letters into
 * correctStr_arr and writes one guide string per word. All of this goes through the static
 * Main._main, so Main._main must exist and Start must have run before any Level method is called.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Level data for levels 226 to 250: picture, title, letter cells, words, letter choices and hints.
/// </summary>
public class Herfei : MonoBehaviour {

	/// <summary>
	/// The level picture, found in Start and given a new sprite by each Level method.
	/// </summary>
	Image mainImg;
	/// <summary>
	/// The title text under TopPanel, which each Level method rewrites.
	/// </summary>
	Text levelTxt;

	void Start () {
		// Both lookups use the names that MainScene gives these objects; the Level methods read
		// these fields, so Start must have run before them.
		mainImg = GameObject.Find ("MainImage").GetComponent<Image>();
		levelTxt = GameObject.Find ("TopPanel/LevelTxt").GetComponent<Text>();
	}

	//Level1--------------------------------------------------
	public void Level1(){
		// The sprite is loaded from Resources by name; the title that follows shows level 226,
		// which is 225 plus the method's number.
		mainImg.sprite = Resources.Load<Sprite>("z_lantern");
		levelTxt.text = "مرحله ۲۲۶";

		// Active cells by grid index, 12 to a row: 41 to 45 are row 3, columns 5 to 9, and 19, 31,
		// 43 run down column 7. ac and ans pair by position, so both must have the same length, 16
		// here.
		int[] ac = {19,
					31,
					41,42,43,44,45,
					54,57,
					66,68,69,70,71,
					78,81};
		string[] ans = {"ع",
						"ی",
						"ص","ن","د","و","ق",
						"ر","ا",
						"گ","خ","ی","ا","ر",
						"س","ق"};

		// The loop marks each listed cell active and gives it its answer letter; index walks
		// through ans alongside ac, so a shorter ans would throw and extra letters would be
		// ignored.
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Each tag list holds one word's cells in reading order: steps of 1 make a row word and
		// steps of 12 a column word. Crossing cells sit in two lists: 45 in tags 1 and 2, 43 in
		// tags 1 and 3, 42 in tags 1 and 4, and 69 in tags 2 and 5. Together the five lists cover
		// all 16 active cells, and AddRange appends to whatever the lists already hold.
		Main._main.tag1_list.AddRange(new int[]{41,42,43,44,45});
		Main._main.tag2_list.AddRange(new int[]{45,57,69,81});
		Main._main.tag3_list.AddRange(new int[]{19,31,43});
		Main._main.tag4_list.AddRange(new int[]{42,54,66,78});
		Main._main.tag5_list.AddRange(new int[]{68,69,70,71});

		// opN holds the letter choices for the word in tagN: op1 contains the five letters of
		// cells 41 to 45 among its ten. These lists run from 10 to 12 letters, within the 14
		// option buttons that Board makes.
		Main._main.op1_list.AddRange(new string[]{"ن","ن","گ","و","ص","د","ق","ب","ع","چ"});
		Main._main.op2_list.AddRange(new string[]{"ک","ع","ق","ی","ج","و","ا","ق","ا","ب","ا"});
		Main._main.op3_list.AddRange(new string[]{"ر","ت","پ","د","ع","د","ع","ب","ی","ز","ب"});
		Main._main.op4_list.AddRange(new string[]{"چ","چ","ا","د","گ","ح","س","ز","و","ن","چ","ر"});
		Main._main.op5_list.AddRange(new string[]{"ن","ه","ا","خ","ر","م","ی","س","ع","ب","خ"});

		// Cells 54, 57 and 69 get the same letter as their answer in correctStr_arr; the other
		// cells keep the empty string that Board gave them.
		Main._main.correctStr_arr[54] = "ر";
		Main._main.correctStr_arr[57] = "ا";
		Main._main.correctStr_arr[69] = "ی";

		// One guide string per word, at the tag number minus one; the digit in the parentheses is
		// the word's cell count, 5 for tag1 and 3 for tag3.
		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level2--------------------------------------------------
	public void Level2(){
		mainImg.sprite = Resources.Load<Sprite>("z_violin");
		levelTxt.text = "مرحله ۲۲۷";

		// This grid starts at cell 0, the top-left corner: 0 to 4 form the row-0 word, and 3, 15,
		// 27, 39, 51 run down column 3. There are 20 cells here and 20 letters in ans.
		int[] ac = {0,1,2,3,4,
					15,
					27,29,
					39,41,
					50,51,52,53,
					65,66,67,68,
					77,
					89};
		string[] ans = {"س","ر","ب","ا","ز",
						"ل",
						"ف","پ",
						"ب","ر",
						"م","ا","س","ت",
						"ق","ا","ض","ی",
						"ا",
						"ل"};

		// The same marking pass as in Level1, pairing ac and ans by position.
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Crossings: 3 joins tags 1 and 2, 51 joins tags 1 and 3, 53 joins tags 3 and 4, and 65
		// joins tags 4 and 5. tag4 is the longest word, six cells from 29 down to 89 in column 5.
		Main._main.tag1_list.AddRange(new int[]{3,15,27,39,51});
		Main._main.tag2_list.AddRange(new int[]{0,1,2,3,4});
		Main._main.tag3_list.AddRange(new int[]{50,51,52,53});
		Main._main.tag4_list.AddRange(new int[]{29,41,53,65,77,89});
		Main._main.tag5_list.AddRange(new int[]{65,66,67,68});

		// op5 has 14 letters, as many as there are option buttons; op1 and op4 have 13.
		Main._main.op1_list.AddRange(new string[]{"ز","ل","ا","ت","ب","ب","ف","ا","ل","گ","چ","پ","ب"});
		Main._main.op2_list.AddRange(new string[]{"ر","ز","ل","ب","ن","ح","س","ت","ز","ا","گ"});
		Main._main.op3_list.AddRange(new string[]{"ع","ر","ف","س","م","ر","چ","م","ا","ت","پ"});
		Main._main.op4_list.AddRange(new string[]{"س","ا","د","و","ت","ر","ل","خ","پ","پ","ز","ق","ر"});
		Main._main.op5_list.AddRange(new string[]{"ت","س","ل","گ","ش","ه","پ","پ","ق","ی","گ","ض","ح","ا"});

		// Cell 29, the top of tag4, and cell 89, its bottom, get their answer letters in
		// correctStr_arr.
		Main._main.correctStr_arr[29] = "پ";
		Main._main.correctStr_arr[89] = "ل";

		// The guide counts 5, 5, 4, 6 and 4 follow the lengths of the five tag lists.
		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۶(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level3--------------------------------------------------
	public void Level3(){
		mainImg.sprite = Resources.Load<Sprite>("z_teapot");
		levelTxt.text = "مرحله ۲۲۸";

		// 19 active cells; 7 and 11 start two column words in row 0, at columns 7 and 11.
		int[] ac = {7,11,
					19,23,
					29,31,35,
					41,43,44,45,46,47,
					51,52,53,54,55,
					65};
		string[] ans = {"ش","ب",
						"ل","ن",
						"پ","و","د",
						"س","ا","ن","گ","و","ر",
						"م","و","ت","و","ر",
						"ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Rows 3 and 4 each hold a word, 43 to 47 and 51 to 55; column 7 (tag2) links them through
		// 43 and 55. Column 11 (tag3) meets tag1 at 47, and tag5 crosses tag4 at 53.
		Main._main.tag1_list.AddRange(new int[]{43,44,45,46,47});
		Main._main.tag2_list.AddRange(new int[]{7,19,31,43,55});
		Main._main.tag3_list.AddRange(new int[]{11,23,35,47});
		Main._main.tag4_list.AddRange(new int[]{51,52,53,54,55});
		Main._main.tag5_list.AddRange(new int[]{29,41,53,65});

		// op1 holds 10 letters and op5 twelve.
		Main._main.op1_list.AddRange(new string[]{"ن","ز","گ","پ","ن","ا","ر","گ","ن","و"});
		Main._main.op2_list.AddRange(new string[]{"ا","ا","ب","و","ش","ل","خ","ش","ر","خ","ا"});
		Main._main.op3_list.AddRange(new string[]{"ل","ق","ن","ر","د","و","ه","ر","م","ب"});
		Main._main.op4_list.AddRange(new string[]{"و","ر","م","ت","پ","د","ح","و","س","و","ه"});
		Main._main.op5_list.AddRange(new string[]{"ب","س","ت","چ","ج","ه","ف","پ","پ","پ","ل","ت"});

		// Cell 52 is the fifteenth entry of ac, so its correctStr entry repeats ans[14]; 23 and 29
		// likewise copy ans[3] and ans[4].
		Main._main.correctStr_arr[23] = "ن";
		Main._main.correctStr_arr[29] = "پ";
		Main._main.correctStr_arr[52] = "و";

		// Counts of 5, 5, 4, 5 and 4, matching the tag lists.
		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level4--------------------------------------------------
	public void Level4(){
		mainImg.sprite = Resources.Load<Sprite>("z_bicycle");
		levelTxt.text = "مرحله ۲۲۹";

		// 26 cells; 24 and 26 are both in row 2, but 25 stays inactive, so they belong to
		// different words.
		int[] ac = {15,
					24,26,27,28,29,30,
					36,39,
					48,50,51,52,53,54,55,56,
					60,63,
					72,73,74,75,76,77,
					87};
		string[] ans = {"ه",
						"ب","ق","ن","د","ا","ن",
						"ا","د",
						"ز","ن","و","ی","س","ن","د","ه",
						"ا","ا",
						"ر","ا","ه","ن","م","ا",
						"ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 is seven cells down column 3, from 15 to 87, crossing tag4 at 27, tag5 at 51 and
		// tag2 at 75; tag2 and tag3 meet at the corner cell 72.
		Main._main.tag1_list.AddRange(new int[]{15,27,39,51,63,75,87});
		Main._main.tag2_list.AddRange(new int[]{72,73,74,75,76,77});
		Main._main.tag3_list.AddRange(new int[]{24,36,48,60,72});
		Main._main.tag4_list.AddRange(new int[]{26,27,28,29,30});
		Main._main.tag5_list.AddRange(new int[]{50,51,52,53,54,55,56});

		// op1 and op2 have 14 letters each, filling all the option buttons.
		Main._main.op1_list.AddRange(new string[]{"ی","ه","ا","ن","چ","ه","ت","ن","ل","ک","د","و","ج","س"});
		Main._main.op2_list.AddRange(new string[]{"ا","پ","ر","ه","و","ر","ا","ه","ن","گ","چ","ق","م","ه"});
		Main._main.op3_list.AddRange(new string[]{"ر","ق","ب","ن","ب","ا","گ","ر","ت","ت","ا","ق","ز"});
		Main._main.op4_list.AddRange(new string[]{"س","ل","گ","س","د","س","گ","ا","ن","ق","ک","ن"});
		Main._main.op5_list.AddRange(new string[]{"ه","ن","س","و","چ","پ","ن","ش","ی","د","د"});

		// Cell 72 is the twentieth entry of ac, so correctStr_arr[72] repeats ans[19]; cell 50
		// repeats ans[10].
		Main._main.correctStr_arr[50] = "ن";
		Main._main.correctStr_arr[72] = "ر";

		// The two sevens belong to the seven-cell words tag1 and tag5.
		Main._main.guide_arr [0] = "۱ کلمه )۷(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۷(";
	}

	//Level5--------------------------------------------------
	public void Level5(){
		mainImg.sprite = Resources.Load<Sprite>("z_harbor");
		levelTxt.text = "مرحله ۲۳۰";

		// 20 cells; 26 and 28 share row 2 with the inactive 27 between them.
		int[] ac = {17,19,
					26,28,29,30,31,32,
					38,41,43,
					49,50,51,52,53,55,
					62,67,
					79};
		string[] ans = {"ش","پ",
						"د","د","ا","م","ا","د",
						"و","ن","ی",
						"ز","ل","ز","ل","ه","ت",
						"ت","خ",
						"ت"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Crossings at 29 (tags 1 and 2), 31 (tags 1 and 3), 53 (tags 2 and 4) and 50 (tags 4 and
		// 5); tag3 runs six cells down column 7, from 19 to 79.
		Main._main.tag1_list.AddRange(new int[]{28,29,30,31,32});
		Main._main.tag2_list.AddRange(new int[]{17,29,41,53});
		Main._main.tag3_list.AddRange(new int[]{19,31,43,55,67,79});
		Main._main.tag4_list.AddRange(new int[]{49,50,51,52,53});
		Main._main.tag5_list.AddRange(new int[]{26,38,50,62});

		// The option lists run from 11 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ب","گ","م","چ","د","ش","ه","ر","ا","ی","پ","ا","ت","د"});
		Main._main.op2_list.AddRange(new string[]{"ن","خ","پ","ه","ل","ر","ش","ز","د","ا","ا"});
		Main._main.op3_list.AddRange(new string[]{"ک","ن","ت","ا","ت","ی","خ","ی","ن","پ","ش","خ","ب"});
		Main._main.op4_list.AddRange(new string[]{"پ","و","ن","ل","ه","ب","ل","م","ل","ک","ز","ه","ج","ز"});
		Main._main.op5_list.AddRange(new string[]{"م","پ","ل","ت","د","خ","ش","ل","و","ل","و","ک"});

		// 51 and 53 sit in the row-4 word tag4; they copy ans[13] and ans[15].
		Main._main.correctStr_arr[51] = "ز";
		Main._main.correctStr_arr[53] = "ه";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۶(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level6--------------------------------------------------
	public void Level6(){
		mainImg.sprite = Resources.Load<Sprite>("z_orchard");
		levelTxt.text = "مرحله ۲۳۱";

		// tag1 occupies column 2, six cells from 2 to 62; 38 is the only active cell in row 3.
		int[] ac = {2,5,
					13,14,15,16,17,
					26,29,
					38,
					50,54,
					61,62,63,64,65,66,
					78,
					90};
		string[] ans = {"ب","ت",
						"ر","ا","د","ی","و",
						"ز","ر",
						"ی",
						"گ","گ",
						"ز","ر","د","آ","ل","و",
						"ج",
						"ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Two six-cell words cross at 62, tag1 going down and tag2 going across; tag3 crosses tag1
		// at 14 and tag4 at 17, and tag5 meets tag2 at 66.
		Main._main.tag1_list.AddRange(new int[]{2,14,26,38,50,62});
		Main._main.tag2_list.AddRange(new int[]{61,62,63,64,65,66});
		Main._main.tag3_list.AddRange(new int[]{13,14,15,16,17});
		Main._main.tag4_list.AddRange(new int[]{5,17,29});
		Main._main.tag5_list.AddRange(new int[]{54,66,78,90});

		// Lists of 10 to 12 letters.
		Main._main.op1_list.AddRange(new string[]{"ه","ر","ز","گ","س","ح","ک","ی","ف","ی","ب","ا"});
		Main._main.op2_list.AddRange(new string[]{"ز","و","ر","د","ل","ب","پ","ن","آ","ل"});
		Main._main.op3_list.AddRange(new string[]{"ل","و","د","ع","ک","ر","ی","ی","ا","ش","پ","گ"});
		Main._main.op4_list.AddRange(new string[]{"و","ح","ب","ک","ز","د","ت","ر","ر","ل"});
		Main._main.op5_list.AddRange(new string[]{"ح","ی","ر","ج","س","ج","ه","گ","و","ف"});

		// 14 and 16 lie in tag3, and 78 lies in tag5.
		Main._main.correctStr_arr[14] = "ا";
		Main._main.correctStr_arr[16] = "ی";
		Main._main.correctStr_arr[78] = "ج";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level7--------------------------------------------------
	public void Level7(){
		mainImg.sprite = Resources.Load<Sprite>("z_castle");
		levelTxt.text = "مرحله ۲۳۲";

		// Column 8 holds only 8, 20 and 32 above row 3, where they join the six-cell row 40 to 45
		// at 44.
		int[] ac = {8,
					20,
					32,
					40,41,42,43,44,45,
					52,
					64,
					74,76,
					86,87,88,89,90,
					98};
		string[] ans = {"ف",
						"ر",
						"د",
						"ا","س","ف","ن","ا","ج",
						"ن",
						"ج",
						"ش","ی",
						"ک","ا","ر","گ","ر",
						"ر"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 and tag3 both start at 40, one going down and one going across; tag2 crosses tag1
		// at 88, and tag5 crosses tag2 at 86.
		Main._main.tag1_list.AddRange(new int[]{40,52,64,76,88});
		Main._main.tag2_list.AddRange(new int[]{86,87,88,89,90});
		Main._main.tag3_list.AddRange(new int[]{40,41,42,43,44,45});
		Main._main.tag4_list.AddRange(new int[]{8,20,32,44});
		Main._main.tag5_list.AddRange(new int[]{74,86,98});

		// Lists of 12 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"گ","ا","گ","ج","ج","ی","ی","ی","ن","و","ر","و"});
		Main._main.op2_list.AddRange(new string[]{"س","ز","ش","گ","ز","ر","ل","ب","ن","ر","ه","ا","ک"});
		Main._main.op3_list.AddRange(new string[]{"ا","د","خ","ع","ر","گ","س","ل","ف","ج","ن","ا"});
		Main._main.op4_list.AddRange(new string[]{"ل","د","ز","ک","ا","گ","و","خ","ف","ی","ف","س","خ","ر"});
		Main._main.op5_list.AddRange(new string[]{"ش","س","ه","ف","چ","ک","پ","ز","ن","ر","ق","ا","ز"});

		// 52 sits in tag1 and 74 in tag5; both copy their answer letters.
		Main._main.correctStr_arr[52] = "ن";
		Main._main.correctStr_arr[74] = "ش";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۶(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
	}

	//Level8--------------------------------------------------
	public void Level8(){
		mainImg.sprite = Resources.Load<Sprite>("z_kitchen");
		levelTxt.text = "مرحله ۲۳۳";

		// The first level here with six words; its 24 cells reach row 8 at 101 to 104.
		int[] ac = {7,
					18,19,20,21,22,
					31,
					39,43,
					51,55,
					62,63,64,65,66,67,
					75,77,
					89,
					101,102,103,104};
		string[] ans = {"د",
						"ش","ا","گ","ر","د",
						"د",
						"ب","گ",
						"ه","ا",
						"ک","ا","ل","س","ک","ه",
						"ر","و",
						"ز",
						"ن","ا","م","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag2 drops from 65 on tag1 to 101, where tag4 begins, and tag3 crosses tag1 at 63. tag5
		// runs down column 7 to 67 on tag1, and the sixth word, 18 to 22, crosses it at 19, so
		// tag6_list, op6_list and guide_arr[5] come into use.
		Main._main.tag1_list.AddRange(new int[]{62,63,64,65,66,67});
		Main._main.tag2_list.AddRange(new int[]{65,77,89,101});
		Main._main.tag3_list.AddRange(new int[]{39,51,63,75});
		Main._main.tag4_list.AddRange(new int[]{101,102,103,104});
		Main._main.tag5_list.AddRange(new int[]{7,19,31,43,55,67});
		Main._main.tag6_list.AddRange(new int[]{18,19,20,21,22});

		// op lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ه","س","ک","ح","د","ح","ا","س","ک","ه","ل","ش"});
		Main._main.op2_list.AddRange(new string[]{"ه","م","ز","و","پ","ت","ز","گ","ر","ف","ن","چ","س"});
		Main._main.op3_list.AddRange(new string[]{"د","پ","ل","و","ب","ه","ف","ق","ه","ا","د","ر","ق","ن"});
		Main._main.op4_list.AddRange(new string[]{"ا","م","ج","ز","ه","ن","ج","ر","ز","س","ق","ش","ف"});
		Main._main.op5_list.AddRange(new string[]{"ه","م","ت","ف","ا","ت","د","ا","گ","د"});
		Main._main.op6_list.AddRange(new string[]{"د","ش","گ","م","ب","ش","ز","ر","ق","ا","ج"});

		// Four correct cells: 22 ends tag6, 55 lies in tag5, and 101 and 104 are the two ends of
		// tag4.
		Main._main.correctStr_arr[22] = "د";
		Main._main.correctStr_arr[55] = "ا";
		Main._main.correctStr_arr[101] = "ن";
		Main._main.correctStr_arr[104] = "ه";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۶(";
		Main._main.guide_arr [5] = "۱ کلمه )۵(";
	}

	//Level9--------------------------------------------------
	public void Level9(){
		mainImg.sprite = Resources.Load<Sprite>("z_library");
		levelTxt.text = "مرحله ۲۳۴";

		// 22 cells; 104 to 107 fill the last four cells of the bottom row, 107 being the highest
		// of the 108 indexes.
		int[] ac = {6,7,8,9,
					18,
					30,32,
					42,43,44,
					56,
					68,
					78,79,80,81,82,
					92,
					104,105,106,107};
		string[] ans = {"پ","ن","ی","ر",
						"ا",
						"ر","م",
						"چ","ت","ر",
						"و",
						"ا",
						"ن","ا","ر","ن","ج",
						"ی",
						"د","خ","ت","ر"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 is seven cells down column 8, from 32 to 104, crossing tag4 at 44, tag3 at 80 and
		// tag2 at 104. tag5 runs down column 6 from the corner cell 6, which it shares with tag6,
		// to 42, where tag4 starts.
		Main._main.tag1_list.AddRange(new int[]{32,44,56,68,80,92,104});
		Main._main.tag2_list.AddRange(new int[]{104,105,106,107});
		Main._main.tag3_list.AddRange(new int[]{78,79,80,81,82});
		Main._main.tag4_list.AddRange(new int[]{42,43,44});
		Main._main.tag5_list.AddRange(new int[]{6,18,30,42});
		Main._main.tag6_list.AddRange(new int[]{6,7,8,9});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"و","د","ا","ی","ت","ج","خ","م","ر","ر","ی","س","ق"});
		Main._main.op2_list.AddRange(new string[]{"ر","ع","ج","خ","و","ح","خ","پ","ر","ت","س","د","پ","ر"});
		Main._main.op3_list.AddRange(new string[]{"ن","ا","چ","گ","ق","ر","ج","ز","ج","ل","و","ن","م"});
		Main._main.op4_list.AddRange(new string[]{"ت","خ","پ","ت","ر","ت","ر","ش","ح","چ"});
		Main._main.op5_list.AddRange(new string[]{"س","ن","ر","ج","ی","پ","و","پ","ت","ی","ا","ب","چ","ر"});
		Main._main.op6_list.AddRange(new string[]{"ن","ن","و","ف","ق","د","پ","ی","ل","ی","ر"});

		// 78 starts tag3 and 92 lies in tag1.
		Main._main.correctStr_arr[78] = "ن";
		Main._main.correctStr_arr[92] = "ی";

		Main._main.guide_arr [0] = "۱ کلمه )۷(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
	}

	//Level10--------------------------------------------------
	public void Level10(){
		mainImg.sprite = Resources.Load<Sprite>("z_meadow");
		levelTxt.text = "مرحله ۲۳۵";

		// 23 cells; the row-0 word 5 to 9 is joined at both ends by column words, at 5 in column 5
		// and at 9 in column 9.
		int[] ac = {5,6,7,8,9,
					17,21,
					29,33,
					40,41,42,43,44,45,
					55,
					63,64,65,66,67,68,
					79};
		string[] ans = {"م","ی","د","ا","ن",
						"ع","ی",
						"ل","ز",
						"ه","م","س","ا","ی","ه",
						"ن",
						"پ","ر","س","ت","ا","ر",
						"ر"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1, row 3 from 40 to 45, is crossed by three column words: tag2 at 41, tag3 at 43 and
		// tag6 at 45; tag4 meets tag3 at 67.
		Main._main.tag1_list.AddRange(new int[]{40,41,42,43,44,45});
		Main._main.tag2_list.AddRange(new int[]{5,17,29,41});
		Main._main.tag3_list.AddRange(new int[]{43,55,67,79});
		Main._main.tag4_list.AddRange(new int[]{63,64,65,66,67,68});
		Main._main.tag5_list.AddRange(new int[]{5,6,7,8,9});
		Main._main.tag6_list.AddRange(new int[]{9,21,33,45});

		// Lists of 11 to 13 letters.
		Main._main.op1_list.AddRange(new string[]{"ی","ا","ه","ی","ش","ه","ا","س","م","ی","ر"});
		Main._main.op2_list.AddRange(new string[]{"ش","ر","ل","ه","د","م","م","ر","ب","ا","گ","ع","ق"});
		Main._main.op3_list.AddRange(new string[]{"ن","ر","ا","ش","ز","ه","ا","ج","ح","چ","ن"});
		Main._main.op4_list.AddRange(new string[]{"ق","ا","ن","ن","ر","ک","و","پ","ر","ی","ی","ت","س"});
		Main._main.op5_list.AddRange(new string[]{"ی","د","س","ن","ج","ر","ن","ل","ع","ن","ا","م","ح"});
		Main._main.op6_list.AddRange(new string[]{"م","م","ج","ل","ز","ی","ق","ح","خ","ه","ن","خ","ی"});

		// 40 and 41, the first two cells of tag1, copy ans[9] and ans[10].
		Main._main.correctStr_arr[40] = "ه";
		Main._main.correctStr_arr[41] = "م";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۶(";
		Main._main.guide_arr [4] = "۱ کلمه )۵(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
	}

	//Level11--------------------------------------------------
	public void Level11(){
		mainImg.sprite = Resources.Load<Sprite>("z_caravan");
		levelTxt.text = "مرحله ۲۳۶";

		// 24 cells, none above row 2; 105 is skipped, so 106 stands apart from the bottom-row word
		// 100 to 104.
		int[] ac = {34,
					43,44,45,46,47,
					58,
					68,70,
					77,78,79,80,81,82,83,
					92,94,
					100,101,102,103,104,106};
		string[] ans = {"ک",
						"ب","ا","د","ا","م",
						"ر",
						"ق","خ",
						"و","ا","ل","ی","ب","ا","ل",
						"م","ن",
						"ا","ن","گ","ش","ت","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Two seven-cell words, tag1 across row 6 and tag3 down column 10, cross at 82; tag3 also
		// crosses tag5 at 46 and ends at 106. tag2 links tag1 at 80 to tag4 at 104.
		Main._main.tag1_list.AddRange(new int[]{77,78,79,80,81,82,83});
		Main._main.tag2_list.AddRange(new int[]{68,80,92,104});
		Main._main.tag3_list.AddRange(new int[]{34,46,58,70,82,94,106});
		Main._main.tag4_list.AddRange(new int[]{100,101,102,103,104});
		Main._main.tag5_list.AddRange(new int[]{43,44,45,46,47});

		// Lists of 10 to 13 letters.
		Main._main.op1_list.AddRange(new string[]{"ه","ل","ج","ب","ا","ح","ش","و","ی","ا","ع","ل"});
		Main._main.op2_list.AddRange(new string[]{"ک","ی","ل","ت","ا","ف","ش","م","پ","پ","ق","ز","گ"});
		Main._main.op3_list.AddRange(new string[]{"ز","ر","ا","ز","ن","ک","خ","ا","ه","س"});
		Main._main.op4_list.AddRange(new string[]{"ع","ز","ا","س","گ","م","ش","ن","ش","ت"});
		Main._main.op5_list.AddRange(new string[]{"د","ت","ش","چ","پ","ا","ب","چ","ی","ا","ش","م"});

		// 46 is ans[4]; 70, 92 and 103 complete the four correct cells.
		Main._main.correctStr_arr[46] = "ا";
		Main._main.correctStr_arr[70] = "خ";
		Main._main.correctStr_arr[92] = "م";
		Main._main.correctStr_arr[103] = "ش";

		// Counts of 7, 4, 7, 5 and 5, two of them for the seven-cell words.
		Main._main.guide_arr [0] = "۱ کلمه )۷(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۷(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۵(";
	}

	//Level12--------------------------------------------------
	public void Level12(){
		mainImg.sprite = Resources.Load<Sprite>("z_bakery");
		levelTxt.text = "مرحله ۲۳۷";

		// 20 cells starting at 13; row 1 holds the six-cell word 13 to 18.
		int[] ac = {13,14,15,16,17,18,
					25,
					37,39,
					49,51,
					60,61,62,63,64,65,
					72,75,
					84};
		string[] ans = {"ا","ف","س","ا","ن","ه",
						"س",
						"ت","پ",
						"خ","ی",
						"م","ر","غ","ا","ب","ی",
						"و","ز",
						"ش"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Rows 5 and 1 each hold a six-cell word, and tag3 down column 1 joins them at 61 and 13.
		// tag5 hangs from 60 down column 0, and tag2 crosses tag1 at 63.
		Main._main.tag1_list.AddRange(new int[]{60,61,62,63,64,65});
		Main._main.tag2_list.AddRange(new int[]{39,51,63,75});
		Main._main.tag3_list.AddRange(new int[]{13,25,37,49,61});
		Main._main.tag4_list.AddRange(new int[]{13,14,15,16,17,18});
		Main._main.tag5_list.AddRange(new int[]{60,72,84});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ع","غ","گ","ا","ق","ر","ب","س","د","ی","ت","ح","م","ی"});
		Main._main.op2_list.AddRange(new string[]{"خ","ی","ز","پ","ا","گ","ر","ب","ج","ز","ح"});
		Main._main.op3_list.AddRange(new string[]{"س","ر","ه","س","خ","ت","ا","ح","ش","م"});
		Main._main.op4_list.AddRange(new string[]{"ا","ا","ه","پ","ه","گ","س","ح","س","س","ف","ن"});
		Main._main.op5_list.AddRange(new string[]{"ش","گ","د","و","ش","ت","ش","ر","ز","م"});

		// 62 is the fourteenth entry of ac, so it copies ans[13]; 13 and 18 are the two ends of
		// tag4.
		Main._main.correctStr_arr[13] = "ا";
		Main._main.correctStr_arr[18] = "ه";
		Main._main.correctStr_arr[62] = "غ";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۶(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
	}

	//Level13--------------------------------------------------
	public void Level13(){
		mainImg.sprite = Resources.Load<Sprite>("z_lighthouse");
		levelTxt.text = "مرحله ۲۳۸";

		// 23 cells in rows 0 to 4 only; 34 is in row 2 but stands apart from tag1, which ends at
		// 32.
		int[] ac = {7,8,9,10,
					15,18,20,22,
					26,27,28,29,30,31,32,34,
					39,42,44,45,46,
					51,54};
		string[] ans = {"س","ب","ز","ه",
						"ل","ک","ا","ی",
						"ت","ا","ب","س","ت","ا","ن","ز",
						"ن","ر","ک","ل","م",
						"ه","ی"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Seven words, so tag7_list, op7_list and guide_arr[6] come into use. tag1 in row 2 is
		// crossed by tag3 at 27, tag2 at 30 and tag4 at 32, and tags 4, 6, 7 and 5 form a
		// rectangle with corners 8, 10, 46 and 44.
		Main._main.tag1_list.AddRange(new int[]{26,27,28,29,30,31,32});
		Main._main.tag2_list.AddRange(new int[]{18,30,42,54});
		Main._main.tag3_list.AddRange(new int[]{15,27,39,51});
		Main._main.tag4_list.AddRange(new int[]{8,20,32,44});
		Main._main.tag5_list.AddRange(new int[]{44,45,46});
		Main._main.tag6_list.AddRange(new int[]{7,8,9,10});
		Main._main.tag7_list.AddRange(new int[]{10,22,34,46});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ز","ب","ا","ه","ن","ز","ع","ت","ت","ب","ا","س"});
		Main._main.op2_list.AddRange(new string[]{"ت","ی","ا","ر","س","ح","ک","ن","ز","ر","ک","ع","ز","د"});
		Main._main.op3_list.AddRange(new string[]{"ح","س","ن","ل","ه","ا","ج","و","س","ش","خ","م","ل"});
		Main._main.op4_list.AddRange(new string[]{"ی","ف","ک","ف","ز","ه","ن","ز","ب","د","ا","ف","ت"});
		Main._main.op5_list.AddRange(new string[]{"ف","ف","م","ا","ق","ش","ل","م","ت","ک","پ","ن","ت","خ"});
		Main._main.op6_list.AddRange(new string[]{"ه","ی","ب","ز","ر","س","ز","چ","ه","خ"});
		Main._main.op7_list.AddRange(new string[]{"ا","ز","م","ع","و","ت","ت","ل","ه","چ","ی","ر"});

		// Four correct cells: 8, 26, 44 and 45.
		Main._main.correctStr_arr[8] = "ب";
		Main._main.correctStr_arr[26] = "ت";
		Main._main.correctStr_arr[44] = "ک";
		Main._main.correctStr_arr[45] = "ل";

		Main._main.guide_arr [0] = "۱ کلمه )۷(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
		Main._main.guide_arr [6] = "۱ کلمه )۴(";
	}

	//Level14--------------------------------------------------
	public void Level14(){
		mainImg.sprite = Resources.Load<Sprite>("z_greenhouse");
		levelTxt.text = "مرحله ۲۳۹";

		// 27 cells; row 7 holds two separate words, 85 to 87 and 89 to 93, with 88 inactive
		// between them.
		int[] ac = {12,
					24,
					36,37,38,40,
					48,50,51,52,53,54,
					60,62,64,66,
					74,76,78,
					85,86,87,89,90,91,92,93};
		string[] ans = {"د",
						"ر",
						"ش","ع","ر","ن",
						"ک","ی","ا","ق","و","ت",
						"ه","ا","ا","خ",
						"ض","ش","ت",
						"ج","ی","ب","م","ه","م","ا","ن"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// Eight words, the first level here to use tag8_list and op8_list. tag8 goes down column 0
		// from 12 to 60 and meets tag4 at 36; tag4 ends at 38, where tag1 starts downward,
		// crossing tag2 at 50 and tag5 at 86.
		Main._main.tag1_list.AddRange(new int[]{38,50,62,74,86});
		Main._main.tag2_list.AddRange(new int[]{50,51,52,53,54});
		Main._main.tag3_list.AddRange(new int[]{40,52,64,76});
		Main._main.tag4_list.AddRange(new int[]{36,37,38});
		Main._main.tag5_list.AddRange(new int[]{85,86,87});
		Main._main.tag6_list.AddRange(new int[]{54,66,78,90});
		Main._main.tag7_list.AddRange(new int[]{89,90,91,92,93});
		Main._main.tag8_list.AddRange(new int[]{12,24,36,48,60});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ی","ق","م","و","ی","ک","ر","ف","ن","ض","ب","ا","ق","پ"});
		Main._main.op2_list.AddRange(new string[]{"ا","ت","ی","و","س","ی","ج","و","ف","ا","ق","ج"});
		Main._main.op3_list.AddRange(new string[]{"ت","ف","ن","خ","ا","ع","ر","ش","ق","و"});
		Main._main.op4_list.AddRange(new string[]{"ر","ک","ع","ش","ت","ک","م","ع","ب","ی"});
		Main._main.op5_list.AddRange(new string[]{"ح","و","ب","ب","ج","ی","ت","ا","گ","ا","ل","د"});
		Main._main.op6_list.AddRange(new string[]{"ج","خ","م","ا","ب","ت","ت","پ","پ","خ","ه","ت"});
		Main._main.op7_list.AddRange(new string[]{"س","ق","ع","ن","م","ه","ی","ا","ه","م"});
		Main._main.op8_list.AddRange(new string[]{"ن","ه","ن","ر","ش","د","چ","پ","ک","ز","ر","خ","ل","د"});

		// Only 36 and 38, the two ends of the three-cell tag4, are copied to correctStr_arr.
		Main._main.correctStr_arr[36] = "ش";
		Main._main.correctStr_arr[38] = "ر";

		// Eight entries, indexes 0 to 7, within the ten slots that Board makes.
		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
		Main._main.guide_arr [6] = "۱ کلمه )۵(";
		Main._main.guide_arr [7] = "۱ کلمه )۵(";
	}

	//Level15--------------------------------------------------
	public void Level15(){
		mainImg.sprite = Resources.Load<Sprite>("z_market");
		levelTxt.text = "مرحله ۲۴۰";

		// 14 cells, the fewest of the 25 levels here; three of its five words have three letters.
		int[] ac = {15,16,17,18,
					27,
					38,39,40,
					50,
					62,
					72,73,74,
					86};
		string[] ans = {"چ","ا","ق","و",
						"م",
						"ج","ن","گ",
						"ع",
						"ف",
						"ه","ن","ر",
						"ی"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 and tag2 share the corner cell 38; tag4 joins tag2 at 39 and tag5 at 15, and tag3
		// ends at 74 on tag1.
		Main._main.tag1_list.AddRange(new int[]{38,50,62,74,86});
		Main._main.tag2_list.AddRange(new int[]{38,39,40});
		Main._main.tag3_list.AddRange(new int[]{72,73,74});
		Main._main.tag4_list.AddRange(new int[]{15,27,39});
		Main._main.tag5_list.AddRange(new int[]{15,16,17,18});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ف","ا","ی","ش","ر","ب","د","ج","ع","و"});
		Main._main.op2_list.AddRange(new string[]{"ع","ل","گ","ج","گ","ح","ه","خ","ج","ه","ر","و","ن","و"});
		Main._main.op3_list.AddRange(new string[]{"خ","گ","ن","ش","ا","ه","ق","ش","ر","ی"});
		Main._main.op4_list.AddRange(new string[]{"پ","ت","ج","ح","چ","ع","چ","م","ه","ن","ش","د","و","ق"});
		Main._main.op5_list.AddRange(new string[]{"ر","ب","چ","چ","گ","س","ر","ق","گ","و","ل","ف","ا"});

		// 50 and 86 lie in tag1, and 73 lies in tag3.
		Main._main.correctStr_arr[50] = "ع";
		Main._main.correctStr_arr[73] = "ن";
		Main._main.correctStr_arr[86] = "ی";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level16--------------------------------------------------
	public void Level16(){
		mainImg.sprite = Resources.Load<Sprite>("z_village");
		levelTxt.text = "مرحله ۲۴۱";

		// 23 cells; 61 to 67 make the seven-cell word in row 5.
		int[] ac = {6,
					18,20,
					28,29,30,31,32,33,
					42,44,
					54,56,
					61,62,63,64,65,66,67,
					73,
					85,
					97};
		string[] ans = {"د",
						"ا","م",
						"ک","ا","ر","و","ا","ن",
						"چ","د",
						"ی","ر",
						"گ","ر","د","ن","ب","ن","د",
						"ر",
						"د",
						"ن"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 down column 6 crosses tag2 at 30 and tag3 at 66; tag4 drops from 61, the first cell
		// of tag3, to 97, and tag5 crosses tag2 at 32.
		Main._main.tag1_list.AddRange(new int[]{6,18,30,42,54,66});
		Main._main.tag2_list.AddRange(new int[]{28,29,30,31,32,33});
		Main._main.tag3_list.AddRange(new int[]{61,62,63,64,65,66,67});
		Main._main.tag4_list.AddRange(new int[]{61,73,85,97});
		Main._main.tag5_list.AddRange(new int[]{20,32,44,56});

		// Lists of 10 to 13 letters.
		Main._main.op1_list.AddRange(new string[]{"ا","ر","ش","ب","د","چ","ن","ش","ن","ی"});
		Main._main.op2_list.AddRange(new string[]{"ق","ه","ه","ح","ا","ن","ر","ا","ک","و"});
		Main._main.op3_list.AddRange(new string[]{"خ","خ","ج","ن","ب","گ","ر","ن","د","د","گ","و"});
		Main._main.op4_list.AddRange(new string[]{"م","ق","د","ن","ب","گ","ت","ن","ر","چ","ز"});
		Main._main.op5_list.AddRange(new string[]{"ت","ل","ا","گ","ع","م","د","ک","م","ر","ا","گ","ح"});

		// Three of the four correct cells, 64, 65 and 67, lie in tag3.
		Main._main.correctStr_arr[42] = "چ";
		Main._main.correctStr_arr[64] = "ن";
		Main._main.correctStr_arr[65] = "ب";
		Main._main.correctStr_arr[67] = "د";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۷(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
	}

	//Level17--------------------------------------------------
	public void Level17(){
		mainImg.sprite = Resources.Load<Sprite>("z_mountain");
		levelTxt.text = "مرحله ۲۴۲";

		// 33 cells, the most of the 25 levels here; row 8 has a single cell, 100.
		int[] ac = {9,10,11,
					18,19,20,21,
					28,30,33,
					40,42,45,
					51,52,53,54,55,57,
					64,66,69,
					73,74,75,76,
					88,89,90,91,92,93,
					100};
		string[] ans = {"د","ش","ت",
						"ش","ا","ع","ر",
						"د","ک","و",
						"ا","ل","ا",
						"چ","ن","گ","ا","ل","ز",
						"ش","ت","ه",
						"ف","ی","ل","م",
						"ن","م","ک","د","ا","ن",
						"د"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag5 runs seven cells down column 4, from 28 to 100, crossing tag1 at 52, tag8 at 76 and
		// tag6 at 88. tag4, six cells down column 9, meets tag7 at 9 and tag3 at 21, and tag2
		// joins tag3 at 18 and tag1 at 54.
		Main._main.tag1_list.AddRange(new int[]{51,52,53,54,55});
		Main._main.tag2_list.AddRange(new int[]{18,30,42,54,66});
		Main._main.tag3_list.AddRange(new int[]{18,19,20,21});
		Main._main.tag4_list.AddRange(new int[]{9,21,33,45,57,69});
		Main._main.tag5_list.AddRange(new int[]{28,40,52,64,76,88,100});
		Main._main.tag6_list.AddRange(new int[]{88,89,90,91,92,93});
		Main._main.tag7_list.AddRange(new int[]{9,10,11});
		Main._main.tag8_list.AddRange(new int[]{73,74,75,76});

		// Lists of 11 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ب","ا","ه","گ","ف","ت","ل","س","چ","ه","چ","ر","ن"});
		Main._main.op2_list.AddRange(new string[]{"ج","ش","چ","م","ا","گ","ج","ق","ت","و","ک","ل"});
		Main._main.op3_list.AddRange(new string[]{"چ","ت","پ","ش","ه","ج","ح","چ","ع","ل","ر","ا","ش"});
		Main._main.op4_list.AddRange(new string[]{"ا","ق","ر","ه","و","ز","ه","چ","ا","ز","د","س"});
		Main._main.op5_list.AddRange(new string[]{"خ","ن","ی","د","ا","ا","ش","ع","ن","پ","م","د"});
		Main._main.op6_list.AddRange(new string[]{"ی","ا","خ","ک","ش","د","ن","ج","م","ا","ن"});
		Main._main.op7_list.AddRange(new string[]{"ح","خ","ک","ک","ه","د","ج","ت","ک","ه","ق","س","ش","پ"});
		Main._main.op8_list.AddRange(new string[]{"ت","ی","ج","ل","ر","م","ر","ن","ف","چ","د","خ","ن","ا"});

		// 18 and 19 begin tag3; 92 and 93 end tag6.
		Main._main.correctStr_arr[18] = "ش";
		Main._main.correctStr_arr[19] = "ا";
		Main._main.correctStr_arr[92] = "ا";
		Main._main.correctStr_arr[93] = "ن";

		// All eight guide slots used here hold the tag lengths 5, 5, 4, 6, 7, 6, 3 and 4.
		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۶(";
		Main._main.guide_arr [4] = "۱ کلمه )۷(";
		Main._main.guide_arr [5] = "۱ کلمه )۶(";
		Main._main.guide_arr [6] = "۱ کلمه )۳(";
		Main._main.guide_arr [7] = "۱ کلمه )۴(";
	}

	//Level18--------------------------------------------------
	public void Level18(){
		mainImg.sprite = Resources.Load<Sprite>("z_garden");
		levelTxt.text = "مرحله ۲۴۳";

		// 21 cells; row 4 has 51 to 55 plus 57 and 59, which stand apart with 56 and 58 inactive
		// and belong only to column words.
		int[] ac = {19,
					31,
					40,43,45,47,
					51,52,53,54,55,57,59,
					64,67,68,69,70,71,
					76,81};
		string[] ans = {"آ",
						"س",
						"خ","ی","ت","ق",
						"ن","ا","خ","د","ا","ل","ص",
						"ن","ب","ن","ف","ش","ه",
						"ه","ن"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 in row 5 is crossed at 67 by tag4, at 69 by tag2 and at 71 by tag3; tag5 meets tag4
		// at 55 and tag6 at 52.
		Main._main.tag1_list.AddRange(new int[]{67,68,69,70,71});
		Main._main.tag2_list.AddRange(new int[]{45,57,69,81});
		Main._main.tag3_list.AddRange(new int[]{47,59,71});
		Main._main.tag4_list.AddRange(new int[]{19,31,43,55,67});
		Main._main.tag5_list.AddRange(new int[]{51,52,53,54,55});
		Main._main.tag6_list.AddRange(new int[]{40,52,64,76});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"م","ق","ف","پ","ب","ش","ع","ش","ه","ن","ب"});
		Main._main.op2_list.AddRange(new string[]{"ل","ت","ش","ت","ی","م","ن","ت","ف","ک"});
		Main._main.op3_list.AddRange(new string[]{"ح","ب","و","ت","ی","گ","م","ه","ت","ق","ح","ح","ق","ص"});
		Main._main.op4_list.AddRange(new string[]{"چ","ا","ب","آ","ف","ف","س","ت","ی","ش"});
		Main._main.op5_list.AddRange(new string[]{"خ","ت","س","ی","د","چ","ز","ن","ا","ا"});
		Main._main.op6_list.AddRange(new string[]{"ج","ا","ی","خ","ن","ه","ن","و","پ","چ"});

		// 40, 45, 53 and 67 copy ans[2], ans[4], ans[8] and ans[14].
		Main._main.correctStr_arr[40] = "خ";
		Main._main.correctStr_arr[45] = "ت";
		Main._main.correctStr_arr[53] = "خ";
		Main._main.correctStr_arr[67] = "ب";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۳(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۵(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
	}

	//Level19--------------------------------------------------
	public void Level19(){
		mainImg.sprite = Resources.Load<Sprite>("z_workshop");
		levelTxt.text = "مرحله ۲۴۴";

		// 21 cells; 56 in row 4 sits two cells from 54 and starts the column word tag6.
		int[] ac = {5,
					16,17,18,19,20,
					27,29,
					38,39,40,41,42,
					51,54,56,
					66,67,68,69,
					80};
		string[] ans = {"ت",
						"ط","و","ی","ل","ه",
						"آ","ل",
						"م","ه","ن","د","س",
						"ن","ط","ق",
						"ل","ا","ل","ه",
						"ب"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 in row 3 is crossed by tag4 at 39, tag5 at 41 and tag2 at 42. tag2 drops to 66 to
		// start tag3, which tag6 crosses at 68, and tag7 crosses tag5 at 17.
		Main._main.tag1_list.AddRange(new int[]{38,39,40,41,42});
		Main._main.tag2_list.AddRange(new int[]{42,54,66});
		Main._main.tag3_list.AddRange(new int[]{66,67,68,69});
		Main._main.tag4_list.AddRange(new int[]{27,39,51});
		Main._main.tag5_list.AddRange(new int[]{5,17,29,41});
		Main._main.tag6_list.AddRange(new int[]{56,68,80});
		Main._main.tag7_list.AddRange(new int[]{16,17,18,19,20});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"م","س","پ","گ","ز","د","ا","ل","ه","ن"});
		Main._main.op2_list.AddRange(new string[]{"پ","ی","س","ج","ج","ط","خ","ل","س","ت","گ","د"});
		Main._main.op3_list.AddRange(new string[]{"ل","ع","چ","ت","ا","ه","ر","ل","د","چ","ف","ه","ر"});
		Main._main.op4_list.AddRange(new string[]{"ک","ع","ق","ش","ن","ق","پ","آ","ل","ه","ی"});
		Main._main.op5_list.AddRange(new string[]{"د","د","د","ت","ا","ج","م","و","ل","ک","ف","ا"});
		Main._main.op6_list.AddRange(new string[]{"ق","ع","ل","چ","ب","ب","ع","ه","ق","م","ج","ب","ا","ا"});
		Main._main.op7_list.AddRange(new string[]{"ل","خ","ه","چ","ط","و","ز","ر","ی","ق"});

		// 17 is the crossing of tags 5 and 7; 38 lies in tag1, 54 in tag2 and 67 in tag3.
		Main._main.correctStr_arr[17] = "و";
		Main._main.correctStr_arr[38] = "م";
		Main._main.correctStr_arr[54] = "ط";
		Main._main.correctStr_arr[67] = "ا";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۳(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
		Main._main.guide_arr [5] = "۱ کلمه )۳(";
		Main._main.guide_arr [6] = "۱ کلمه )۵(";
	}

	//Level20--------------------------------------------------
	public void Level20(){
		mainImg.sprite = Resources.Load<Sprite>("z_festival");
		levelTxt.text = "مرحله ۲۴۵";

		// 30 cells; row 3 holds 38 to 43 and then 47, which starts the column word tag3.
		int[] ac = {14,
					26,
					38,39,40,41,42,43,47,
					50,54,59,
					66,67,68,69,70,71,
					78,81,83,
					87,88,89,90,93,
					103,104,105,106};
		string[] ans = {"ق",
						"ل",
						"ا","م","ت","ح","ا","ن","ب",
						"ب","ن","ر",
						"ب","ا","غ","ب","ا","ن",
						"ا","ل","ج",
						"ت","م","ب","ر","ی",
						"ط","و","ط","ی"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 in row 5 is crossed by tag2 at 66, tag5 at 69 and tag3 at 71. tag2 crosses tag7 at
		// 42 and tag4 at 90, tag5 ends at 105 inside tag6, and tag8 joins tag7 at 38.
		Main._main.tag1_list.AddRange(new int[]{66,67,68,69,70,71});
		Main._main.tag2_list.AddRange(new int[]{42,54,66,78,90});
		Main._main.tag3_list.AddRange(new int[]{47,59,71,83});
		Main._main.tag4_list.AddRange(new int[]{87,88,89,90});
		Main._main.tag5_list.AddRange(new int[]{69,81,93,105});
		Main._main.tag6_list.AddRange(new int[]{103,104,105,106});
		Main._main.tag7_list.AddRange(new int[]{38,39,40,41,42,43});
		Main._main.tag8_list.AddRange(new int[]{14,26,38,50});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"خ","چ","غ","ا","ب","ی","خ","ی","ا","ت","ا","ب","ن"});
		Main._main.op2_list.AddRange(new string[]{"ی","ب","ا","ش","ی","ر","ا","ا","گ","ن","ب","ز","ن","ب"});
		Main._main.op3_list.AddRange(new string[]{"ج","ا","ر","خ","خ","ش","ب","ر","ن","س","م","ن"});
		Main._main.op4_list.AddRange(new string[]{"پ","ب","ی","م","ک","ش","ر","ح","ت","ب","ف"});
		Main._main.op5_list.AddRange(new string[]{"گ","ی","ش","ط","ل","ق","ج","گ","و","ب"});
		Main._main.op6_list.AddRange(new string[]{"د","م","ط","ق","و","ق","ی","ا","ط","د"});
		Main._main.op7_list.AddRange(new string[]{"ه","ی","ا","ش","م","ت","چ","ح","ن","ق","گ","ا"});
		Main._main.op8_list.AddRange(new string[]{"ر","ح","ی","ل","ن","ا","ش","ق","ی","ب","ر","چ","پ"});

		// 66 and 69 are crossings of tag1 with tag2 and with tag5; 26 and 40 lie in tag8 and tag7.
		Main._main.correctStr_arr[26] = "ل";
		Main._main.correctStr_arr[40] = "ت";
		Main._main.correctStr_arr[66] = "ب";
		Main._main.correctStr_arr[69] = "ب";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
		Main._main.guide_arr [6] = "۱ کلمه )۶(";
		Main._main.guide_arr [7] = "۱ کلمه )۴(";
	}

	//Level21--------------------------------------------------
	public void Level21(){
		mainImg.sprite = Resources.Load<Sprite>("z_stadium");
		levelTxt.text = "مرحله ۲۴۶";

		// 18 cells, all in rows 2 to 7.
		int[] ac = {32,
					44,
					54,56,58,
					64,65,66,68,70,
					78,79,80,81,82,83,
					90,94};
		string[] ans = {"ب",
						"ر",
						"ت","ا","آ",
						"چ","ش","م","د","ی",
						"ش","ی","ر","ی","ن","ی",
						"ک","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 in row 6 is crossed by tag3 at 78, tag4 at 80 and tag2 at 82; tag5 ends at 66 on
		// tag3.
		Main._main.tag1_list.AddRange(new int[]{78,79,80,81,82,83});
		Main._main.tag2_list.AddRange(new int[]{58,70,82,94});
		Main._main.tag3_list.AddRange(new int[]{54,66,78,90});
		Main._main.tag4_list.AddRange(new int[]{32,44,56,68,80});
		Main._main.tag5_list.AddRange(new int[]{64,65,66});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ی","ی","ش","خ","ی","پ","ن","ع","ی","ر","ی","ت","س"});
		Main._main.op2_list.AddRange(new string[]{"ه","د","ل","ا","ا","آ","پ","ن","ج","پ","ی","ع","خ"});
		Main._main.op3_list.AddRange(new string[]{"ک","س","گ","ش","ی","م","س","ک","ت","چ","ر","خ","خ","ش"});
		Main._main.op4_list.AddRange(new string[]{"ا","ه","د","ن","د","ر","ر","ز","و","م","ب","ک"});
		Main._main.op5_list.AddRange(new string[]{"ی","گ","م","ت","ش","ت","چ","ب","ب","ک"});

		// 83 is the last cell of tag1, and 68 lies in tag4.
		Main._main.correctStr_arr[54] = "ت";
		Main._main.correctStr_arr[64] = "چ";
		Main._main.correctStr_arr[68] = "د";
		Main._main.correctStr_arr[83] = "ی";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
	}

	//Level22--------------------------------------------------
	public void Level22(){
		mainImg.sprite = Resources.Load<Sprite>("z_museum");
		levelTxt.text = "مرحله ۲۴۷";

		// 32 cells; row 4 has 50 and 52 standing apart, followed by the word 54 to 58.
		int[] ac = {18,
					27,28,29,30,31,
					38,42,
					50,52,54,55,56,57,58,
					61,62,63,64,65,66,
					74,76,
					88,89,90,91,
					96,97,98,99,100};
		string[] ans = {"ر",
						"ن","و","ر","و","ز",
						"ن","ب",
						"ج","ک","ا","ل","م","ا","س",
						"ق","ا","ب","ل","م","ه",
						"ر","و",
						"چ","ش","م","ه",
						"ط","ا","ق","چ","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag1 in row 5 is crossed by tag4 at 62, tag2 at 64 and tag3 at 66. tag2 crosses tag6 at
		// 88 and ends at 100, the last cell of tag7, and tag3 meets tag5 at 30 and tag8 at 54.
		Main._main.tag1_list.AddRange(new int[]{61,62,63,64,65,66});
		Main._main.tag2_list.AddRange(new int[]{52,64,76,88,100});
		Main._main.tag3_list.AddRange(new int[]{18,30,42,54,66});
		Main._main.tag4_list.AddRange(new int[]{38,50,62,74});
		Main._main.tag5_list.AddRange(new int[]{27,28,29,30,31});
		Main._main.tag6_list.AddRange(new int[]{88,89,90,91});
		Main._main.tag7_list.AddRange(new int[]{96,97,98,99,100});
		Main._main.tag8_list.AddRange(new int[]{54,55,56,57,58});

		// Lists of 10 to 13 letters.
		Main._main.op1_list.AddRange(new string[]{"ه","و","ا","چ","ب","ش","ق","ن","م","ل"});
		Main._main.op2_list.AddRange(new string[]{"ر","ه","چ","ف","ج","ک","چ","ا","ا","ف","ل","و"});
		Main._main.op3_list.AddRange(new string[]{"ز","ه","ب","ر","و","ف","ک","ر","ک","ر","ا"});
		Main._main.op4_list.AddRange(new string[]{"ر","ن","چ","ک","ج","م","ل","ت","ا","ک","ب","چ","خ"});
		Main._main.op5_list.AddRange(new string[]{"ا","ک","و","پ","ز","ن","ی","س","ر","خ","و"});
		Main._main.op6_list.AddRange(new string[]{"چ","ن","د","م","و","ه","د","ه","ش","پ","پ","پ","ش"});
		Main._main.op7_list.AddRange(new string[]{"ا","ه","ق","ز","ط","ا","ا","چ","ر","چ"});
		Main._main.op8_list.AddRange(new string[]{"ر","ل","ن","م","ه","س","ا","ح","خ","ع","چ","ا"});

		// Only two correct cells: 91 ends tag6, and 97 is the second cell of tag7.
		Main._main.correctStr_arr[91] = "ه";
		Main._main.correctStr_arr[97] = "ا";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۵(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
		Main._main.guide_arr [6] = "۱ کلمه )۵(";
		Main._main.guide_arr [7] = "۱ کلمه )۵(";
	}

	//Level23--------------------------------------------------
	public void Level23(){
		mainImg.sprite = Resources.Load<Sprite>("z_island");
		levelTxt.text = "مرحله ۲۴۸";

		// 31 cells; row 5 splits into 61 to 64 and 67 to 71, with 65 and 66 inactive.
		int[] ac = {4,7,8,9,
					16,19,
					28,29,30,31,32,33,
					38,39,40,43,47,
					52,55,59,
					61,62,63,64,67,68,69,70,71,
					83,
					95};
		string[] ans = {"پ","ک","د","و",
						"ی","ش",
						"ر","ا","ی","ا","ن","ه",
						"ک","ر","م","و","ن",
						"ر","ر","ا",
						"گ","ن","ب","د","ز","ی","ت","و","ن",
						"و",
						"ا"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag2 in column 7 and tag3 in column 4 are six-cell words. tag2 crosses tag5 at 7, tag1
		// at 31 and tag4 at 67; tag3 crosses tag1 at 28, tag7 at 40 and tag8 at 64; tag6 drops
		// from 47 through 71.
		Main._main.tag1_list.AddRange(new int[]{28,29,30,31,32,33});
		Main._main.tag2_list.AddRange(new int[]{7,19,31,43,55,67});
		Main._main.tag3_list.AddRange(new int[]{4,16,28,40,52,64});
		Main._main.tag4_list.AddRange(new int[]{67,68,69,70,71});
		Main._main.tag5_list.AddRange(new int[]{7,8,9});
		Main._main.tag6_list.AddRange(new int[]{47,59,71,83,95});
		Main._main.tag7_list.AddRange(new int[]{38,39,40});
		Main._main.tag8_list.AddRange(new int[]{61,62,63,64});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ن","ا","ر","ا","ح","س","گ","پ","ی","ه"});
		Main._main.op2_list.AddRange(new string[]{"ک","ا","ک","ز","ش","ج","ش","ر","و","ز"});
		Main._main.op3_list.AddRange(new string[]{"ج","د","م","د","ن","و","ی","ر","خ","ر","پ"});
		Main._main.op4_list.AddRange(new string[]{"ف","خ","ن","ن","ل","ا","چ","ی","س","و","ت","ل","ز","ب"});
		Main._main.op5_list.AddRange(new string[]{"ر","ک","ش","ک","گ","ج","ر","د","ج","و"});
		Main._main.op6_list.AddRange(new string[]{"و","ش","ف","ا","ن","ا","ن","ل","ج","و"});
		Main._main.op7_list.AddRange(new string[]{"خ","م","ت","د","خ","ک","م","س","ر","ت","ر"});
		Main._main.op8_list.AddRange(new string[]{"ت","ت","چ","ی","ب","ش","و","د","گ","ف","ن"});

		// 38, 52, 62 and 70 lie in tag7, tag3, tag8 and tag4.
		Main._main.correctStr_arr[38] = "ک";
		Main._main.correctStr_arr[52] = "ر";
		Main._main.correctStr_arr[62] = "ن";
		Main._main.correctStr_arr[70] = "و";

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۶(";
		Main._main.guide_arr [3] = "۱ کلمه )۵(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
		Main._main.guide_arr [5] = "۱ کلمه )۵(";
		Main._main.guide_arr [6] = "۱ کلمه )۳(";
		Main._main.guide_arr [7] = "۱ کلمه )۴(";
	}

	//Level24--------------------------------------------------
	public void Level24(){
		mainImg.sprite = Resources.Load<Sprite>("z_desert");
		levelTxt.text = "مرحله ۲۴۹";

		// 25 cells; 29 in row 2 stands apart from 32 to 34 and starts tag2.
		int[] ac = {29,32,33,34,
					38,39,40,41,42,45,
					53,57,
					65,66,67,68,69,
					77,81,
					89,93,
					102,103,104,105};
		string[] ans = {"ع","د","ر","ه",
						"ب","س","ت","ن","ی","و",
						"ک","ز",
						"ب","ا","ر","ا","ن",
						"و","ا",
						"ت","م",
						"ه","ف","ت","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag4 runs seven cells down column 9, from 33 to 105, crossing tag6 at 33, tag3 at 69 and
		// tag5 at 105; tag2 crosses tag1 at 41 and tag3 at 65.
		Main._main.tag1_list.AddRange(new int[]{38,39,40,41,42});
		Main._main.tag2_list.AddRange(new int[]{29,41,53,65,77,89});
		Main._main.tag3_list.AddRange(new int[]{65,66,67,68,69});
		Main._main.tag4_list.AddRange(new int[]{33,45,57,69,81,93,105});
		Main._main.tag5_list.AddRange(new int[]{102,103,104,105});
		Main._main.tag6_list.AddRange(new int[]{32,33,34});

		// Lists of 11 to 13 letters.
		Main._main.op1_list.AddRange(new string[]{"ن","و","و","ق","س","ل","ف","ی","ت","ن","ب"});
		Main._main.op2_list.AddRange(new string[]{"ع","ع","ن","ب","ک","و","ج","ت","ه","ک","و"});
		Main._main.op3_list.AddRange(new string[]{"ک","ن","ر","ا","ن","ا","ر","چ","ف","د","و","ب","ش"});
		Main._main.op4_list.AddRange(new string[]{"ش","ر","م","ز","ه","ف","ا","و","م","ن","ر","ر","خ"});
		Main._main.op5_list.AddRange(new string[]{"خ","ع","ه","ه","پ","پ","ف","ج","و","پ","ه","ت"});
		Main._main.op6_list.AddRange(new string[]{"ه","ع","ز","ل","ر","ع","چ","د","ب","ح","چ"});

		// 66 is the second cell of tag3, and 105 is the crossing of tag4 and tag5.
		Main._main.correctStr_arr[66] = "ا";
		Main._main.correctStr_arr[105] = "ه";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۵(";
		Main._main.guide_arr [3] = "۱ کلمه )۷(";
		Main._main.guide_arr [4] = "۱ کلمه )۴(";
		Main._main.guide_arr [5] = "۱ کلمه )۳(";
	}

	//Level25--------------------------------------------------
	public void Level25(){
		mainImg.sprite = Resources.Load<Sprite>("z_windmill");
		// The title shows 250, the top of the 226 to 250 range that packLevelQty gives this pack.
		levelTxt.text = "مرحله ۲۵۰";

		// 21 cells; 52 in row 4 stands apart from 54 to 57 and starts tag5.
		int[] ac = {20,
					31,32,33,34,
					44,
					52,54,55,56,57,
					61,62,63,64,68,
					76,77,78,79,80};
		string[] ans = {"آ",
						"آ","ش","پ","ز",
						"ی",
						"ق","د","ه","ا","ن",
						"م","د","ا","ل","ن",
						"م","ن","ا","ر","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];
			index++;
		}

		// tag2 runs six cells down column 8, from 20 to 80, crossing tag4 at 32, tag3 at 56 and
		// tag1 at 80; tag5 goes from 52 to 76, meeting tag6 at 64 and tag1 at 76.
		Main._main.tag1_list.AddRange(new int[]{76,77,78,79,80});
		Main._main.tag2_list.AddRange(new int[]{20,32,44,56,68,80});
		Main._main.tag3_list.AddRange(new int[]{54,55,56,57});
		Main._main.tag4_list.AddRange(new int[]{31,32,33,34});
		Main._main.tag5_list.AddRange(new int[]{52,64,76});
		Main._main.tag6_list.AddRange(new int[]{61,62,63,64});

		// Lists of 10 to 14 letters.
		Main._main.op1_list.AddRange(new string[]{"ا","ا","ن","ر","ب","م","س","ه","س","د"});
		Main._main.op2_list.AddRange(new string[]{"ک","و","د","ج","س","آ","ش","ا","ن","ل","ی","ه"});
		Main._main.op3_list.AddRange(new string[]{"ل","ا","ک","ب","ش","د","ج","ب","ن","و","و","ل","پ","ه"});
		Main._main.op4_list.AddRange(new string[]{"ج","آ","پ","ج","ر","ش","م","و","ب","ل","ز","چ"});
		Main._main.op5_list.AddRange(new string[]{"ل","ی","چ","خ","ه","س","ه","م","ق","ف","ح","ی","ز"});
		Main._main.op6_list.AddRange(new string[]{"ا","م","ل","ج","ب","ی","و","ی","ا","م","د"});

		// 68 lies in tag2 and 77 in tag1.
		Main._main.correctStr_arr[68] = "ن";
		Main._main.correctStr_arr[77] = "ن";

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";
		Main._main.guide_arr [2] = "۱ کلمه )۴(";
		Main._main.guide_arr [3] = "۱ کلمه )۴(";
		Main._main.guide_arr [4] = "۱ کلمه )۳(";
		Main._main.guide_arr [5] = "۱ کلمه )۴(";
	}

}
