/*
 * Loads the puzzle data for twenty-three grid word levels into the shared state reached through
 * Main._main, and updates two UI elements for each level. Start looks up the main Image and the
 * level Text once. Each public LevelN method then replaces the sprite and sets the label. It marks
 * grid cells as active and stores their expected letters, appends one cell run per answer to
 * tagN_list and one letter pool per answer to opN_list, and writes one guide string per answer
 * into guide_arr. Nothing here clears that shared state, so it has to be reset before a level
 * method runs, and Start must already have run.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each public LevelN method repeats the same steps with different literal data, so a new level
/// follows the same pattern. Lists are only ever appended with AddRange and active_arr is only ever
/// set to 1. If two level methods run without a reset in between, their cells, runs and pools mix.
/// </summary>
public class Ostaad : MonoBehaviour {
	
	/// <summary>
	/// Found by name in Start. Every level method replaces its sprite, so it must be non-null
	/// before any LevelN runs.
	/// </summary>
	Image mainImg;
	/// <summary>
	/// Label that each level method overwrites with its own caption.
	/// </summary>
	Text levelTxt;
		
	void Start () {
		// GameObject.Find searches only active objects and returns null when nothing matches.
		// GetComponent on that null throws, so Start fails if MainImage is renamed or inactive. A
		// level method called before this Start has run meets null fields and throws
		// NullReferenceException.
		mainImg = GameObject.Find ("MainImage").GetComponent<Image>();
		// Because the name contains a slash, Find treats it as a hierarchy path, so LevelTxt must
		// sit under an object named TopPanel.
		levelTxt = GameObject.Find ("TopPanel/LevelTxt").GetComponent<Text>();
	}

	//Level1--------------------------------------------------
	public void Level1(){
		// Resources.Load looks the sprite up by a path relative to a Resources folder, without the
		// extension. If nothing matches it returns null, and the Image is left without a sprite
		// instead of throwing. Every level method does these steps in the same order: image,
		// caption, active cells, runs, letter pools, guides.
		mainImg.sprite = Resources.Load<Sprite>("z_door-3878856_1920");
		levelTxt.text = "مرحله ۲۵۱";

		// Grid cells that hold letters. Vertical runs below step by 12, so a row is 12 cells wide
		// and a cell index is row * 12 + column. For example, 19 is row 1, column 7, and 0, 12,
		// 24, 36, 48 is column 0. Entries must be unique; a repeated index would just have its
		// letter replaced by the later one.
		int[] ac = {0,12,15,17,19,
					20,21,22,23,
					24,27,29,
					34,36,37,38,39,40,41,42,
					46,48,
					51,53,
					56,58,
					63,65,66,67,68,69,70,
					75,77,
					80,92};
		// Expected letter for each cell, paired with ac by position only. There are 37 of each
		// here. If ans were shorter than ac, ans[index] would throw IndexOutOfRangeException; any
		// extra entries would simply be ignored. The line breaks are for reading and carry no
		// meaning.
		string[] ans = {"ض","ر","ز","آ","ن",
			"ق","ا","ش","ی","ب",
			"ن","ج","ک",
			"د","س","ت","گ","ی","ر","ه",
			"س","ر",
			"ز","ن",
			"ک","ت",
			"د","م","ت","ر","و","ک","ه",
			"ه","ا",
			"چ","ه"
		};

		int index =0;
		// Walks ac and ans in step. The first pass marks cell 0 active and gives it ans[0], the
		// second gives cell 12 ans[1], and so on. Cells not listed keep whatever active_arr and
		// answerStr_arr already held.
		foreach(int k in ac) {
			// The code only ever writes 1 here, never 0, so inactive cells depend on an earlier
			// reset.
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}

		// Each tagN_list gets the cells of one answer. A run of consecutive indices reads along a
		// row: 19 to 23 is row 1, columns 7 to 11. A run that steps by 12 reads down a column. A
		// cell in two runs holds one letter for both, so 22, which is in this run and in tag8,
		// must fit both answers.
		Main._main.tag1_list.AddRange(new int[]{19,20,21,22,23});
		Main._main.tag2_list.AddRange(new int[]{36,37,38,39,40,41,42});
		Main._main.tag3_list.AddRange(new int[]{65,66,67,68,69,70});
		// Column 0 from row 0 to row 4. It shares only cell 36 with tag2.
		Main._main.tag4_list.AddRange(new int[]{0,12,24,36,48});
		Main._main.tag5_list.AddRange(new int[]{15,27,39,51,63,75});
		Main._main.tag6_list.AddRange(new int[]{17,29,41,53,65,77});
		Main._main.tag7_list.AddRange(new int[]{56,68,80,92});
		// Column 10 from 22 down to 70, so it meets tag1 at 22 and ends on tag3 at 70. The
		// numbering of the tag lists is tied to guide_arr below: guide_arr[n - 1] describes
		// tagN_list.
		Main._main.tag8_list.AddRange(new int[]{22,34,46,58,70});
		
		// opN_list is the letter pool offered for the answer in tagN_list. Here op1 holds the five
		// letters placed on cells 19 to 23 plus seven others, twelve in all. Other pools hold ten,
		// twelve or fourteen letters, and AddRange keeps them in the written order.
		Main._main.op1_list.AddRange(new string[]{"ق","ک","ل","ر","ا","ک","ش","س","م","ن","ه","ی"});
		Main._main.op2_list.AddRange(new string[]{"م","و","س","ر","ن","ت","ی","ت","م","ا","د","ه","گ","ه"});
		Main._main.op3_list.AddRange(new string[]{"ر","و","ن","ا","ک","ب","ل","گ","ل","ت","م","ه"});
		Main._main.op4_list.AddRange(new string[]{"س","ض","د","ا","ر","ی","ه","ا","م","ب","م","ر"});
		Main._main.op5_list.AddRange(new string[]{"ک","ز","س","و","ن","د","ا","ز","ه","ی","گ","ه"});
		Main._main.op6_list.AddRange(new string[]{"گ","ی","ر","آ","ش","و","ک","ا","م","ج","م","ن"});
		Main._main.op7_list.AddRange(new string[]{"و","ک","ن","و","ی","م","ا","ه","چ","د","ا","ر"});
		Main._main.op8_list.AddRange(new string[]{"ی","ه","ش","ن","ت","م","ک","د","ا","س","ل","د"});

		// guide_arr[i] describes the run in tag(i+1)_list. The leading digit is the word count,
		// and the digits in the parentheses are lengths that add up to that run's cell count. Here
		// guide_arr[0] gives 5, matching the five cells 19 to 23.
		Main._main.guide_arr [0] = "1 کلمه )5(";
		Main._main.guide_arr [1] = "1 کلمه )7(";
		Main._main.guide_arr [2] = "1 کلمه )6(";
		Main._main.guide_arr [3] = "1 کلمه )5(";
		// The lengths 3 and 3 add up to 6, the size of tag5 (15, 27, 39, 51, 63, 75), so that one
		// column holds two words.
		Main._main.guide_arr [4] = "2 کلمه )3،3(";
		Main._main.guide_arr [5] = "2 کلمه )3،3(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
		Main._main.guide_arr [7] = "1 کلمه )5(";
	}
	//Level2-----------------------------------------------------

	public void Level2(){
		// Same steps as Level1. Only the image, caption and grid data differ.
		mainImg.sprite = Resources.Load<Sprite>("z_mercedes-3510327_1920");
		levelTxt.text = "مرحله ۲۵۲";

		// 38 active cells. 24 to 34 is an eleven-cell run along row 2.
		int[] ac = {0,12,15,22,
					24,25,26,27,28,29,30,31,32,33,34,
					36,39,46,
					52,53,54,55,56,57,58,
					64,70,
					74,75,76,
					82,88,
					90,91,92,93,94,
					106};
		// 38 letters for the 38 cells. The first line here has five letters while the first line
		// of ac has four; only the running position matters.
		string[] ans = {"ل","و","ب","م","ک",
						"ی","ل","و","م","ت","ر","ش","م","ا","ر","س",
						"ق","س","د",
						"ا","ش","ب","و","ر","د","ک",
						"س",
						"آ","ر","م",
						"ب","ه",
						"ف","ر","م","ا","ن","ز"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}

		// Eleven cells on row 2, split 4 + 7 by guide_arr[0].
		Main._main.tag1_list.AddRange(new int[]{24,25,26,27,28,29,30,31,32,33,34});
		Main._main.tag2_list.AddRange(new int[]{52,53,54,55,56,57,58});
		Main._main.tag3_list.AddRange(new int[]{74,75,76});
		Main._main.tag4_list.AddRange(new int[]{90,91,92,93,94});
		Main._main.tag5_list.AddRange(new int[]{0,12,24,36});
		Main._main.tag6_list.AddRange(new int[]{15,27,39});
		Main._main.tag7_list.AddRange(new int[]{52,64,76,88});
		// Column 10 from row 1 (22) to row 8 (106), eight cells. It crosses tag1 at 34, tag2 at 58
		// and tag4 at 94, and guide_arr[7] splits it 3 + 5.
		Main._main.tag8_list.AddRange(new int[]{22,34,46,58,70,82,94,106});

		// Pools in this level hold fourteen letters (op1, op2, op8), twelve, or ten (op3, op6).
		Main._main.op1_list.AddRange(new string[]{"و","ک","ل","ر","ا","ک","ش","م","م","ن","ه","ت","ر","ی"});
		Main._main.op2_list.AddRange(new string[]{"م","و","س","ر","ن","ب","ی","ت","م","ا","د","ه","ش","د"});
		Main._main.op3_list.AddRange(new string[]{"ر","و","ن","آ","ک","ب","ل","م","ل","ت"});
		Main._main.op4_list.AddRange(new string[]{"س","ف","د","ا","ر","ی","ه","ا","ن","ب","م","ر"});
		Main._main.op5_list.AddRange(new string[]{"ک","ز","س","و","ن","د","ا","ل","ه","ی","گ","ه"});
		Main._main.op6_list.AddRange(new string[]{"گ","ی","ر","ب","ت","و","ک","ا","م","ق"});
		Main._main.op7_list.AddRange(new string[]{"و","ک","ن","م","ی","م","ا","ه","ک","د","ا","ر"});
		Main._main.op8_list.AddRange(new string[]{"ز","ه","ب","ن","س","م","ک","د","ا","س","ل","د","ل","ر"});

		// 4 + 7 = 11 matches tag1. Each later entry lines up with the next tag list the same way.
		Main._main.guide_arr [0] = "2 کلمه )4،7(";
		Main._main.guide_arr [1] = "1 کلمه )7(";
		Main._main.guide_arr [2] = "1 کلمه )3(";
		Main._main.guide_arr [3] = "1 کلمه )5(";
		Main._main.guide_arr [4] = "1 کلمه )4(";
		Main._main.guide_arr [5] = "1 کلمه )3(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
		Main._main.guide_arr [7] = "2 کلمه )3،5(";
	}

	//Level3-----------------------------------------------------

	public void Level3(){
		// Active cells start at index 3, not 0; nothing requires cell 0 to be used.
		mainImg.sprite = Resources.Load<Sprite>("z_joshua-anand-383190-unsplash");
		levelTxt.text = "مرحله ۲۵۳";

		// 33 cells. 84 to 93 fill ten columns of row 7.
		int[] ac = {3,15,18,
					27,30,
					33,34,35,
					39,40,41,42,
					45,
					51,53,55,56,57,58,
					65,69,
					77,81,
					84,85,86,87,88,89,90,91,92,93};
		// 33 letters, grouped into lines differently from ac; pairing is positional.
		string[] ans = {"ف","ر","ی",
						"ق","ق","د",
						"ی","گ","ک",
						"ا","س","ه","م",
						"ج",
						"و","ح","ف","ا","ظ","خ",
						"س","ت",
						"ب","ل",
 						"ا","م","پ","م","ه","ت","ا","ب","ی"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}

		// Row 2, columns 9 to 11. Cell 33 also starts tag8, which runs down column 9 to 93.
		Main._main.tag1_list.AddRange(new int[]{33,34,35});
		Main._main.tag2_list.AddRange(new int[]{39,40,41,42});
		Main._main.tag3_list.AddRange(new int[]{55,56,57,58});
		// Ten cells on row 7, split 6 + 4 by guide_arr[3].
		Main._main.tag4_list.AddRange(new int[]{84,85,86,87,88,89,90,91,92,93});
		Main._main.tag5_list.AddRange(new int[]{3,15,27,39,51});
		// Column 5 from 41 to 89. It crosses tag2 at 41 and ends inside tag4 at 89.
		Main._main.tag6_list.AddRange(new int[]{41,53,65,77,89});
		Main._main.tag7_list.AddRange(new int[]{18,30,42});
		Main._main.tag8_list.AddRange(new int[]{33,45,57,69,81,93});

		Main._main.op1_list.AddRange(new string[]{"د","ک","ل","ر","ا","ک","ی","م","م","گ"});
		Main._main.op2_list.AddRange(new string[]{"م","و","س","ر","ن","ب","ک","ت","م","ا","د","ه"});
		Main._main.op3_list.AddRange(new string[]{"ر","و","ن","ا","ک","ح","ل","م","ف","ت","ظ","ت"});
		Main._main.op4_list.AddRange(new string[]{"پ","ل","ت","ا","م","ی","ه","ا","ی","ب","م","ر","م","ا"});
		Main._main.op5_list.AddRange(new string[]{"ف","ر","س","و","ن","د","ا","ک","ه","ی","ق","ج"});
		Main._main.op6_list.AddRange(new string[]{"خ","ی","ر","ه","ت","و","ک","ا","م","ت","م","س"});
		Main._main.op7_list.AddRange(new string[]{"ق","ک","ن","م","ی","م","ا","ه","ک","د"});
		Main._main.op8_list.AddRange(new string[]{"ب","م","س","م","ک","د","ا","س","ل","د","ل","ی"});

		// The lengths match the run sizes: 3 for tag1, 2 + 3 = 5 for tag5, and 4 + 2 = 6 for tag8.
		Main._main.guide_arr [0] = "1 کلمه )3(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "1 کلمه )4(";
		Main._main.guide_arr [3] = "2 کلمه )6،4(";
		Main._main.guide_arr [4] = "2 کلمه )2،3(";
		Main._main.guide_arr [5] = "1 کلمه )5(";
		Main._main.guide_arr [6] = "1 کلمه )3(";
		Main._main.guide_arr [7] = "2 کلمه )4،2(";
	}
	
	//Level4-----------------------------------------------------

	public void Level4(){
		// Same steps as the levels above, with seven runs instead of eight.
		mainImg.sprite = Resources.Load<Sprite>("z_old-town-z_3881294_1920");
		levelTxt.text = "مرحله ۲۵۴";

		// 37 cells. Cell 1 starts the column-1 run and 94 ends the row-7 run.
		int[] ac = {1,6,8,
					13,
					18,20,
					25,
					28,29,30,31,32,33,
					37,
					42,44,
					49,
					51,
					54,56,
					60,61,62,63,64,65,66,
					68,
					75,78,
					87,89,
					90,91,92,93,94 };
		string[] ans = {"ص","ش","خ",
						"ن",
						"ه","ی",
						"ع",
						"ک","ا","ر","گ","ا","ه",
						"ت",
						"ق","ب",
						"گ",
						"ج",
						"د","ا",
						"چ","ر",
						"خ","د","س","ت","ی","ن","و",
						"م",
						"ل","م",
						"ی","ز",
						"ک","ا","ر"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}

		// Only seven runs are filled here. tag8_list, op8_list and guide_arr[7] are not written,
		// so they keep whatever they already held.
		Main._main.tag1_list.AddRange(new int[]{28,29,30,31,32,33});
		Main._main.tag2_list.AddRange(new int[]{60,61,62,63,64,65,66});
		// 89 to 94 form one six-cell run on row 7, even though 89 sits on a different ac line from
		// 90 to 94. guide_arr[2] splits it 3 + 3.
		Main._main.tag3_list.AddRange(new int[]{89,90,91,92,93,94});
		Main._main.tag4_list.AddRange(new int[]{1,13,25,37,49,61});
		Main._main.tag5_list.AddRange(new int[]{51,63,75,87});
		// Column 6 from 6 to 90, eight cells, crossing tag1 at 30, tag2 at 66 and tag3 at 90.
		// guide_arr[5] splits it 5 + 3.
		Main._main.tag6_list.AddRange(new int[]{6,18,30,42,54,66,78,90});
		Main._main.tag7_list.AddRange(new int[]{8,20,32,44,56,68});

		Main._main.op1_list.AddRange(new string[]{"د","ک","ل","ر","ا","ک","ی","م","م","گ","ا","ه"});
		Main._main.op2_list.AddRange(new string[]{"م","چ","ت","ر","ن","ی","ک","ت","م","خ","د","ه","ر","س"});
		Main._main.op3_list.AddRange(new string[]{"ر","و","ن","ا","ک","ز","ل","م","ف","ت","ی","ر"});
		Main._main.op4_list.AddRange(new string[]{"پ","ن","گ","ا","م","ع","ه","ت","ی","ص","م","ر"});
		Main._main.op5_list.AddRange(new string[]{"ف","ر","س","و","ن","د","ا","ل","ه","ی","ق","ج"});
		Main._main.op6_list.AddRange(new string[]{"خ","ی","ر","م","ی","و","ه","ا","م","د","م","ش","م","ق"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ن","م","ی","ب","ا","ه","خ","د","ا","د"});

		// Seven entries, guide_arr[0] to [6], for the seven tag lists.
		Main._main.guide_arr[0] = "1 کلمه )6(";
		Main._main.guide_arr[1] = "2 کلمه )4،3(";
		Main._main.guide_arr[2] = "2 کلمه )3،3(";
		Main._main.guide_arr[3] = "1 کلمه )6(";
		Main._main.guide_arr[4] = "1 کلمه )4(";
		Main._main.guide_arr[5] = "2 کلمه )5،3(";
		Main._main.guide_arr[6] = "1 کلمه )6(";
	}

	//Level5-----------------------------------------------------

	public void Level5(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_shazde");
		levelTxt.text = "مرحله ۲۵۵";

		// The largest index here is 102, the last cell of both tag4 (98 to 102) and tag7.
		int[] ac = {4,
					14,15,16,17,18,
					26,28,
					33,
					38,
					42,45,
					50,51,52,53,54,55,
					57,
					62,
					66,
					69,
					77,78,79,80,81,
					90,
					98,99,100,101,102 };
		string[] ans = {"ش",
						"س","ی","ا","ر","ه",
						"ت","ل",
						"د",
						"ا",
						"ک","ر",
						"ر","ز","ق","ر","م","ز",
						"خ",
						"ه",
						"ر","ش",
						"آ","ب","پ","ا","ش","ن","ب","ل","و","ن","د" };

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}

		Main._main.tag1_list.AddRange(new int[]{14,15,16,17,18});
		// Six cells on row 4, split 4 + 2 by guide_arr[1].
		Main._main.tag2_list.AddRange(new int[]{50,51,52,53,54,55});
		Main._main.tag3_list.AddRange(new int[]{77,78,79,80,81});
		Main._main.tag4_list.AddRange(new int[]{ 98,99,100,101,102});
		Main._main.tag5_list.AddRange(new int[]{14,26,38,50,62});
		// Three cells in column 4, crossing tag1 at 16.
		Main._main.tag6_list.AddRange(new int[]{4,16,28});
		// Column 6 from row 3 (42) to row 8 (102), six cells, one six-letter word in guide_arr[6].
		Main._main.tag7_list.AddRange(new int[]{42,54,66,78,90,102});
		Main._main.tag8_list.AddRange(new int[]{33,45,57,69,81});

		Main._main.op1_list.AddRange(new string[]{"د","ک","ل","ر","س","ک","ی","م","م","گ","ا","ه"});
		Main._main.op2_list.AddRange(new string[]{"م","ق","ز","ر","ن","ی","ک","ت","م","ز","د","ر"});
		Main._main.op3_list.AddRange(new string[]{"ش","و","ن","ا","ک","آ","ل","م","ف","ب","ی","پ"});
		Main._main.op4_list.AddRange(new string[]{"و","ن","گ","ا","م","ل","ه","ت","د","ب","م","ر"});
		Main._main.op5_list.AddRange(new string[]{"ف","ر","س","و","ن","د","ا","ل","ه","ی","ت","ج"});
		Main._main.op6_list.AddRange(new string[]{"ش","ی","ر","م","ل","و","ه","ا","م","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ن","م","ی","ب","ا","ه","ب","د","ر","د"});
		Main._main.op8_list.AddRange(new string[]{"ن","ش","ن","م","ش","ب","ا","ه","خ","د","ا","ر"});

		Main._main.guide_arr [0] = "1 کلمه )5(";
		// 4 + 2 = 6 for the cells 50 to 55.
		Main._main.guide_arr [1] = "2 کلمه )4،2(";
		Main._main.guide_arr [2] = "1 کلمه )5(";
		Main._main.guide_arr [3] = "1 کلمه )5(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "1 کلمه )3(";
		Main._main.guide_arr [6] = "1 کلمه )6(";
		Main._main.guide_arr [7] = "1 کلمه )5(";
	}

	//Level6-----------------------------------------------------

	public void Level6(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_gorilla-3586621_1920");
		levelTxt.text = "مرحله ۲۵۶";

		// Cell 100 belongs only to tag7.
		int[] ac = {1,4,
					13,16,
					25,26,27,28,29,
					32,
					37,40,
					42,43,44,45,46,
					49,
					56,
					60,61,62,63,64,65,66,67,68,
					76,
					80,
					86,87,88,89,
					100 };
		string[] ans = {"پ","چ",
						"ش","ر",
						"م","ی","م","و","ن","گ","ا","ک",
						"ح",
						"ی","و",
						"ا","ن","ل","ر","س","و",
						"ر",
						"ا",
						"خ","ب","ی","ن","ی","ی","ل","ص","و","ر","ت","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		Main._main.tag1_list.AddRange(new int[]{25,26,27,28,29});
		Main._main.tag2_list.AddRange(new int[]{42,43,44,45,46});
		// Nine cells on row 5 (60 to 68), split 4 + 5 by guide_arr[2].
		Main._main.tag3_list.AddRange(new int[]{60,61,62,63,64,65,66,67,68});
		Main._main.tag4_list.AddRange(new int[]{86,87,88,89});
		// Column 1 from 1 to 61, six cells. It crosses tag1 at 25 and ends inside tag3 at 61.
		Main._main.tag5_list.AddRange(new int[]{1,13,25,37,49,61});
		Main._main.tag6_list.AddRange(new int[]{4,16,28,40});
		Main._main.tag7_list.AddRange(new int[]{64,76,88,100});
		Main._main.tag8_list.AddRange(new int[]{32,44,56,68,80});

		Main._main.op1_list.AddRange(new string[]{"د","ک","ل","ر","س","ک","ی","م","م","ن","ا","و"});
		Main._main.op2_list.AddRange(new string[]{"م","و","ا","ر","ن","ی","ک","ت","م","ح","ن","ر"});
		Main._main.op3_list.AddRange(new string[]{"خ","و","ن","ا","ک","ر","ل","م","ف","ب","ی","پ","ی","س"});
		Main._main.op4_list.AddRange(new string[]{"و","ن","ص","ا","م","ل","ه","ت","د","ب","م","ر"});
		Main._main.op5_list.AddRange(new string[]{"م","ر","س","و","ن","د","ا","ل","پ","ی","ت","ش"});
		Main._main.op6_list.AddRange(new string[]{"چ","ی","ر","م","ل","و","ه","ا","م","د","ک","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ن","م","ی","ب","ا","ه","خ","د","ر","د"});
		Main._main.op8_list.AddRange(new string[]{"ن","ی","ن","م","ل","ب","ا","و","گ","د","ا","ر"});

		Main._main.guide_arr [0] = "1 کلمه )5(";
		Main._main.guide_arr [1] = "1 کلمه )5(";
		// 4 + 5 = 9, the length of tag3.
		Main._main.guide_arr [2] = "2 کلمه )4،5(";
		Main._main.guide_arr [3] = "1 کلمه )4(";
		Main._main.guide_arr [4] = "1 کلمه )6(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
		Main._main.guide_arr [7] = "1 کلمه )5(";
	}

	//Level7-----------------------------------------------------

	public void Level7(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_treehouse");
		levelTxt.text = "مرحله ۲۵۷";

		// 35 cells.
		int[] ac = {3,6,
					13,15,17,18,19,
					22,
					25,27,
					30,32,33,34,35,
					37,38,39,40,41,42,
					46,
					49,51,54,58,
					65,66,67,68,69,70,
					78,90,
					102 };
		// This array's second line holds seven letters while ac's second line holds five. That
		// changes nothing, because only the running index pairs them.
		string[] ans = {"پ","خ",
						"پ","ا","ت","ا","ب","ب","ر",
						"ی",
						"ن","ط",
						"ن","ا","ب","د","ر","ی",
						"ا","چ","ه","ل","ه","ز","د",
						"ک",
						"ن","ر","د",
						"ب","ا","ن","خ","ت","ی" };

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		// A three-cell run, the shortest in this level.
		Main._main.tag1_list.AddRange(new int[]{17,18,19});
		Main._main.tag2_list.AddRange(new int[]{32,33,34,35});
		Main._main.tag3_list.AddRange(new int[]{37,38,39,40,41,42});
		Main._main.tag4_list.AddRange(new int[]{65,66,67,68,69,70});
		Main._main.tag5_list.AddRange(new int[]{13,25,37,49});
		Main._main.tag6_list.AddRange(new int[]{3,15,27,39,51});	
		// Column 6 across all nine rows from 6 to 102, split 5 + 4 by guide_arr[6].
		Main._main.tag7_list.AddRange(new int[]{6,18,30,42,54,66,78,90,102});
		Main._main.tag8_list.AddRange(new int[]{22,34,46,58,70});

		Main._main.op1_list.AddRange(new string[]{"د","ب","ا","ر","س","ک","ی","ت","م","ن"});
		Main._main.op2_list.AddRange(new string[]{"م","و","ا","ر","ن","ب","ک","ت","م","ط","ن","ر"});
		Main._main.op3_list.AddRange(new string[]{"د","و","ن","ا","ک","ر","ل","م","چ","ب","ی","ه"});
		Main._main.op4_list.AddRange(new string[]{"و","ن","ن","ا","م","ل","ه","ت","د","ب","م","ر"});
		Main._main.op5_list.AddRange(new string[]{"م","ر","س","و","ن","د","ا","ل","پ","ی","ت","ه"});
		Main._main.op6_list.AddRange(new string[]{"ی","ن","ر","ز","ت","و","ه","ا","م","پ","ی","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","خ","م","ی","ب","ا","ه","خ","د","ر","ت","ر","د"});
		Main._main.op8_list.AddRange(new string[]{"ن","ی","ن","م","ل","ب","ا","و","ک","د","ا","ر"});

		Main._main.guide_arr [0] = "1 کلمه )3(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "1 کلمه )6(";
		Main._main.guide_arr [3] = "1 کلمه )6(";
		Main._main.guide_arr [4] = "1 کلمه )4(";
		Main._main.guide_arr [5] = "1 کلمه )5(";
		Main._main.guide_arr [6] = "2 کلمه )5،4(";
		Main._main.guide_arr [7] = "1 کلمه )5(";
	}
	
	//Level8-----------------------------------------------------

	public void Level8(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_factory-3878854_1920");
		levelTxt.text = "مرحله ۲۵۸";

		int[] ac = {4,
					14,16,
					21,
					24,25,26,27,28,
					33,
					38,40,
					43,45,
					52,53,54,55,56,57,
					64,67,69,
					79,81,
					91,92,93,94,95,
					103 };
		string[] ans = {"آ",
						"س","ج",
						"ل",
						"ت","ا","ن","ک","ر",
						"و",
						"گ","ن",
						"د","ل",
						"م","خ","ر","و","ب","ه",
						"ا","ط","ک",
						"ب","ش",
						"ق","د","ی","م","ی","ه"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		// Seven runs; tag8_list, op8_list and guide_arr[7] are left as they were.
		Main._main.tag1_list.AddRange(new int[]{24,25,26,27,28});
		Main._main.tag2_list.AddRange(new int[]{52,53,54,55,56,57});
		Main._main.tag3_list.AddRange(new int[]{91,92,93,94,95});
		Main._main.tag4_list.AddRange(new int[]{14,26,38});
		Main._main.tag5_list.AddRange(new int[]{4,16,28,40,52,64});
		// Column 7 from 43 to 103, six cells, split 4 + 2 by guide_arr[5].
		Main._main.tag6_list.AddRange(new int[]{43,55,67,79,91,103});
		Main._main.tag7_list.AddRange(new int[]{21,33,45,57,69,81,93});

		Main._main.op1_list.AddRange(new string[]{"د","ب","ا","ر","س","ک","ی","ت","م","ن","م","ن"});
		Main._main.op2_list.AddRange(new string[]{"م","و","ا","ر","ن","ب","ک","ت","م","خ","ن","ه"});
		Main._main.op3_list.AddRange(new string[]{"د","و","ن","ی","ک","ر","ل","م","د","ب","ی","ق"});
		Main._main.op4_list.AddRange(new string[]{"و","ن","گ","ا","م","ل","ه","ت","د","س"});
		Main._main.op5_list.AddRange(new string[]{"م","ر","س","و","ن","د","ا","ل","آ","ی","ت","ج"});
		Main._main.op6_list.AddRange(new string[]{"ی","ن","ر","ط","ت","و","ه","ا","م","ب","ق","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ل","م","ی","ب","ا","و","ل","د","ش","ت","ر","ه"});

		Main._main.guide_arr [0] = "1 کلمه )5(";
		Main._main.guide_arr [1] = "1 کلمه )6(";
		Main._main.guide_arr [2] = "1 کلمه )5(";
		Main._main.guide_arr [3] = "۱ کلمه )3(";
		// 3 + 3 = 6, the length of tag5 from 4 to 64.
		Main._main.guide_arr [4] = "2 کلمه )3،3(";
		Main._main.guide_arr [5] = "2 کلمه )4،2(";
		// One seven-letter word for the seven cells of tag7 (21 to 93).
		Main._main.guide_arr [6] = "۱ کلمه )7(";
	}


	//Level9-----------------------------------------------------

	public void Level9(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_flowerist");
		levelTxt.text = "مرحله ۲۵۹";

		// Many lines hold a single cell; each is a cell of a vertical run lying between the
		// horizontal runs.
		int[] ac = {5,
					14,15,16,17,18,19,
					21,
					29,
					31,32,33,34,
					39,
					41,
					43,
					45,
					49,50,51,52,53,
					55,
					57,
					63,
					67,
					75,
					77,78,79,
					87,
					91 };
		string[] ans = {"و",
						"گ","ل","ف","ر","و","ش",
						"پ",
						"و",
						"م","ر","د","م",
						"ت",
						"د",
						"ا",
						"ا",
						"ن","ق","ا","ش","ی",
						"ر",
						"ل",
						"ب",
						"ه",
						"ل",
						"س",
						"ب","د","و",
						"ه" };

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		Main._main.tag1_list.AddRange(new int[]{14,15,16,17,18,19});
		Main._main.tag2_list.AddRange(new int[]{31,32,33,34});
		Main._main.tag3_list.AddRange(new int[]{49,50,51,52,53});
		Main._main.tag4_list.AddRange(new int[]{77,78,79});
		Main._main.tag5_list.AddRange(new int[]{39,51,63,75,87});
		// Column 5 from 5 to 53. It crosses tag1 at 17 and ends on tag3 at 53.
		Main._main.tag6_list.AddRange(new int[]{5,17,29,41,53});
		// Column 7 from 19 to 91, seven cells, split 2 + 5 by guide_arr[6]. It starts on the last
		// cell of tag1 and meets tag2 at 31 and tag4 at 79.
		Main._main.tag7_list.AddRange(new int[]{19,31,43,55,67,79,91});
		Main._main.tag8_list.AddRange(new int[]{21,33,45,57});

		Main._main.op1_list.AddRange(new string[]{"د","ل","ا","ر","ش","گ","ی","ت","م","و","م","ف"});
		Main._main.op2_list.AddRange(new string[]{"م","و","ا","ر","ن","ب","ک","ت","م","د","ن","ر"});
		Main._main.op3_list.AddRange(new string[]{"ش","و","ن","ا","ک","ر","ل","م","ق","ب","ی","ه"});
		Main._main.op4_list.AddRange(new string[]{"و","س","ن","ا","م","ل","ه","ت","د","ب"});
		Main._main.op5_list.AddRange(new string[]{"م","ر","س","و","ن","د","ا","ل","ب","ی","ت","ه"});
		Main._main.op6_list.AddRange(new string[]{"ی","ن","ر","ز","ت","و","و","ا","م","پ","ی","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ش","م","ی","ب","ا","ه","خ","د","ه","ت","ر","د"});
		Main._main.op8_list.AddRange(new string[]{"ن","پ","ن","م","ل","ب","ا","و","ک","د","ا","ر"});

		Main._main.guide_arr [0] = "1 کلمه )6(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "1 کلمه )5(";
		Main._main.guide_arr [3] = "1 کلمه )3(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "1 کلمه )5(";
		Main._main.guide_arr [6] = "2 کلمه )2،5(";
		Main._main.guide_arr [7] = "1 کلمه )4(";
	}
	
	//Level10-----------------------------------------------------

	public void Level10(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_olive-tree-3579922_1920");
		levelTxt.text = "مرحله ۲۶۰";

		// Active cells start at 14, so row 0 is unused.
		int[] ac = {14,19,
					26,29,31,
					36,37,38,39,
					41,43,44,45,
					50,52,53,54,55,
					62,65,
					74,75,76,77,78,79,80,81,82,83 };
		string[] ans = {"ت","ش",
						"ن","ط","ا","ق",
						"ط","و","ر","ب",
						"خ","ا","ک","م",
						"ر","ی","ش","ه",
						"ن","ع",
						"د","ر",
						"خ","ت","ک","ه","ن","س","ا","ل" };

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		Main._main.tag1_list.AddRange(new int[]{36,37,38,39});
		Main._main.tag2_list.AddRange(new int[]{43,44,45});
		Main._main.tag3_list.AddRange(new int[]{52,53,54,55});
		// Ten cells on row 6 (74 to 83), split 6 + 4 by guide_arr[3].
		Main._main.tag4_list.AddRange(new int[]{74,75,76,77,78,79,80,81,82,83});
		// Column 2 from 14 to 74, six cells. It passes through tag1 at 38 and ends on the first
		// cell of tag4.
		Main._main.tag5_list.AddRange(new int[]{14,26,38,50,62,74});
		Main._main.tag6_list.AddRange(new int[]{29,41,53,65,77});
		Main._main.tag7_list.AddRange(new int[]{19,31,43,55});

		Main._main.op1_list.AddRange(new string[]{"د","ق","ا","ر","ش","گ","ی","ت","م","و","ط","ف"});
		Main._main.op2_list.AddRange(new string[]{"خ","و","ا","ر","ن","ب","ک","ت","م","د"});
		Main._main.op3_list.AddRange(new string[]{"ش","و","ن","ا","ک","ر","ل","م","ق","ب","ی","ه"});
		Main._main.op4_list.AddRange(new string[]{"ل","س","ن","ا","م","خ","ن","ت","ر","ب","ه","ت","د","ک"});
		Main._main.op5_list.AddRange(new string[]{"م","ر","ن","و","ن","د","ا","ل","ب","ی","ت","م"});
		Main._main.op6_list.AddRange(new string[]{"ی","ن","ر","ع","ت","و","و","ا","م","ط","ب","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ش","م","ی","ب","ا","ه","خ","د","ه","ت"});

		// Seven entries for seven runs; guide_arr[7] keeps its earlier value.
		Main._main.guide_arr [0] = "1 کلمه )4(";
		Main._main.guide_arr [1] = "1 کلمه )3(";
		Main._main.guide_arr [2] = "1 کلمه )4(";
		Main._main.guide_arr [3] = "2 کلمه )6،4(";
		Main._main.guide_arr [4] = "1 کلمه )6(";
		Main._main.guide_arr [5] = "1 کلمه )5(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
	}

	//Level11-----------------------------------------------------

	public void Level11(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_paper_family");
		levelTxt.text = "مرحله ۲۶۱";

		// 31 cells. Most stand alone on their line because they belong to vertical runs.
		int[] ac = {20,
					28,29,30,
					32,
					38,
					41,
					44,
					50,
					53,
					56,
					61,62,63,64,65,66,67,68,69,70,
					74,
					76,
					80,
					86,
					88,89,90,
					92,
					98,
					100 };
		string[] ans = {"خ",
						"س","ب","د",
						"ا",
						"پ",
						"ا",
						"ن",
						"ر",
						"ز",
						"و",
						"ت","و","ر","ب","ی","ن","ب","ا","د","ی",
						"ا",
						"و",
						"د",
						"ن",
						"ت","و","پ",
						"ه",
						"ه",
						"ه"};
						

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		Main._main.tag1_list.AddRange(new int[]{28,29,30});
		// Ten cells along row 5, split 4 + 6 by guide_arr[1].
		Main._main.tag2_list.AddRange(new int[]{61,62,63,64,65,66,67,68,69,70});
		Main._main.tag3_list.AddRange(new int[]{88,89,90});
		// Column 2 from 38 to 98, meeting tag2 at 62.
		Main._main.tag4_list.AddRange(new int[]{38,50,62,74,86,98});
		Main._main.tag5_list.AddRange(new int[]{64,76,88,100});
		Main._main.tag6_list.AddRange(new int[]{29,41,53,65});
		// Column 8 from 20 to 92, seven cells, crossing tag2 at 68.
		Main._main.tag7_list.AddRange(new int[]{20,32,44,56,68,80,92});

		Main._main.op1_list.AddRange(new string[]{"د","ب","ا","ر","س","د","ی","ت","م","و"});
		Main._main.op2_list.AddRange(new string[]{"ی","و","ا","ر","ن","ب","ک","ت","م","د","ک","ب","م","ی"});
		Main._main.op3_list.AddRange(new string[]{"ت","و","ن","ا","ک","ر","ل","م","پ","ب"});
		Main._main.op4_list.AddRange(new string[]{"ل","س","ه","ا","م","پ","ن","ت","ر","ب","ه","و"});
		Main._main.op5_list.AddRange(new string[]{"ه","ر","ن","و","ن","د","ا","ل","ب","ی","ت","م"});
		Main._main.op6_list.AddRange(new string[]{"ی","ن","ر","ز","ت","و","و","ا","م","ط","ب","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ه","خ","د","ه","و","ه","ت"});

		Main._main.guide_arr [0] = "1 کلمه )3(";
		Main._main.guide_arr [1] = "2 کلمه )4،6(";
		Main._main.guide_arr [2] = "1 کلمه )3(";
		Main._main.guide_arr [3] = "1 کلمه )6(";
		Main._main.guide_arr [4] = "1 کلمه )4(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
		Main._main.guide_arr [6] = "1 کلمه )7(";
	}
	
	//Level12-----------------------------------------------------

	public void Level12(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_josh-hild-1240012-unsplash");
		levelTxt.text = "مرحله ۲۶۲";

		// The largest index is 107, which with 12-wide rows is row 8, column 11.
		int[] ac = {5,
			12,13,14,15,16,17,
			29,
			37,38,39,40,41,42,
			49,
			53,
			61,
			65,
			69,
			72,73,74,75,
			77,
			81,
			83,
			85,
			88,89,90,91,92,93,94,95,
			101,
			105, 107};
		string[] ans = {"آ",
			"ا","ن","ع","ک","ا","س",
			"م",
			"پ","ش","ت","ب","ا","م",
			"ن",
			"ن",
			"ج",
			"خ",
			"ل",
			"ن","ر","د","ه",
			"ر",
			"و",
			"ر",
			"ه",
			"س","ا","ز","ه","ف","ل","ز","ی","ش",
			"ه",
			"ش"};

		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}


		Main._main.tag1_list.AddRange(new int[]{12,13,14,15,16,17});
		Main._main.tag2_list.AddRange(new int[]{37,38,39,40,41,42});
		Main._main.tag3_list.AddRange(new int[]{72,73,74,75});
		// Eight cells on row 7, split 4 + 4.
		Main._main.tag4_list.AddRange(new int[]{88,89,90,91,92,93,94,95});
		Main._main.tag5_list.AddRange(new int[]{37,49,61,73,85});
		// Column 5 from 5 to 101, nine cells, one nine-letter word in guide_arr[5].
		Main._main.tag6_list.AddRange(new int[]{5,17,29,41,53,65,77,89,101});
		Main._main.tag7_list.AddRange(new int[]{69,81,93,105});
		// Column 11, cells 83, 95 and 107.
		Main._main.tag8_list.AddRange(new int[]{83,95,107});

		Main._main.op1_list.AddRange(new string[]{"ع","ب","ا","ر","س","د","ک","ن","م","و","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"ش","و","ا","ر","ن","پ","ک","ت","م","د","ک","ب"});
		Main._main.op3_list.AddRange(new string[]{"ت","و","ن","ا","د","ر","ل","م","ه","ب","م","و"});
		Main._main.op4_list.AddRange(new string[]{"ل","س","ف","ا","م","ی","ن","ت","ر","ب","ز","و","ه","ز"});
		Main._main.op5_list.AddRange(new string[]{"ه","ر","ن","و","پ","د","ا","ل","ب","ی","ج","م"});
		Main._main.op6_list.AddRange(new string[]{"ش","ن","ر","آ","خ","و","ر","ا","م","ا","ب","د","س","و"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ه","ل","د","ل","و"});
		Main._main.op8_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ر","ش","د"});

		Main._main.guide_arr [0] = "1 کلمه )6(";
		Main._main.guide_arr [1] = "1 کلمه )6(";
		Main._main.guide_arr [2] = "1 کلمه )4(";
		Main._main.guide_arr [3] = "2 کلمه )4،4(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "1 کلمه )9(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
		Main._main.guide_arr [7] = "1 کلمه )3(";
	}
	
	//Level13-----------------------------------------------------

	public void Level13(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_nap_office");
		levelTxt.text = "مرحله ۲۶۳";
		
		// Cell 83 belongs to tag7 (59, 71, 83), not to tag2, which starts at 84.
		int[] ac = {5,7,
			17,19,
			29,31,33,
			41,43,45,
			53,55,57,59,
			63,64,65,66,67,68,69,70,71,
			75,77,79,
			83,84,85,86,87,
			89,91,
			101 };
		string[] ans = {"ج","س",
						"ع","ی",
						"ب","ب","ق",
						"ه","ز","ه",
						"پ","م","و","م",
						"چ","ا","ی","ک","ی","س","ه","ا","ی",
						"ر","ت","ن",
						"ز","ت","ب","ل","ت",
						"ز","ی",
						"ا" };
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		// Nine cells on row 5 (63 to 71), split 6 + 3 by guide_arr[0]. The run shares 63 with
		// tag3, 65 with tag4, 67 with tag5, 69 with tag6 and 71 with tag7.
		Main._main.tag1_list.AddRange(new int[]{63,64,65,66,67,68,69,70,71});
		Main._main.tag2_list.AddRange(new int[]{84,85,86,87});
		Main._main.tag3_list.AddRange(new int[]{63,75,87});
		Main._main.tag4_list.AddRange(new int[]{5,17,29,41,53,65,77,89,101});
		// Column 7, eight cells from 7 to 91, one eight-letter word in guide_arr[4].
		Main._main.tag5_list.AddRange(new int[]{7,19,31,43,55,67,79,91});
		Main._main.tag6_list.AddRange(new int[]{33,45,57,69});
		Main._main.tag7_list.AddRange(new int[]{59,71,83});

		Main._main.op1_list.AddRange(new string[]{"ه","ب","ی","ر","س","ی","ک","ی","م","ی","م","چ","ا","ا"});
		Main._main.op2_list.AddRange(new string[]{"ت","و","ا","ر","ن","ل","ک","ت","م","د","ک","ب"});
		Main._main.op3_list.AddRange(new string[]{"ت","و","ن","ا","د","ر","ل","م","چ","ب"});
		Main._main.op4_list.AddRange(new string[]{"ی","ز","ف","ا","م","ه","ن","ت","ر","ب","ع","و","ج","پ"});
		Main._main.op5_list.AddRange(new string[]{"ی","ر","ن","ی","س","د","ا","ل","ب","ی","ج","م","ز","م"});
		Main._main.op6_list.AddRange(new string[]{"ه","ن","ر","ق","خ","و","ر","ا","م","ه","ب","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ز","ل","د"});
		
		Main._main.guide_arr [0] = "2 کلمه )6،3(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "1 کلمه )3(";
		Main._main.guide_arr [3] = "2 کلمه )5،4(";
		Main._main.guide_arr [4] = "1 کلمه )8(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
		Main._main.guide_arr [6] = "1 کلمه )3(";
	}
	
	//Level14-----------------------------------------------------

	public void Level14(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_tea_party");
		levelTxt.text = "مرحله ۲۶۴";
		
		int[] ac = {5,
			9,
			17,21,
			27,28,29,30,
			33,
			41,
			45,
			51,
			53,
			56,57,58,
			62,63,64,65,66,67,68,
			75,
			80,
			86,87,88,89,
			92,
			99 };
		string[] ans = {"ک",
						"ص",
						"م","ن",
						"ق","و","ر","ی",
						"د",
						"ب","ل",
						"س",
						"ن","ک","ی",
						"ک","ت","ن","ه","د","ر","خ","ت",
						"ج","ا","ق","ا","ر",
						"چ",
						"ب","ب" };
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		Main._main.tag1_list.AddRange(new int[]{27,28,29,30});
		Main._main.tag2_list.AddRange(new int[]{56,57,58});
		// Seven cells on row 5, split 4 + 3.
		Main._main.tag3_list.AddRange(new int[]{62,63,64,65,66,67,68});
		Main._main.tag4_list.AddRange(new int[]{86,87,88,89});
		// Column 3 from 51 to 99, crossing tag3 at 63 and tag4 at 87.
		Main._main.tag5_list.AddRange(new int[]{51,63,75,87,99});
		Main._main.tag6_list.AddRange(new int[]{5,17,29,41,53,65});
		Main._main.tag7_list.AddRange(new int[]{56,68,80,92});
		// Column 9 from 9 to 57, ending on tag2 at 57.
		Main._main.tag8_list.AddRange(new int[]{9,21,33,45,57});

		Main._main.op1_list.AddRange(new string[]{"ق","ی","ا","ر","س","د","ک","ن","م","و","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"ک","و","ا","ر","ن","ی","ک","ت","م","د"});
		Main._main.op3_list.AddRange(new string[]{"ت","و","خ","ا","د","ر","ل","م","ه","ب","م","ت","م","ن"});
		Main._main.op4_list.AddRange(new string[]{"ن","ر","ق","ا","م","ی","ن","ت","ر","ب","چ","و"});
		Main._main.op5_list.AddRange(new string[]{"ج","ر","ن","و","س","د","ا","ل","ب","ی","ک","م"});
		Main._main.op6_list.AddRange(new string[]{"ت","ن","ر","ک","خ","و","ر","ا","م","ب","ب","د"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ه","ت","د","ل","و"});
		Main._main.op8_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ر","ص","د","ش","ل"});
		
		Main._main.guide_arr [0] = "1 کلمه )4(";
		Main._main.guide_arr [1] = "1 کلمه )3(";
		Main._main.guide_arr [2] = "2 کلمه )4،3(";
		Main._main.guide_arr [3] = "1 کلمه )4(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "1 کلمه )6(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
		Main._main.guide_arr [7] = "1 کلمه )5(";
	}
	
	//Level15-----------------------------------------------------

	public void Level15(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_torrent-3119822_1920");
		levelTxt.text = "مرحله ۲۶۵";
		
		int[] ac = {15,
			20,21,22,23,
			27,
			32,
			39,
			41,43,44,45,46,
			51,
			53,
			56,
			62,63,64,65,66,67,68,69,70,
			75,
			77,
			80,
			85,86,87,
			89,
			92 };
		string[] ans = {"ر",
						"ج","ن","گ","ل",
						"و",
						"ر",
						"د",
						"ط","ر","ی","ش","ه",
						"خ",
						"ب",
						"ا",
						"ب","ا","ر","ی","ک","ه","ن","و","ر","ن",
						"ع",
						"آ",
						"خ","ز","ه",
						"ت",
						"ب" };
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		Main._main.tag1_list.AddRange(new int[]{20,21,22,23});
		Main._main.tag2_list.AddRange(new int[]{43,44,45,46});
		// Nine cells on row 5, split 3 + 6 by guide_arr[2].
		Main._main.tag3_list.AddRange(new int[]{62,63,64,65,66,67,68,69,70});
		Main._main.tag4_list.AddRange(new int[]{85,86,87});
		// Column 3 from 15 to 87, seven cells, one word of seven in guide_arr[4].
		Main._main.tag5_list.AddRange(new int[]{15,27,39,51,63,75,87});
		Main._main.tag6_list.AddRange(new int[]{41,53,65,77,89});
		// Column 8 from 20 to 92, split 2 + 5. With only seven runs, guide_arr[7] and the eighth
		// lists stay untouched.
		Main._main.tag7_list.AddRange(new int[]{20,32,44,56,68,80,92});

		Main._main.op1_list.AddRange(new string[]{"ج","ی","ا","ر","س","د","ل","ن","م","و","م","گ"});
		Main._main.op2_list.AddRange(new string[]{"ک","و","ا","ر","ن","ی","ک","ت","م","ش","م","ه"});
		Main._main.op3_list.AddRange(new string[]{"ر","و","خ","ا","د","ر","ل","م","ه","ب","م","ی","ک","ن"});
		Main._main.op4_list.AddRange(new string[]{"ن","ر","خ","ا","م","ی","ن","ت","ز","ه"});
		Main._main.op5_list.AddRange(new string[]{"خ","ر","ن","و","س","د","ا","ل","ه","ی","ک","ن","ک","م"});
		Main._main.op6_list.AddRange(new string[]{"ت","ن","ر","ک","ی","و","ر","ا","م","ط","ب","ع"});
		Main._main.op7_list.AddRange(new string[]{"ن","ی","ر","م","آ","ب","ا","ه","ت","د","ج","و","ک","م"});
		
		Main._main.guide_arr [0] = "1 کلمه )4(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "2 کلمه )3،6(";
		Main._main.guide_arr [3] = "1 کلمه )3(";
		Main._main.guide_arr [4] = "1 کلمه )7(";
		Main._main.guide_arr [5] = "1 کلمه )5(";
		Main._main.guide_arr [6] = "2 کلمه )2،5(";
	}
	
	//Level16-----------------------------------------------------

	public void Level16(){
		// Same steps, eight runs.
		mainImg.sprite = Resources.Load<Sprite>("z_move_truck");
		levelTxt.text = "مرحله ۲۶۶";
		
		int[] ac = {8,10,
			13,15,
			19,20,21,22,
			25,27,
			32,34,
			37,38,39,40,41,42,43,44,
			46,
			49,51,
			54,56,
			61,
			64,65,66,67,68,
			73,
			85,
			97 };
		string[] ans = {"ک","د",
						"ک","ج",
						"ت","ا","ی","ر",
						"ل","ع",
						"م","خ",
						"ا","س","ب","ا","ب","ک","ش","ی",
						"ت",
						"ه","ه",
						"م","و",
						"ق",
						"د","ن","د","ا","ن",
						"ر",
						"م",
						"ز" };
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		Main._main.tag1_list.AddRange(new int[]{19,20,21,22});
		// Eight cells on row 3, one eight-letter word in guide_arr[1].
		Main._main.tag2_list.AddRange(new int[]{37,38,39,40,41,42,43,44});
		Main._main.tag3_list.AddRange(new int[]{64,65,66,67,68});
		// Column 1 from 13 to 97, eight cells, split 4 + 4. It crosses tag2 at 37.
		Main._main.tag4_list.AddRange(new int[]{13,25,37,49,61,73,85,97});
		Main._main.tag5_list.AddRange(new int[]{15,27,39,51});
		// Three cells in column 6, crossing tag2 at 42 and tag3 at 66.
		Main._main.tag6_list.AddRange(new int[]{42,54,66});
		Main._main.tag7_list.AddRange(new int[]{8,20,32,44,56,68});
		Main._main.tag8_list.AddRange(new int[]{10,22,34,46});
		
		Main._main.op1_list.AddRange(new string[]{"ق","ی","ا","ر","س","د","ک","ن","م","ت","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","و","ا","ر","ن","ی","ش","ت","ب","د","ک","ب","م","ا"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","خ","ا","د","ر","ل","م","ه","ب","د","ن"});
		Main._main.op4_list.AddRange(new string[]{"ن","ز","ل","ا","م","ی","ن","ت","ر","ب","ک","و","ه","ق"});
		Main._main.op5_list.AddRange(new string[]{"ج","ر","ه","و","س","د","ا","ل","ب","ی","ع","م"});
		Main._main.op6_list.AddRange(new string[]{"ت","ن","ر","ک","د","و","ر","ا","م","ب"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ا","ص","ی","ب","ا","م","ت","د","ل","و"});
		Main._main.op8_list.AddRange(new string[]{"ن","ک","ا","م","ی","ب","ا","ر","خ","د","ت","ل"});
		
		Main._main.guide_arr [0] = "1 کلمه )4(";
		Main._main.guide_arr [1] = "1 کلمه )8(";
		Main._main.guide_arr [2] = "1 کلمه )5(";
		Main._main.guide_arr [3] = "2 کلمه )4،4(";
		Main._main.guide_arr [4] = "1 کلمه )4(";
		Main._main.guide_arr [5] = "1 کلمه )3(";
		Main._main.guide_arr [6] = "1 کلمه )6(";
		Main._main.guide_arr [7] = "1 کلمه )4(";
	}
	
	//Level17-----------------------------------------------------

	public void Level17(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_dream_book");
		levelTxt.text = "مرحله ۲۶۷";
		
		// Active cells begin at 30, row 2, column 6.
		int[] ac = {30,
			32,33,34,35,
			42,
			44,
			51,
			54,56,
			63,64,65,66,67,68,69,70,
			75,
			80,
			85,86,87,
			99,100,101,102 };
		string[] ans = {"ص",
						"ج","ا","د","و",
						"ف",
						"و",
						"س",
						"ح","ر",
						"ت","ک","ی","ه","د","ا","د","ن",
						"ا",
						"ب",
						"پ","س","ر","ه",
						"ل","ا","ل"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		Main._main.tag1_list.AddRange(new int[]{32,33,34,35});
		Main._main.tag2_list.AddRange(new int[]{63,64,65,66,67,68,69,70});
		Main._main.tag3_list.AddRange(new int[]{85,86,87});
		Main._main.tag4_list.AddRange(new int[]{99,100,101,102});
		// Column 3 from 51 to 99, meeting tag2 at 63, tag3 at 87 and tag4 at 99.
		Main._main.tag5_list.AddRange(new int[]{51,63,75,87,99});
		Main._main.tag6_list.AddRange(new int[]{30,42,54,66});
		Main._main.tag7_list.AddRange(new int[]{32,44,56,68,80});

		Main._main.op1_list.AddRange(new string[]{"ج","ی","و","ر","س","د","ک","ن","م","ت","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","ه","ا","ر","ن","ی","ش","ت","ب","د","ک","ب","م","د"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","پ","ا","د","ر","ل","م","س","ب"});
		Main._main.op4_list.AddRange(new string[]{"ن","م","ل","ا","م","ی","ه","ت","ر","ب","ل","و"});
		Main._main.op5_list.AddRange(new string[]{"ج","ر","ه","و","س","د","ا","ل","ب","ی","ت","م"});
		Main._main.op6_list.AddRange(new string[]{"ص","ن","ر","ه","د","و","ح","ا","م","ف","م","ب"});
		Main._main.op7_list.AddRange(new string[]{"ن","ک","ا","ج","ی","ب","ا","م","ت","د","ر","و"});
		
		Main._main.guide_arr [0] = "1 کلمه )4(";
		// 4 + 4 = 8, the cells 63 to 70.
		Main._main.guide_arr [1] = "2 کلمه )4،4(";
		Main._main.guide_arr [2] = "1 کلمه )3(";
		Main._main.guide_arr [3] = "1 کلمه )4(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
		Main._main.guide_arr [6] = "1 کلمه )5(";
	}
	
	//Level18-----------------------------------------------------

	public void Level18(){
		// Same steps, six runs.
		mainImg.sprite = Resources.Load<Sprite>("z_bird-3870274_1920");
		levelTxt.text = "مرحله ۲۶۸";
		
		int[] ac = {19,
			31,34,
			42,43,44,45,46,47,
			55,
			58,
			64,
			67,70,
			76,77,78,79,80,
			85,86,87,88,
			91 };
		string[] ans = {"ک",
						"و","گ",
						"م","ه","ا","ج","ر","ت",
						"س",
						"و",
						"ت",
						"ت","ه",
						"پ","ر","و","ا","ز",
						"ش","ا","خ","ه",
						"ن"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		// Only six runs. tag7, tag8, op7, op8 and guide_arr[6] and [7] are left as they were.
		Main._main.tag1_list.AddRange(new int[]{42,43,44,45,46,47});
		Main._main.tag2_list.AddRange(new int[]{76,77,78,79,80});
		Main._main.tag3_list.AddRange(new int[]{85,86,87,88});
		// Three cells in column 4, crossing tag2 at 76 and tag3 at 88.
		Main._main.tag4_list.AddRange(new int[]{64,76,88});
		// Column 7 from 19 to 91, seven cells, one seven-letter word in guide_arr[4].
		Main._main.tag5_list.AddRange(new int[]{19,31,43,55,67,79,91});
		Main._main.tag6_list.AddRange(new int[]{34,46,58,70});
		
		Main._main.op1_list.AddRange(new string[]{"ج","ی","و","ر","س","ت","ک","ن","ه","ت","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","ه","ا","ر","ن","ی","پ","ت","ب","و","ک","ز"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","خ","ا","د","ر","ل","م","ش","ب","س","ه"});
		Main._main.op4_list.AddRange(new string[]{"ن","ه","ل","ا","م","ی","ه","ت","ر","پ"});
		Main._main.op5_list.AddRange(new string[]{"ک","ر","ه","و","س","د","ا","ل","ب","ی","ت","م","ن","م"});
		Main._main.op6_list.AddRange(new string[]{"گ","ن","ر","ه","د","و","ح","ا","م","ف","م","ب"});

		Main._main.guide_arr [0] = "1 کلمه )6(";
		Main._main.guide_arr [1] = "1 کلمه )5(";
		Main._main.guide_arr [2] = "1 کلمه )4(";
		Main._main.guide_arr [3] = "1 کلمه )3(";
		Main._main.guide_arr [4] = "1 کلمه )7(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
	}
	
	//Level19-----------------------------------------------------

	public void Level19(){
		// Same steps, six runs.
		mainImg.sprite = Resources.Load<Sprite>("z_kyler-boone-1139729-unsplash");
		levelTxt.text = "مرحله ۲۶۹";
		
		// 22 and 34 share a line but lie in column 10 together with 10 and 46, forming tag6.
		int[] ac = {10,
			22,34,
			40,
			43,44,45,46,
			52,
			57,
			61,62,63,64,65,66,
			69,
			76,
			81,
			86,87,88,89,90,91,92,93,
			100 };
		string[] ans = {"ک",
						"چ","ا","ب",
						"ل",
						"ا","م","پ","ا",
						"ش",
						"س",
						"س","خ","ر","د","ل","ت",
						"ا",
						"ر",
						"س",
						"ا","ن","د","و","ی",
						"چ","ی","ی"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		Main._main.tag1_list.AddRange(new int[]{43,44,45,46});
		Main._main.tag2_list.AddRange(new int[]{61,62,63,64,65,66});
		// Eight cells on row 7, one word in guide_arr[2].
		Main._main.tag3_list.AddRange(new int[]{86,87,88,89,90,91,92,93});
		Main._main.tag4_list.AddRange(new int[]{40,52,64,76,88,100});
		Main._main.tag5_list.AddRange(new int[]{45,57,69,81,93});
		// The column ends on 46, the last cell of tag1.
		Main._main.tag6_list.AddRange(new int[]{10,22,34,46});

		Main._main.op1_list.AddRange(new string[]{"پ","ی","و","ر","س","ت","ک","ن","ل","ت","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","س","ا","ر","ن","ی","د","ت","ل","و","ک","خ"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","چ","ا","د","ر","ل","م","ی","ب","س","ه","س","ی"});
		Main._main.op4_list.AddRange(new string[]{"ن","ا","ل","ا","م","ی","ه","ت","ر","ی","ر","ب"});
		Main._main.op5_list.AddRange(new string[]{"ش","ر","ه","و","س","ی","ا","ل","ب","ی","ت","م"});
		Main._main.op6_list.AddRange(new string[]{"ک","ن","ر","ه","د","و","ح","ا","م","چ","م","پ"});

		Main._main.guide_arr [0] = "1 کلمه )4(";
		// 4 + 2 = 6 for tag2 (61 to 66).
		Main._main.guide_arr [1] = "2 کلمه )4،2(";
		Main._main.guide_arr [2] = "1 کلمه )8(";
		Main._main.guide_arr [3] = "1 کلمه )6(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
	}
	
	//Level20-----------------------------------------------------

	public void Level20(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_lance-anderson-1235011-unsplash");
		levelTxt.text = "مرحله ۲۷۰";
		
		int[] ac = {13,14,15,
			17,
			27,28,29,30,31,
			39,41,43,
			46,
			51,53,55,
			58,
			63,65,67,
			70,
			75,
			78,79,80,81,82,
			91,
			103};
		string[] ans = {"ش","ن","ا",
						"ت",
						"ز","ی","ر","آ","ب",
						"د","ا","چ",
						"م",
						"ح","ک","ه",
						"ا",
						"ا","م","ک",
						"ه",
						"م",
						"غ","و","ا","ص","ی",
						"س",
						"ه"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		// A three-cell run on row 1. Its last cell, 15, also starts tag4.
		Main._main.tag1_list.AddRange(new int[]{13,14,15});
		Main._main.tag2_list.AddRange(new int[]{27,28,29,30,31});
		Main._main.tag3_list.AddRange(new int[]{78,79,80,81,82});
		Main._main.tag4_list.AddRange(new int[]{15,27,39,51,63,75});
		Main._main.tag5_list.AddRange(new int[]{17,29,41,53,65});
		// Column 7 from 31 to 103, seven cells, split 4 + 3 by guide_arr[5].
		Main._main.tag6_list.AddRange(new int[]{31,43,55,67,79,91,103});
		Main._main.tag7_list.AddRange(new int[]{46,58,70,82});

		Main._main.op1_list.AddRange(new string[]{"و","ر","س","ت","ک","ن","ل","ش","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","ز","ا","ر","ن","ی","د","ت","آ","و","ک","ب"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","غ","ا","د","ر","ل","م","ی","ب","س","ص"});
		Main._main.op4_list.AddRange(new string[]{"ن","ا","ح","ا","م","ی","ز","ت","ر","ی","د","م"});
		Main._main.op5_list.AddRange(new string[]{"ش","ر","ک","و","س","ی","ا","ل","ب","ی","ت","م"});
		Main._main.op6_list.AddRange(new string[]{"ک","ه","ر","ه","د","و","ح","ا","م","چ","م","ب","م","س"});
		Main._main.op7_list.AddRange(new string[]{"ک","ن","ر","ه","د","و","ح","ا","م","چ","م","ی"});

		Main._main.guide_arr [0] = "1 کلمه )3(";
		// 2 + 3 = 5 for tag2 (27 to 31).
		Main._main.guide_arr [1] = "2 کلمه )2،3(";
		Main._main.guide_arr [2] = "1 کلمه )5(";
		Main._main.guide_arr [3] = "1 کلمه )6(";
		Main._main.guide_arr [4] = "1 کلمه )5(";
		Main._main.guide_arr [5] = "2 کلمه )4،3(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
	}
	
	//Level21-----------------------------------------------------

	public void Level21(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_carrot_house");
		levelTxt.text = "مرحله ۲۷۱";
		
		int[] ac = {20,21,22,
			33,
			40,42,
			45,
			50,51,52,53,54,55,56,57,58,
			64,66,
			69,
			73,74,75,76,
			78,
			81,
			87,
			99};
		string[] ans = {"ف","ر","ش",
						"و",
						"پ","ق",
						"م",
						"ن","و","ر","خ","و","ر","ش","ی","د",
						"د","ر",
						"ز",
						"چ","ک","م","ه",
						"ی",
						"ی",
						"ب",
						"ل"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		Main._main.tag1_list.AddRange(new int[]{20,21,22});
		// Nine cells on row 4, split 6 + 3.
		Main._main.tag2_list.AddRange(new int[]{50,51,52,53,54,55,56,57,58});
		Main._main.tag3_list.AddRange(new int[]{73,74,75,76});
		// Column 3 from 75 to 99; it starts inside tag3 (73 to 76).
		Main._main.tag4_list.AddRange(new int[]{75,87,99});
		Main._main.tag5_list.AddRange(new int[]{40,52,64,76});
		Main._main.tag6_list.AddRange(new int[]{42,54,66,78});
		Main._main.tag7_list.AddRange(new int[]{21,33,45,57,69,81});

		Main._main.op1_list.AddRange(new string[]{"و","ر","س","ت","ف","ن","ل","ش","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"ش","ر","ا","ر","ن","ی","د","ت","خ","و","د","ب","ک","و"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","چ","ا","د","ر","ه","م","ی","ب","س","ک"});
		Main._main.op4_list.AddRange(new string[]{"ن","ل","ح","ا","م","ی","ز","ب","ر","ی"});
		Main._main.op5_list.AddRange(new string[]{"د","ر","ک","و","س","ی","ا","ل","پ","ی","ت","ه"});
		Main._main.op6_list.AddRange(new string[]{"ک","ه","ر","ه","د","و","ی","ا","م","ق","م","ب"});
		Main._main.op7_list.AddRange(new string[]{"ک","ن","ر","ه","د","و","ی","ا","م","ز","م","ی"});

		Main._main.guide_arr [0] = "1 کلمه )3(";
		Main._main.guide_arr [1] = "2 کلمه )6،3(";
		Main._main.guide_arr [2] = "1 کلمه )4(";
		Main._main.guide_arr [3] = "1 کلمه )3(";
		Main._main.guide_arr [4] = "1 کلمه )4(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
		Main._main.guide_arr [6] = "1 کلمه )6(";
	}
	
	//Level22-----------------------------------------------------

	public void Level22(){
		// Same steps, but with nine runs.
		mainImg.sprite = Resources.Load<Sprite>("z_fancycrave-284214-unsplash");
		levelTxt.text = "مرحله ۲۷۲";
		
		// 38 cells across nine runs.
		int[] ac = {5,17,
			20,21,22,23,
			24,25,26,27,
			29,31,
			33,
			36,
			39,41,43,45,
			48,
			51,52,53,54,55,56,57,
			63,65,67,69,75,79,
			86,87,88,89,
			91,103};
		// 38 letters. The last lines group them differently from ac, which does not matter because
		// pairing is positional.
		string[] ans = {"ا","ن",
						"ج","د","و","ل",
						"س","ف","ی","د",
						"ت","د",
						"س",
						"ب",
						"م","ظ","س","ت",
						"ز",
						"پ","ل","ا","س","ت","ی","ک",
						"ا","ر","ف","ش","ی","ر",
						"گ","ی",
						"ا","ه",
						"و","ش"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		// 23 and 24 are adjacent indices, but with 12-wide rows 23 is row 1, column 11 and 24 is
		// row 2, column 0. So tag1 and tag2 are two separate runs.
		Main._main.tag1_list.AddRange(new int[]{20,21,22,23});
		Main._main.tag2_list.AddRange(new int[]{24,25,26,27});
		Main._main.tag3_list.AddRange(new int[]{51,52,53,54,55,56,57});
		Main._main.tag4_list.AddRange(new int[]{86,87,88,89});
		Main._main.tag5_list.AddRange(new int[]{24,36,48});
		Main._main.tag6_list.AddRange(new int[]{27,39,51,63,75,87});
		Main._main.tag7_list.AddRange(new int[]{5,17,29,41,53,65});
		// Column 7 from 31 to 103, seven cells.
		Main._main.tag8_list.AddRange(new int[]{31,43,55,67,79,91,103});
		// The only level here that also fills tag9_list, op9_list and guide_arr[8]. The run is
		// column 9 from 21 to 69, five cells.
		Main._main.tag9_list.AddRange(new int[]{21,33,45,57,69});
		
		Main._main.op1_list.AddRange(new string[]{"و","ر","س","د","ف","ن","ل","ش","م","ج","م","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","ر","ا","ر","ن","ی","د","ف","خ","و","د","ب"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","پ","ا","د","ر","ل","م","ی","ب","س","ک","ت","ک"});
		Main._main.op4_list.AddRange(new string[]{"ن","ل","ه","ا","م","ی","گ","ب","ر","ی","ر","ی"});
		Main._main.op5_list.AddRange(new string[]{"د","ر","ز","و","س","ی","ا","ل","ب","ی"});
		Main._main.op6_list.AddRange(new string[]{"پ","ه","ر","ی","د","و","ی","ا","م","ق","م","ب"});
		Main._main.op7_list.AddRange(new string[]{"ا","ن","ر","ت","د","و","ی","ا","م","ظ","م","ی"});
		Main._main.op8_list.AddRange(new string[]{"د","ر","ک","و","س","ی","ا","ل","ف","ی","ت","ش"});
		Main._main.op9_list.AddRange(new string[]{"ک","ش","ر","س","د","و","ی","ا","م","ت","م","ب"});
		
		Main._main.guide_arr [0] = "1 کلمه )4(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "1 کلمه )7(";
		Main._main.guide_arr [3] = "1 کلمه )4(";
		Main._main.guide_arr [4] = "1 کلمه )3(";
		Main._main.guide_arr [5] = "1 کلمه )6(";
		Main._main.guide_arr [6] = "1 کلمه )6(";
		Main._main.guide_arr [7] = "1 کلمه )7(";
		// Five cells in tag9, one five-letter word.
		Main._main.guide_arr [8] = "1 کلمه )5(";
	}
	
	//Level23-----------------------------------------------------

	public void Level23(){
		// Same steps, seven runs.
		mainImg.sprite = Resources.Load<Sprite>("z_sience_kid");
		levelTxt.text = "مرحله ۲۷۳";
		
		int[] ac = {13,
			16,
			24,25,26,27,28,29,30,31,32,
			37,
			40,
			42,
			49,
			52,
			54,
			57,
			61,
			66,67,68,69,
			81,
			92,93,94};
		string[] ans = {"ر",
						"ل",
						"م","ی","ک","ر","و","س","ک","و","پ",
						"خ",
						"ل",
						"ت",
						"ت",
						"ه",
						"ا",
						"ش",
						"ن",
						"ب",
						"ط","ر","ی","م",
						"ق",
						"ی",
						"ف"};
		
		int index =0;
		foreach(int k in ac) {
			Main._main.active_arr[k] = 1;
			Main._main.answerStr_arr[k] = ans[index];		
			index++;
		}
		
		
		// Nine cells on row 2, one nine-letter word in guide_arr[0].
		Main._main.tag1_list.AddRange(new int[]{24,25,26,27,28,29,30,31,32});
		Main._main.tag2_list.AddRange(new int[]{66,67,68,69});
		Main._main.tag3_list.AddRange(new int[]{92,93,94});
		Main._main.tag4_list.AddRange(new int[]{13,25,37,49,61});
		Main._main.tag5_list.AddRange(new int[]{16,28,40,52});
		Main._main.tag6_list.AddRange(new int[]{30,42,54,66});
		// Column 9 from 57 to 93, meeting tag2 at 69 and tag3 at 93.
		Main._main.tag7_list.AddRange(new int[]{57,69,81,93});

		Main._main.op1_list.AddRange(new string[]{"و","ر","س","ک","و","ن","ل","پ","ی","ج","م","ا","ک","ا"});
		Main._main.op2_list.AddRange(new string[]{"س","ر","ا","ی","ن","ی","د","ف","ط","و","د","ب"});
		Main._main.op3_list.AddRange(new string[]{"ن","و","ق","ا","ف","ر","ل","م","ی","ب"});
		Main._main.op4_list.AddRange(new string[]{"ن","ل","خ","ا","م","ی","گ","ت","ر","ی","ر","ی"});
		Main._main.op5_list.AddRange(new string[]{"د","ر","ه","و","س","ی","ا","ل","ب","ی","ل","ی"});
		Main._main.op6_list.AddRange(new string[]{"ک","ه","ر","ی","د","و","ی","ا","م","ت","م","ب"});
		Main._main.op7_list.AddRange(new string[]{"ا","ن","ر","ت","د","و","ی","ا","م","ش","م","ی"});
		
		// Seven entries for seven runs; guide_arr[7] keeps whatever it held before.
		Main._main.guide_arr [0] = "1 کلمه )9(";
		Main._main.guide_arr [1] = "1 کلمه )4(";
		Main._main.guide_arr [2] = "1 کلمه )3(";
		Main._main.guide_arr [3] = "1 کلمه )5(";
		Main._main.guide_arr [4] = "1 کلمه )4(";
		Main._main.guide_arr [5] = "1 کلمه )4(";
		Main._main.guide_arr [6] = "1 کلمه )4(";
	}
	
}
