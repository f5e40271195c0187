/*
 * Each public LevelN method loads one fixed puzzle into shared state held on Main._main. It swaps
 * the sprite on a UI Image, sets a caption on a UI Text, and flags cells in active_arr while
 * giving each flagged cell a string in answerStr_arr. It then appends index runs, option strings
 * and hint strings to parallel numbered lists. Start has to run before any LevelN call, because it
 * finds and caches the Image and Text that every level writes to. The methods only assign and
 * append, so anything an earlier level left in Main's arrays and lists stays there unless other
 * code clears it first.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// As a MonoBehaviour, Unity calls Start on this component itself. The seventeen LevelN methods are
/// ordinary public methods that other code must invoke, one per puzzle, and only after Start has
/// run.
/// </summary>
public class Noktebin : MonoBehaviour {
	/// <summary>
	/// Cached Image whose sprite each level replaces. It is null until Start runs, so a LevelN call
	/// made earlier throws on its first line.
	/// </summary>
	private Image mainImg;
	/// <summary>
	/// Cached Text that shows the level caption. Like mainImg, it is only set by Start.
	/// </summary>
	private Text levelTxt;
	/// <summary>
	/// Both references are resolved once here by scene name rather than on every level load.
	/// GameObject.Find returns null for a missing or inactive object, and calling GetComponent on
	/// that null throws, which leaves the remaining field unset.
	/// </summary>
	void Start () {
		mainImg = GameObject.Find ("MainImage").GetComponent<Image>();
		// The path form finds an object named LevelTxt that is a child of an object named
		// TopPanel, not just any object called LevelTxt.
		levelTxt = GameObject.Find ("TopPanel/LevelTxt").GetComponent<Text> ();
	}

	/// <summary>
	/// Level1 fills six runs, six option lists and guide slots 0 to 5. Its body is the pattern
	/// every later LevelN repeats with different numbers, so a change to the pattern has to be made
	/// in all seventeen methods.
	/// </summary>
	public void Level1(){
		// Resources.Load looks the sprite up by its path under a Resources folder, without the
		// file extension. If no sprite has that name it returns null, and the Image is left with
		// no sprite rather than keeping the previous one.
		mainImg.sprite = Resources.Load<Sprite> ("old-lady-basket");
		// The caption is overwritten, not appended, so only the latest level's text shows.
		levelTxt.text = "مرحله ۱۵۰";

		// activeArr and strArr are parallel: the k-th cell index receives the k-th string, and
		// both hold 24 entries here. If strArr is shorter, the loop throws
		// IndexOutOfRangeException partway through, after some cells are already written. If it is
		// longer, the extra strings are silently skipped.
		int[] activeArr = new int[]{ 5, 14, 15, 16, 17, 18, 27, 29, 39, 40, 41, 42, 43, 44, 45, 51, 53, 55, 67, 79, 88, 89, 90, 91};
		string[] strArr = new string[]{"ز", "ل", "ب", "خ", "ن", "د", "ی", "ب", "س", "ا", "ی", "ه", "ب", "ا", "ن", "ت", "ل", "ر", "ب", "ر", "س", "ب", "ز", "ی" };
		// Lists the cells whose answer is copied into correctStr_arr by the second loop below.
		List<int> correctArr = new List<int> {};
		int counter = 0;
		// The loop walks the cell indices in order while counter tracks the matching position in
		// strArr. For example, cell 5 gets strArr[0], cell 14 gets strArr[1] and cell 18 gets
		// strArr[5]. Every index must be below the lengths of active_arr and answerStr_arr on
		// Main.
		foreach (int num in activeArr) {
			// This only sets the flag to 1. A cell flagged by an earlier level and not listed here
			// keeps its old flag and string.
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		// This copy reads from answerStr_arr, so it has to come after the fill loop above. If it
		// ran first, it would copy whatever an earlier level had left in those cells.
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		// Each tagN_list receives one run of cell indices. A run is either consecutive indices,
		// such as 14 to 18 here, or indices 12 apart, such as 15, 27, 39, 51. AddRange appends, so
		// a list that was not emptied before this call ends up holding two levels' runs.
		Main._main.tag1_list.AddRange (new int[] {14,15,16,17,18});
		Main._main.tag2_list.AddRange (new int[] {39,40,41,42,43,44,45});
		Main._main.tag3_list.AddRange (new int[] {88,89,90,91});
		// tag4 crosses tag1 at 15 and tag2 at 39. Each shared cell appears once in activeArr and
		// holds one string in answerStr_arr, so that single string belongs to both lists.
		Main._main.tag4_list.AddRange (new int[] {15,27,39,51});
		// tag5 crosses tag1 at 17 and tag2 at 41. tag6 crosses tag2 at 43 and tag3 at 91.
		Main._main.tag5_list.AddRange (new int[] {5,17,29,41,53});
		Main._main.tag6_list.AddRange (new int[] {43,55,67,79,91});
		// The opN lists are filled in the same numbered order as the tag lists. Here tag1's cells
		// 14 to 18 receive strArr entries 1 to 5, and each of those five strings also occurs in
		// op1_list, which holds twelve entries in all.
		Main._main.op1_list.AddRange(new string[]{"ح","ب","ی","ل","ر","ب","د","ز","خ","ن","ص","ر"});
		Main._main.op2_list.AddRange(new string[]{"ت","ا","ک","س","ا","ی","ل","ر","ه","ب","ن","ش","ق","ر"});
		Main._main.op3_list.AddRange(new string[]{"م","ب","ک","و","س","ل","ر","پ","ز","ی","ب","ر"});
		Main._main.op4_list.AddRange(new string[]{"ع","ی","م","ب","ش","پ","ر","ل","س","ت","ب","ر"});
		Main._main.op5_list.AddRange(new string[]{"ص","ی","ز","ح","ل","ر","ش","ن","ک","ب","ب","ذ"});
		Main._main.op6_list.AddRange (new string[]{ "ی", "خ", "و", "م", "ر", "ا", "ب", "ش", "ب", "ر", "ز", "ع" });
		// One slot is written for each tag list filled above, in the same order. The slots are
		// assigned by index rather than appended, so they replace earlier values, and slots past 5
		// keep whatever a previous eight- or nine-run level stored in them.
		Main._main.guide_arr[0] = "۱ کلمه )۵(";
		Main._main.guide_arr[1] = "۱ کلمه )۷(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۵(";
		Main._main.guide_arr[5] = "۱ کلمه )۵(";
	}
	/// <summary>
	/// Level2 keeps six runs like Level1, but both activeArr and strArr grow to 29 entries, and the
	/// largest cell index reaches 101.
	/// </summary>
	public void Level2(){
		mainImg.sprite = Resources.Load<Sprite> ("fishing-boat");
		levelTxt.text = "مرحله ۱۵۱";

		// Pairing example: cell 14 gets the first string, cell 29 the fifth and cell 101 the last.
		// Adding or removing a cell means editing both arrays at the same position.
		int[] activeArr = new int[]{ 14, 15, 16, 17, 29, 32, 37, 38, 39, 40, 41, 43, 44, 45, 46, 53, 56, 65, 68, 77, 80, 88, 89, 90, 91, 92, 93, 94, 101};
		string[] strArr = new string[]{"پ", "ر", "چ", "م", "ا", "ب", "ج", "ز", "ی", "ر", "ه", "ق", "ا", "ی", "ق", "ی", "د", "گ", "ب", "ی", "ا", "د", "ر", "خ", "ت", "ن", "خ", "ل", "ی" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {14,15,16,17});
		Main._main.tag2_list.AddRange (new int[] {37,38,39,40,41});
		Main._main.tag3_list.AddRange (new int[] {43,44,45,46});
		Main._main.tag4_list.AddRange (new int[] {88,89,90,91,92,93,94});
		// tag5 is an eight-cell run stepping by 12 from 17 to 101. It crosses tag1 at 17, tag2 at
		// 41 and tag4 at 89.
		Main._main.tag5_list.AddRange (new int[] {17,29,41,53,65,77,89,101});
		// tag6 crosses tag3 at 44 and tag4 at 92.
		Main._main.tag6_list.AddRange (new int[] {32,44,56,68,80,92});
		Main._main.op1_list.AddRange(new string[]{"ر","ف","پ","ص","ک","ش","چ","ا","ل","م","پ","ب"});
		Main._main.op2_list.AddRange(new string[]{"ن","ی","ت","ج","ا","س","ز","و","ر","ه","ل","ب"});
		Main._main.op3_list.AddRange(new string[]{"س","ا","ل","ی","ر","ق","د","ا","ق","ک","ل","ب"});
		// op4 and op5 carry 14 entries while the other four carry 12, so the option lists need not
		// share a length.
		Main._main.op4_list.AddRange(new string[]{"خ","ل","د","خ","ح","س","ک","ر","ت","م","ن","ص","چ","ب"});
		Main._main.op5_list.AddRange (new string[]{ "ل", "ه", "ی", "ا", "ر", "م", "و", "ی", "ب", "ی", "ز", "گ", "ل", "ب" });
		Main._main.op6_list.AddRange (new string[]{ "ش", "د", "ک", "ا", "ر", "ن", "ب", "ا", "ل", "ب", "س", "گ" });
		Main._main.guide_arr[0] = "۱ کلمه )۴(";
		Main._main.guide_arr[1] = "۱ کلمه )۵(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۲ کلمه )۳،۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۸(";
		Main._main.guide_arr[5] = "۱ کلمه )۶(";
	}
	/// <summary>
	/// Level3 has six runs over 24 cells. The consecutive run tag1 covers eight cells, while tag2
	/// covers only three.
	/// </summary>
	public void Level3(){
		mainImg.sprite = Resources.Load<Sprite> ("pietro-mattia-764559-unsplash");
		levelTxt.text = "مرحله ۱۵۲";

		int[] activeArr = new int[]{ 17, 19, 27, 29, 31, 33, 38, 39, 40, 41, 42, 43, 44, 45, 51, 53, 55, 57, 61, 62, 63, 65, 75, 87};
		string[] strArr = new string[]{"ا", "ک", "م", "ف", "ل", "ز", "ا", "س", "ب", "س", "و", "ا", "ر", "ی", "ا", "ا", "ه", "ن", "ا", "س", "ب", "ر", "ق", "ه" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		// Eight cells in one row (38 to 45), hinted as two words of 3 and 5 letters. The hint
		// lengths add to the 8 cells, so the hint and the slot have to be kept in step by hand.
		Main._main.tag1_list.AddRange (new int[] {38,39,40,41,42,43,44,45});
		// Cells 61 and 62 belong to no run but tag2. Cell 63 is shared with tag3.
		Main._main.tag2_list.AddRange (new int[] {61,62,63});
		// tag3 steps by 12 through six cells and crosses tag1 at 39 and tag2 at 63.
		Main._main.tag3_list.AddRange (new int[] {27,39,51,63,75,87});
		// tag4, tag5 and tag6 each cross tag1 once, at 41, 43 and 45 respectively.
		Main._main.tag4_list.AddRange (new int[] {17,29,41,53,65});
		Main._main.tag5_list.AddRange (new int[] {19,31,43,55});
		Main._main.tag6_list.AddRange (new int[] {33,45,57});
		// op1 has 14 entries, and op2 and op6 have 10.
		Main._main.op1_list.AddRange(new string[]{"س","ب","ل","و","ا","ک","س","ا","م","ن","ر","ی","ح","چ"});
		Main._main.op2_list.AddRange(new string[]{"ش","ر","س","و","ب","ا","ل","پ","ح","ص"});
		Main._main.op3_list.AddRange(new string[]{"ا","ب","ک","ق","ا","ه","س","ل","ح","م","ح","خ"});
		Main._main.op4_list.AddRange(new string[]{"س","ش","ف","ت","ا","و","ل","ا","ز","ر","ح","ض"});
		Main._main.op5_list.AddRange (new string[]{ "ه", "ج", "د", "ا", "و", "ل", "ی", "ک", "ح", "ص", "ش", "ذ" });
		Main._main.op6_list.AddRange (new string[]{ "ی", "ا", "ص", "ز", "ی", "ب", "ر", "ن", "ح", "ص" });
		Main._main.guide_arr[0] = "۲ کلمه )۵،۳(";
		Main._main.guide_arr[1] = "۱ کلمه )۳(";
		Main._main.guide_arr[2] = "۱ کلمه )۶(";
		Main._main.guide_arr[3] = "۱ کلمه )۵(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۳(";
	}
	/// <summary>
	/// Level4 is the first level with eight runs. It therefore also fills tag7_list, tag8_list,
	/// op7_list, op8_list and guide slots 6 and 7, which the six-run levels never touch.
	/// </summary>
	public void Level4(){
		mainImg.sprite = Resources.Load<Sprite> ("ethan-cull-775046-unsplash");
		levelTxt.text = "مرحله ۱۵۳";

		// There are 34 cells, starting at cell 4, and strArr has 34 entries to match.
		int[] activeArr = new int[]{ 4, 16, 28, 33, 40, 42, 45, 47, 49, 51, 52, 53, 54, 55, 56, 57, 59, 61, 64, 66, 69, 71, 73, 76, 80, 81, 82, 83, 84, 85, 86, 87, 88, 97};
		string[] strArr = new string[]{"ب", "ر", "ف", "ص", "پ", "ض", "ن", "د", "ف", "د", "ا", "ش", "ب", "و", "ر", "د", "ن", "ر", "ک", "ط", "ل", "د", "م", "ک", "ش", "ی", "ش", "ه", "م", "ا", "ش", "ی", "ن", "ن" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {51,52,53,54,55,56,57});
		Main._main.tag2_list.AddRange (new int[] {80,81,82,83});
		Main._main.tag3_list.AddRange (new int[] {84,85,86,87,88});
		// tag4 runs from 49 to 97 and crosses tag3 at 85.
		Main._main.tag4_list.AddRange (new int[] {49,61,73,85,97});
		// tag5 runs eight cells from 4 to 88 in steps of 12, crossing tag1 at 52 and tag3 at 88.
		Main._main.tag5_list.AddRange (new int[] {4,16,28,40,52,64,76,88});
		// tag6 crosses tag1 at 54. tag7 crosses tag1 at 57 and tag2 at 81. tag8 ends on tag2 at
		// 83.
		Main._main.tag6_list.AddRange (new int[] {42,54,66});
		Main._main.tag7_list.AddRange (new int[] {33,45,57,69,81});
		Main._main.tag8_list.AddRange (new int[] {47,59,71,83});
		Main._main.op1_list.AddRange(new string[]{"ر","د","ل","ا","د","ر","ز","ب","ج","ش","ت","و","ط","ن"});
		Main._main.op2_list.AddRange(new string[]{"ش","ل","س","و","ی","س","ت","ش","ک","ه","ش","ن"});
		Main._main.op3_list.AddRange(new string[]{"س","ش","و","ی","ا","ق","ب","ا","م","ن","ش","گ"});
		Main._main.op4_list.AddRange(new string[]{"ر","ج","ا","ب","ف","ا","ن","ق","ل","م","ش","ن"});
		// op1 and op5 have 14 entries, and op6 has 10.
		Main._main.op5_list.AddRange (new string[]{ "ف", "پ", "م", "ا", "ی", "ر", "ل", "ک", "ز", "ب", "ک", "ن", "ظ", "ن" });
		Main._main.op6_list.AddRange (new string[]{ "ت", "ل", "ض", "ب", "ص", "ک", "س", "ط", "ش", "ن" });
		Main._main.op7_list.AddRange (new string[]{ "د", "و", "ن", "ش", "ا", "ر", "ت", "ی", "ص", "ل", "ش", "د" });
		Main._main.op8_list.AddRange (new string[]{ "د", "ه", "ب", "س", "ر", "ک", "ح", "د", "ش", "ن", "ذ", "ن" });
		Main._main.guide_arr[0] = "۱ کلمه )۷(";
		Main._main.guide_arr[1] = "۱ کلمه )۴(";
		Main._main.guide_arr[2] = "۱ کلمه )۵(";
		Main._main.guide_arr[3] = "۱ کلمه )۵(";
		Main._main.guide_arr[4] = "۲ کلمه )۵،۳(";
		Main._main.guide_arr[5] = "۱ کلمه )۳(";
		Main._main.guide_arr[6] = "۱ کلمه )۵(";
		Main._main.guide_arr[7] = "۱ کلمه )۴(";
	}
	/// <summary>
	/// Level5 has eight runs over 29 cells. tag5 and tag8 are only three cells long.
	/// </summary>
	public void Level5(){
		mainImg.sprite = Resources.Load<Sprite> ("adult-agreement-beverage-423368");
		levelTxt.text = "مرحله ۱۵۴";

		int[] activeArr = new int[]{ 14, 26, 29, 32, 34, 36, 37, 38, 39, 40, 41, 44, 46, 50, 53, 54, 55, 56, 57, 58, 63, 65, 68, 75, 77, 86, 87, 88, 89};
		string[] strArr = new string[]{"ق", "ه", "ک", "ق", "ش", "ن", "م", "و", "د", "ا", "ر", "ا", "ک", "ه", "ا", "ن", "گ", "ش", "ت", "ر", "چ", "و", "ق", "و", "ا", "ت", "ب", "ل", "ت" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {36,37,38,39,40,41});
		Main._main.tag2_list.AddRange (new int[] {53,54,55,56,57,58});
		Main._main.tag3_list.AddRange (new int[] {86,87,88,89});
		// tag4 starts at 14 and crosses tag1 at 38. Cells 14 and 26 belong to no other run.
		Main._main.tag4_list.AddRange (new int[] {14,26,38,50});
		// tag5 ends on tag3 at 87.
		Main._main.tag5_list.AddRange (new int[] {63,75,87});
		// tag6 spans 29 to 89 and crosses all three consecutive runs, at 41, 53 and 89.
		Main._main.tag6_list.AddRange (new int[] {29,41,53,65,77,89});
		// tag7 meets tag2 at 56, and tag8 meets it at 58, tag2's last cell.
		Main._main.tag7_list.AddRange (new int[] {32,44,56,68});
		Main._main.tag8_list.AddRange (new int[] {34,46,58});
		Main._main.op1_list.AddRange(new string[]{"م","ش","ی","ن","ل","و","ر","د","ز","ا","ح","ر"});
		Main._main.op2_list.AddRange(new string[]{"ش","ت","ک","ر","ن","ف","ا","ی","ز","گ","ب","ر"});
		Main._main.op3_list.AddRange(new string[]{"ت","ر","ل","و","ب","م","ی","ت","ک","ی","ب","ر"});
		Main._main.op4_list.AddRange(new string[]{"ت","و","ه","ل","ه","ح","ج","ق","د","ر","ب","ر"});
		// op5 and op8 have 10 entries each.
		Main._main.op5_list.AddRange (new string[]{ "ت", "چ", "ل", "ح", "ا", "و", "ر", "ب", "خ", "ذ" });
		Main._main.op6_list.AddRange (new string[]{ "ا", "ر", "د", "ن", "گ", "ت", "ک", "و", "ا", "س", "ظ", "ر" });
		Main._main.op7_list.AddRange (new string[]{ "ش", "س", "و", "ق", "ن", "ی", "ف", "ز", "ا", "ق", "ط", "ر" });
		Main._main.op8_list.AddRange (new string[]{ "ک", "ل", "گ", "س", "ه", "ش", "ب", "ر", "ن", "ط" });
		Main._main.guide_arr[0] = "۱ کلمه )۶(";
		Main._main.guide_arr[1] = "۱ کلمه )۶(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۳(";
		Main._main.guide_arr[5] = "۱ کلمه )۶(";
		Main._main.guide_arr[6] = "۱ کلمه )۴(";
		Main._main.guide_arr[7] = "۱ کلمه )۳(";
	}
	/// <summary>
	/// Level6 has seven runs, so op7 and guide slot 6 are filled but tag8, op8 and guide slot 7 are
	/// not.
	/// </summary>
	public void Level6(){
		mainImg.sprite = Resources.Load<Sprite> ("watering-old-man");
		levelTxt.text = "مرحله ۱۵۵";

		int[] activeArr = new int[]{ 18, 19, 20, 21, 22, 23, 30, 40, 42, 50, 52, 54, 56, 61, 62, 63, 64, 65, 66, 67, 68, 74, 78, 80, 86, 87, 92};
		// Cell 18 gets strArr[0], and that one entry serves both tag1 and tag6, which both begin
		// at 18.
		string[] strArr = new string[]{"پ", "ی", "ر", "م", "ر", "د", "ی", "پ", "ژ", "ش", "ل", "ا", "ع", "ک", "ل", "ا", "ه", "ن", "م", "د", "ی", "ن", "ه", "ن", "گ", "ل", "ک" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {18,19,20,21,22,23});
		// tag2 is eight cells, 61 to 68. The four runs below it each cross it once.
		Main._main.tag2_list.AddRange (new int[] {61,62,63,64,65,66,67,68});
		// tag3 has only two cells, 86 and 87. Cell 86 is also the last cell of tag4.
		Main._main.tag3_list.AddRange (new int[] {86,87});
		// tag4 crosses tag2 at 62, tag5 at 64, tag6 at 66 and tag7 at 68.
		Main._main.tag4_list.AddRange (new int[] {50,62,74,86});
		Main._main.tag5_list.AddRange (new int[] {40,52,64});
		// tag6 also starts on tag1's first cell, 18.
		Main._main.tag6_list.AddRange (new int[] {18,30,42,54,66,78});
		Main._main.tag7_list.AddRange (new int[] {56,68,80,92});
		Main._main.op1_list.AddRange(new string[]{"ر","خ","د","ی","ش","ن","پ","ب","ر","م","ط","ت"});
		Main._main.op2_list.AddRange(new string[]{"ه","ن","ح","م","د","ک","ش","ل","ی","ب","ا","س","ف","ظ"});
		// op3 has only 8 entries, the shortest option list in this level. op2 has 14 and op5 has
		// 10.
		Main._main.op3_list.AddRange(new string[]{"ل","ر","گ","ز","ک","م","ف","ت"});
		Main._main.op4_list.AddRange(new string[]{"ل","ش","م","ن","ز","ل","س","ی","گ","ک","ذ","ت"});
		Main._main.op5_list.AddRange (new string[]{ "ه", "ر", "ق", "ب", "ل", "ک", "پ", "ی", "ف", "ع" });
		Main._main.op6_list.AddRange (new string[]{ "ژ", "ز", "ی", "ا", "ف", "پ", "ع", "ب", "ه", "م", "ط", "ت" });
		Main._main.op7_list.AddRange (new string[]{ "ن", "ل", "ی", "م", "ر", "ع", "و", "ک", "ف", "ت", "غ", "ت" });
		Main._main.guide_arr[0] = "۱ کلمه )۶(";
		Main._main.guide_arr[1] = "۲ کلمه )۴،۴(";
		Main._main.guide_arr[2] = "۱ کلمه )۲(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۳(";
		Main._main.guide_arr[5] = "۱ کلمه )۶(";
		Main._main.guide_arr[6] = "۱ کلمه )۴(";
	}
	/// <summary>
	/// Level7 has eight runs over 34 cells, and its largest index is 103.
	/// </summary>
	public void Level7(){
		mainImg.sprite = Resources.Load<Sprite> ("kid-tv");
		levelTxt.text = "مرحله ۱۵۶";

		int[] activeArr = new int[]{ 12, 13, 14, 15, 26, 28, 29, 30, 31, 32, 38, 40, 43, 46, 50, 51, 52, 53, 55, 58, 64, 67, 70, 79, 82, 87, 88, 89, 90, 91, 92, 93, 94, 103};
		string[] strArr = new string[]{"ق", "ر", "م", "ز", "د", "پ", "ا", "ک", "ک", "ن", "ا", "ش", "ف", "گ", "د", "ف", "ت", "ر", "ش", "ل", "ی", "د", "د", "و", "ا", "ت", "ل", "و", "ی", "ز", "ی", "و", "ن", "ک" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {12,13,14,15});
		Main._main.tag2_list.AddRange (new int[] {28,29,30,31,32});
		Main._main.tag3_list.AddRange (new int[] {50,51,52,53});
		// tag4 is eight cells, 87 to 94.
		Main._main.tag4_list.AddRange (new int[] {87,88,89,90,91,92,93,94});
		// tag5 links tag1 at 14 and tag3 at 50. tag6 links tag2 at 28 and tag3 at 52.
		Main._main.tag5_list.AddRange (new int[] {14,26,38,50});
		Main._main.tag6_list.AddRange (new int[] {28,40,52,64});
		// tag7 runs seven cells by 12 from 31 to 103, crossing tag2 at 31 and tag4 at 91.
		Main._main.tag7_list.AddRange (new int[] {31,43,55,67,79,91,103});
		// tag8 ends on tag4's last cell, 94.
		Main._main.tag8_list.AddRange (new int[] {46,58,70,82,94});
		Main._main.op1_list.AddRange(new string[]{"ب","ز","ف","ک","ق","ش","ر","ت","و","م","غ","پ"});
		Main._main.op2_list.AddRange(new string[]{"س","ل","ا","ت","پ","ن","م","ی","ک","ک","گ","پ"});
		Main._main.op3_list.AddRange(new string[]{"د","ی","ف","ز","ن","ت","ا","ر","ر","ل","گ","چ"});
		// op4 and op7 carry 14 entries.
		Main._main.op4_list.AddRange(new string[]{"و","س","ل","و","ت","ی","ب","ک","ش","ی","ن","ز","گ","پ"});
		Main._main.op5_list.AddRange (new string[]{ "ا", "س", "د", "ش", "ی", "م", "گ", "ن", "ر", "د", "گ", "پ" });
		Main._main.op6_list.AddRange (new string[]{ "ش", "ل", "ت", "گ", "پ", "ک", "ن", "ب", "س", "ی", "گ", "پ" });
		Main._main.op7_list.AddRange (new string[]{ "و", "د", "ر", "ا", "ش", "ز", "ف", "ک", "ل", "ک", "گ", "پ", "ط", "ذ" });
		Main._main.op8_list.AddRange (new string[]{ "ل", "ع", "ر", "گ", "م", "د", "ک", "ا", "ش", "ن", "گ", "ع" });
		Main._main.guide_arr[0] = "۱ کلمه )۴(";
		Main._main.guide_arr[1] = "۱ کلمه )۵(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۸(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۴(";
		Main._main.guide_arr[6] = "۱ کلمه )۷(";
		Main._main.guide_arr[7] = "۱ کلمه )۵(";
	}
	/// <summary>
	/// Level8 has seven runs over 30 cells. Cell 1 is the smallest index any level in this class
	/// uses.
	/// </summary>
	public void Level8(){
		mainImg.sprite = Resources.Load<Sprite> ("jed-villejo-789251-unsplash");
		levelTxt.text = "مرحله ۱۵۷";

		int[] activeArr = new int[]{ 1, 4, 7, 13, 14, 15, 16, 19, 25, 28, 29, 30, 31, 32, 37, 40, 43, 52, 53, 54, 55, 56, 57, 58, 64, 76, 85, 86, 87, 88};
		string[] strArr = new string[]{"ع", "چ", "خ", "ک", "ل", "ا", "ه", "م", "ا", "ا", "ن", "گ", "ش", "ت", "س", "ر", "د", "پ", "ی", "ا", "ن", "ی", "س", "ت", "ا", "ی", "پ", "ر", "د", "ه" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {13,14,15,16});
		Main._main.tag2_list.AddRange (new int[] {28,29,30,31,32});
		Main._main.tag3_list.AddRange (new int[] {52,53,54,55,56,57,58});
		Main._main.tag4_list.AddRange (new int[] {85,86,87,88});
		// tag5 starts at 1 and crosses tag1 at 13.
		Main._main.tag5_list.AddRange (new int[] {1,13,25,37});
		// tag6 is eight cells from 4 to 88 and crosses all four consecutive runs, at 16, 28, 52
		// and 88.
		Main._main.tag6_list.AddRange (new int[] {4,16,28,40,52,64,76,88});
		// tag7 crosses tag2 at 31 and tag3 at 55.
		Main._main.tag7_list.AddRange (new int[] {7,19,31,43,55});
		Main._main.op1_list.AddRange(new string[]{"ا","ش","ه","ل","س","ی","ک","ا","پ","ن","ق","ط"});
		Main._main.op2_list.AddRange(new string[]{"ش","د","ی","ت","م","ن","ا","س","ل","گ","ظ","ن"});
		// op3 and op6 carry 14 entries.
		Main._main.op3_list.AddRange(new string[]{"ی","ن","ت","ا","ی","ه","س","و","د","ش","ی","پ","ط","ن"});
		Main._main.op4_list.AddRange(new string[]{"س","ب","و","پ","ن","ر","م","د","ه","خ","پ","ذ"});
		Main._main.op5_list.AddRange (new string[]{ "ا", "ر", "ک", "س", "ظ", "ن", "ش", "ا", "ع", "م", "پ", "ن" });
		Main._main.op6_list.AddRange (new string[]{ "ا", "ه", "ر", "چ", "م", "ق", "ل", "ی", "ه", "ح", "ا", "پ", "ش", "ن" });
		Main._main.op7_list.AddRange (new string[]{ "س", "خ", "ر", "د", "ب", "م", "ح", "ن", "ج", "ش", "پ", "ن" });
		Main._main.guide_arr[0] = "۱ کلمه )۴(";
		Main._main.guide_arr[1] = "۱ کلمه )۵(";
		Main._main.guide_arr[2] = "۱ کلمه )۷(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۸(";
		Main._main.guide_arr[6] = "۲ کلمه )۳،۲(";
	}
	/// <summary>
	/// Level9 has seven runs over 30 cells. tag1 alone covers eight of them.
	/// </summary>
	public void Level9(){
		mainImg.sprite = Resources.Load<Sprite> ("aditya-vyas-786807-unsplash");
		levelTxt.text = "مرحله ۱۵۸";

		int[] activeArr = new int[]{ 3, 15, 20, 25, 26, 27, 28, 29, 30, 31, 32, 39, 41, 44, 53, 55, 56, 57, 58, 59, 65, 76, 77, 78, 79, 89, 98, 99, 100, 101};
		string[] strArr = new string[]{"ف", "س", "پ", "د", "ا", "ی", "ن", "ا", "س", "و", "ر", "ل", "س", "چ", "ت", "ج", "م", "ج", "م", "ه", "خ", "م", "و", "ز", "ه", "ا", "س", "ت", "و", "ن" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}


		// tag1 covers 25 to 32 and is crossed by tag5 at 27, tag6 at 29 and tag7 at 32.
		Main._main.tag1_list.AddRange (new int[] {25,26,27,28,29,30,31,32});
		Main._main.tag2_list.AddRange (new int[] {55,56,57,58,59});
		Main._main.tag3_list.AddRange (new int[] {76,77,78,79});
		Main._main.tag4_list.AddRange (new int[] {98,99,100,101});
		Main._main.tag5_list.AddRange (new int[] {3,15,27,39});
		// tag6 steps by 12 from 29 to 101 over seven cells, touching tag1 at 29, tag3 at 77 and
		// tag4 at 101.
		Main._main.tag6_list.AddRange (new int[] {29,41,53,65,77,89,101});
		// tag7 also meets tag2 at 56.
		Main._main.tag7_list.AddRange (new int[] {20,32,44,56});
		// op1 and op6 carry 14 entries.
		Main._main.op1_list.AddRange(new string[]{"س","ا","ک","د","ا","ع","ن","و","ی","م","ب","ر","س","ن"});
		Main._main.op2_list.AddRange(new string[]{"ج","م","ه","ا","ب","ج","ت","ح","ر","م","چ","پ"});
		Main._main.op3_list.AddRange(new string[]{"ز","ل","ر","ی","و","ه","ن","ا","م","س","س","پ"});
		Main._main.op4_list.AddRange(new string[]{"ن","ت","خ","س","ج","ت","ش","ی","م","و","س","خ"});
		Main._main.op5_list.AddRange (new string[]{ "ی", "س", "م", "ل", "ک", "ق", "ا", "ر", "ف", "ن", "س", "پ" });
		Main._main.op6_list.AddRange (new string[]{ "ن", "ت", "گ", "ه", "ا", "ل", "خ", "ت", "س", "م", "و", "ا", "گ", "ذ" });
		Main._main.op7_list.AddRange (new string[]{ "ر", "ه", "چ", "ن", "ب", "م", "گ", "ک", "س", "پ", "ط", "پ" });
		Main._main.guide_arr[0] = "۱ کلمه )۸(";
		Main._main.guide_arr[1] = "۱ کلمه )۵(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۷(";
		Main._main.guide_arr[6] = "۱ کلمه )۴(";
	}
	/// <summary>
	/// Level10 fills nine runs, the most any level here uses, so tag9_list, op9_list and guide slot
	/// 8 are in play. It has 36 cells.
	/// </summary>
	public void Level10(){
		mainImg.sprite = Resources.Load<Sprite> ("school-3518726");
		levelTxt.text = "مرحله ۱۵۹";

		int[] activeArr = new int[]{ 17, 26, 27, 28, 29, 30, 41, 43, 44, 45, 46, 47, 51, 53, 57, 63, 64, 65, 66, 67, 68, 69, 72, 73, 74, 75, 81, 87, 91, 92, 93, 94, 97, 98, 99, 100};
		string[] strArr = new string[]{"د", "ر", "و", "ب", "ا", "ن", "ی", "پ", "ر", "گ", "ا", "ر", "ک", "ر", "و", "ک", "ر", "ه", "ز", "م", "ی", "ن", "ق", "ل", "م", "و", "ی", "م", "ک", "ت", "ا", "ب", "خ", "ط", "ک", "ش" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		// The first six lists are consecutive runs and the last three step by 12.
		Main._main.tag1_list.AddRange (new int[] {26,27,28,29,30});
		Main._main.tag2_list.AddRange (new int[] {43,44,45,46,47});
		Main._main.tag3_list.AddRange (new int[] {63,64,65,66,67,68,69});
		Main._main.tag4_list.AddRange (new int[] {72,73,74,75});
		Main._main.tag5_list.AddRange (new int[] {91,92,93,94});
		Main._main.tag6_list.AddRange (new int[] {97,98,99,100});
		// tag7 crosses tag3 at 63, tag4 at 75 and tag6 at 99.
		Main._main.tag7_list.AddRange (new int[] {51,63,75,87,99});
		// tag8 crosses tag1 at 29 and tag3 at 65.
		Main._main.tag8_list.AddRange (new int[] {17,29,41,53,65});
		// tag9 crosses tag2 at 45, tag3 at 69 and tag5 at 93.
		Main._main.tag9_list.AddRange (new int[] {45,57,69,81,93});
		Main._main.op1_list.AddRange(new string[]{"ن","م","ر","ا","و","ل","ب","س","ک","خ","ک","ط"});
		Main._main.op2_list.AddRange(new string[]{"ی","ر","ش","ا","پ","خ","ب","ر","گ","چ","ظ","خ"});
		// op3 has 14 entries.
		Main._main.op3_list.AddRange(new string[]{"ز","م","ه","و","ر","ب","ا","ک","ن","ی","ل","گ","ک","ط"});
		Main._main.op4_list.AddRange(new string[]{"ک","ل","ل","ب","ق","ا","ر","ف","و","م","ذ","خ"});
		Main._main.op5_list.AddRange (new string[]{ "ی", "ا", "س", "ت", "م", "گ", "د", "ب", "ک", "ر", "ک", "خ" });
		Main._main.op6_list.AddRange (new string[]{ "س", "ش", "چ", "ک", "ی", "ط", "و", "خ", "س", "ل", "ک", "خ" });
		Main._main.op7_list.AddRange (new string[]{ "م", "ک", "و", "ن", "گ", "ک", "پ", "ت", "ک", "ا", "ک", "ب" });
		Main._main.op8_list.AddRange (new string[]{ "ن", "ه", "ی", "و", "ا", "د", "ب", "ک", "ز", "ر", "ک", "چ" });
		Main._main.op9_list.AddRange (new string[]{ "ن", "ل", "ی", "و", "ا", "گ", "ب", "ک", "ز", "ر", "پ", "خ" });
		Main._main.guide_arr[0] = "۱ کلمه )۵(";
		Main._main.guide_arr[1] = "۱ کلمه )۵(";
		Main._main.guide_arr[2] = "۲ کلمه )۴،۳(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۴(";
		Main._main.guide_arr[6] = "۱ کلمه )۵(";
		Main._main.guide_arr[7] = "۱ کلمه )۵(";
		Main._main.guide_arr[8] = "۱ کلمه )۵(";
	}
	/// <summary>
	/// Level11 has nine runs over 36 cells. tag5 ends at 107, the largest index in the class, so
	/// Main's active_arr and answerStr_arr need at least 108 entries for this level to load.
	/// </summary>
	public void Level11(){
		mainImg.sprite = Resources.Load<Sprite> ("depressed");
		levelTxt.text = "مرحله ۱۶۰";

		int[] activeArr = new int[]{ 17, 20, 27, 29, 32, 38, 39, 40, 41, 42, 43, 44, 51, 56, 58, 60, 61, 62, 63, 64, 68, 70, 75, 79, 80, 81, 82, 83, 85, 86, 87, 88, 94, 105, 106, 107};
		string[] strArr = new string[]{"ق", "چ", "م", "ف", "م", "ک", "و", "ه", "س", "ت", "ا", "ن", "ب", "ز", "ص", "ف", "ن", "ج", "ا", "ن", "ا", "ن", "ی", "پ", "ر", "ن", "د", "ه", "ش", "ع", "ل", "ه", "ل", "م", "ی", "ز" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {38,39,40,41,42,43,44});
		Main._main.tag2_list.AddRange (new int[] {60,61,62,63,64});
		Main._main.tag3_list.AddRange (new int[] {79,80,81,82,83});
		Main._main.tag4_list.AddRange (new int[] {85,86,87,88});
		// tag5 is 105 to 107 and shares 106 with tag9.
		Main._main.tag5_list.AddRange (new int[] {105,106,107});
		// tag6 crosses tag1 at 39, tag2 at 63 and tag4 at 87.
		Main._main.tag6_list.AddRange (new int[] {27,39,51,63,75,87});
		// tag7 is three cells and meets tag1 at 41.
		Main._main.tag7_list.AddRange (new int[] {17,29,41});
		// tag8 crosses tag1 at 44 and tag3 at 80. Cells 56 and 68 belong only to tag8.
		Main._main.tag8_list.AddRange (new int[] {20,32,44,56,68,80});
		// tag9 crosses tag3 at 82.
		Main._main.tag9_list.AddRange (new int[] {58,70,82,94,106});
		// op1 has 14 entries, and op5 and op7 have 10.
		Main._main.op1_list.AddRange(new string[]{"ت","و","ن","ا","گ","ح","ش","ک","س","ه","پ","و","ط","ذ"});
		Main._main.op2_list.AddRange(new string[]{"ن","ر","ض","ل","ق","ک","ن","ف","ا","ج","ب","و"});
		Main._main.op3_list.AddRange(new string[]{"ر","ا","ن","پ","و","ب","ر","پ","د","ه","ق","و"});
		Main._main.op4_list.AddRange(new string[]{"ع","ب","ا","ش","م","ر","س","گ","ه","ل","پ","و"});
		Main._main.op5_list.AddRange (new string[]{ "ز", "ا", "ر", "ی", "ب", "ش", "م", "ک", "پ", "و" });
		Main._main.op6_list.AddRange (new string[]{ "ی", "ا", "ر", "ب", "ل", "و", "ت", "ک", "م", "و", "ع", "و" });
		Main._main.op7_list.AddRange (new string[]{ "ن", "و", "ق", "ل", "ک", "ف", "س", "ش", "پ", "و" });
		Main._main.op8_list.AddRange (new string[]{ "ز", "ه", "ا", "ر", "چ", "ی", "ن", "ش", "ب", "م", "پ", "و" });
		Main._main.op9_list.AddRange (new string[]{ "ی", "د", "ل", "و", "ن", "ک", "ل", "س", "ص", "ق", "ظ", "و" });
		Main._main.guide_arr[0] = "۱ کلمه )۷(";
		Main._main.guide_arr[1] = "۱ کلمه )۵(";
		Main._main.guide_arr[2] = "۱ کلمه )۵(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۳(";
		Main._main.guide_arr[5] = "۱ کلمه )۶(";
		Main._main.guide_arr[6] = "۱ کلمه )۳(";
		Main._main.guide_arr[7] = "۱ کلمه )۶(";
		Main._main.guide_arr[8] = "۱ کلمه )۵(";
	}
	/// <summary>
	/// Level12 has nine runs but only 26 cells, fewer than Level10 or Level11.
	/// </summary>
	public void Level12(){
		mainImg.sprite = Resources.Load<Sprite> ("children-1639420_1920");
		levelTxt.text = "مرحله ۱۶۱";

		int[] activeArr = new int[]{ 15, 26, 27, 28, 29, 30, 31, 37, 39, 42, 48, 49, 50, 51, 54, 61, 65, 66, 67, 68, 73, 80, 92, 93, 94, 106};
		string[] strArr = new string[]{"ک", "ه", "ل", "د", "ا", "د", "ن", "ب", "ا", "خ", "ش", "ا", "خ", "ه", "ت", "ز", "د", "ر", "خ", "ت", "ی", "ا", "ب", "ر", "گ", "ل" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {26,27,28,29,30,31});
		Main._main.tag2_list.AddRange (new int[] {48,49,50,51});
		Main._main.tag3_list.AddRange (new int[] {65,66,67,68});
		Main._main.tag4_list.AddRange (new int[] {92,93,94});
		// tag5 crosses tag2 at 49.
		Main._main.tag5_list.AddRange (new int[] {37,49,61,73});
		// tag6 crosses tag1 at 27 and tag2 at 51.
		Main._main.tag6_list.AddRange (new int[] {15,27,39,51});
		// tag7 runs from tag1's last cell, 30, to tag3's first, 66.
		Main._main.tag7_list.AddRange (new int[] {30,42,54,66});
		// tag8 joins tag3 at 68 and tag4 at 92.
		Main._main.tag8_list.AddRange (new int[] {68,80,92});
		// tag9 holds just two cells and shares 94 with tag4.
		Main._main.tag9_list.AddRange (new int[] {94,106});
		Main._main.op1_list.AddRange(new string[]{"د","ج","ب","ه","ن","ر","ل","ا","و","د","غ","ف"});
		Main._main.op2_list.AddRange(new string[]{"ت","ش","ی","ر","ل","س","خ","ا","ه","ج","ذ","ف"});
		Main._main.op3_list.AddRange(new string[]{"خ","ر","ل","ت","د","ی","ب","م","ا","ف","ا","ف"});
		// op4 and op8 hold 10 entries, and op9 holds 8.
		Main._main.op4_list.AddRange(new string[]{"گ","ی","ر","ز","و","ن","ب","ا","ا","ف"});
		Main._main.op5_list.AddRange (new string[]{ "ز", "ر", "ل", "پ", "و", "ا", "ب", "ی", "ج", "د", "ظ", "ف" });
		Main._main.op6_list.AddRange (new string[]{ "و", "ل", "ش", "ک", "گ", "ع", "ی", "پ", "ا", "ه", "ا", "ف" });
		Main._main.op7_list.AddRange (new string[]{ "م", "ن", "خ", "ت", "د", "ق", "و", "ت", "م", "ر", "ط", "ف" });
		Main._main.op8_list.AddRange (new string[]{ "ب", "ل", "ت", "ا", "و", "ت", "ر", "ی", "ا", "ف" });
		Main._main.op9_list.AddRange (new string[]{ "م", "ن", "گ", "ک", "و", "ل", "ا", "ق" });
		Main._main.guide_arr[0] = "۲ کلمه )۴،۲(";
		Main._main.guide_arr[1] = "۱ کلمه )۴(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۳(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۴(";
		Main._main.guide_arr[6] = "۱ کلمه )۴(";
		Main._main.guide_arr[7] = "۱ کلمه )۳(";
		Main._main.guide_arr[8] = "۱ کلمه )۲(";
	}
	/// <summary>
	/// Level13 has eight runs over 35 cells. tag3 and tag7 both span eight cells.
	/// </summary>
	public void Level13(){
		mainImg.sprite = Resources.Load<Sprite> ("close-up-figurines-macro-33487");
		levelTxt.text = "مرحله ۱۶۲";

		int[] activeArr = new int[]{ 4, 8, 16, 18, 19, 20, 21, 22, 28, 32, 38, 39, 40, 41, 42, 43, 44, 54, 56, 66, 68, 70, 77, 80, 82, 88, 89, 90, 91, 92, 93, 94, 95, 101, 106};
		string[] strArr = new string[]{"خ", "م", "م", "ج", "ل", "ی", "ق", "ه", "ی", "ک", "خ", "ب", "ر", "ن", "گ", "ا", "ر", "و", "و", "ش", "ف", "ع", "ج", "و", "ک", "ز", "ی", "ر", "ا", "ن", "د", "ا", "ز", "ن", "س" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {18,19,20,21,22});
		Main._main.tag2_list.AddRange (new int[] {38,39,40,41,42,43,44});
		// tag3 covers 88 to 95.
		Main._main.tag3_list.AddRange (new int[] {88,89,90,91,92,93,94,95});
		// tag4 ends on tag2 at 40. tag5 crosses tag3 at 89, and tag6 starts on tag2's last cell,
		// 42.
		Main._main.tag4_list.AddRange (new int[] {4,16,28,40});
		Main._main.tag5_list.AddRange (new int[] {77,89,101});
		Main._main.tag6_list.AddRange (new int[] {42,54,66});
		// tag7 steps from 8 to 92 and crosses tag1 at 20, tag2 at 44 and tag3 at 92.
		Main._main.tag7_list.AddRange (new int[] {8,20,32,44,56,68,80,92});
		// tag8 crosses tag3 at 94.
		Main._main.tag8_list.AddRange (new int[] {70,82,94,106});
		Main._main.op1_list.AddRange(new string[]{"ی","و","ل","ح","ک","د","ج","ه","ف","ق","ر","ط"});
		// op2, op3 and op7 have 14 entries, and op5 and op6 have 10.
		Main._main.op2_list.AddRange(new string[]{"ر","ی","ب","ر","خ","ا","د","ح","س","ن","گ","ک","ض","گ"});
		Main._main.op3_list.AddRange(new string[]{"ز","ی","ش","ا","ز","و","ر","ا","ر","ن","ل","د","ر","ع"});
		Main._main.op4_list.AddRange(new string[]{"ن","ی","م","ر","خ","د","س","ح","ت","ک","ر","غ"});
		Main._main.op5_list.AddRange (new string[]{ "ر", "ی", "ل", "ج", "گ", "ک", "ح", "ن", "ر", "گ" });
		Main._main.op6_list.AddRange (new string[]{ "س", "ش", "و", "ه", "ت", "ک", "ف", "گ", "ر", "ذ" });
		Main._main.op7_list.AddRange (new string[]{ "و", "ف", "و", "ن", "ی", "د", "م", "س", "ک", "م", "ر", "گ", "ل", "ج" });
		Main._main.op8_list.AddRange (new string[]{ "گ", "ا", "ت", "ر", "ک", "ل", "ع", "ح", "س", "ش", "ر", "ص" });
		Main._main.guide_arr[0] = "۱ کلمه )۵(";
		Main._main.guide_arr[1] = "۱ کلمه )۷(";
		Main._main.guide_arr[2] = "۱ کلمه )۸(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۳(";
		Main._main.guide_arr[5] = "۱ کلمه )۳(";
		Main._main.guide_arr[6] = "۱ کلمه )۸(";
		Main._main.guide_arr[7] = "۱ کلمه )۴(";
	}
	/// <summary>
	/// Level14 has eight runs over 33 cells.
	/// </summary>
	public void Level14(){
		mainImg.sprite = Resources.Load<Sprite> ("apartment-architecture-bookcase-271816");
		levelTxt.text = "مرحله ۱۶۳";

		int[] activeArr = new int[]{ 7, 13, 19, 22, 25, 31, 34, 37, 39, 41, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 58, 60, 63, 65, 72, 75, 77, 87, 89, 99};
		string[] strArr = new string[]{"م", "س", "ج", "پ", "ا", "س", "ر", "ع", "آ", "ت", "م", "ا", "ش", "ی", "ن", "ک", "ت", "ا", "ب", "خ", "ا", "ن", "ه", "ز", "ش", "ا", "ب", "و", "ژ", "ل", "و", "و", "ر" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		// Cells 43 to 55 form one unbroken stretch that is split into tag1 (43 to 47) and tag2 (48
		// to 55). The split falls where the remainder after dividing by 12 wraps from 11 at 47 to
		// 0 at 48. Each step-12 run here keeps one remainder; tag7 is 7, 19, 31, 43, 55, all with
		// remainder 7.
		Main._main.tag1_list.AddRange (new int[] {43,44,45,46,47});
		Main._main.tag2_list.AddRange (new int[] {48,49,50,51,52,53,54,55});
		// tag3 begins on 48, the first cell of tag2.
		Main._main.tag3_list.AddRange (new int[] {48,60,72});
		// tag4 ends at 49, inside tag2. tag5 crosses tag2 at 51, and tag6 crosses it at 53.
		Main._main.tag4_list.AddRange (new int[] {13,25,37,49});
		Main._main.tag5_list.AddRange (new int[] {39,51,63,75,87,99});
		Main._main.tag6_list.AddRange (new int[] {41,53,65,77,89});
		// tag7 touches both ends of the stretch: 43 in tag1 and 55 in tag2. tag8 crosses tag1 at
		// 46.
		Main._main.tag7_list.AddRange (new int[] {7,19,31,43,55});
		Main._main.tag8_list.AddRange (new int[] {22,34,46,58});
		Main._main.op1_list.AddRange(new string[]{"ش","س","ی","ا","ن","م","ل","ا","ک","و","ب","گ"});
		// op2 has 14 entries and op3 has 10.
		Main._main.op2_list.AddRange(new string[]{"ن","ه","س","ب","خ","ا","ع","ک","ا","ت","ی","د","ب","ح"});
		Main._main.op3_list.AddRange(new string[]{"ش","و","س","ر","ک","ا","م","گ","ب","ح"});
		Main._main.op4_list.AddRange(new string[]{"ع","ا","ت","ش","و","ن","م","س","ت","ل","غ","ح"});
		Main._main.op5_list.AddRange (new string[]{ "ر", "س", "ب", "ل", "آ", "ر", "ا", "ژ", "ی", "و", "ب", "چ" });
		Main._main.op6_list.AddRange (new string[]{ "و", "س", "ک", "ت", "گ", "م", "ب", "ر", "ا", "ل", "ب", "ح" });
		Main._main.op7_list.AddRange (new string[]{ "م", "ن", "ج", "ک", "ا", "ر", "م", "س", "ت", "ه", "ب", "گ" });
		Main._main.op8_list.AddRange (new string[]{ "ر", "ل", "ع", "پ", "ی", "ز", "س", "و", "ب", "ح", "پ", "ح" });
		Main._main.guide_arr[0] = "۱ کلمه )۵(";
		Main._main.guide_arr[1] = "۱ کلمه )۸(";
		Main._main.guide_arr[2] = "۱ کلمه )۳(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۶(";
		Main._main.guide_arr[5] = "۱ کلمه )۵(";
		Main._main.guide_arr[6] = "۱ کلمه )۵(";
		Main._main.guide_arr[7] = "۱ کلمه )۴(";
	}
	/// <summary>
	/// Level15 has eight runs over 29 cells.
	/// </summary>
	public void Level15(){
		mainImg.sprite = Resources.Load<Sprite> ("antiques-bicycle-bike-247929");
		levelTxt.text = "مرحله ۱۶۴";

		int[] activeArr = new int[]{ 8, 20, 21, 22, 28, 32, 34, 36, 37, 38, 39, 40, 41, 42, 46, 52, 54, 58, 64, 66, 67, 68, 69, 70, 78, 80, 90, 92, 102};
		string[] strArr = new string[]{"ع", "ک", "ی", "ف", "ت", "س", "ر", "م", "ر", "و", "ا", "ر", "ی", "د", "م", "م", "و", "ا", "ز", "چ", "م", "د", "ا", "ن", "ر", "س", "خ", "ت", "ه" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		// tag1 is three cells, 20 to 22, and both of its ends are shared: 20 with tag6 and 22 with
		// tag8.
		Main._main.tag1_list.AddRange (new int[] {20,21,22});
		Main._main.tag2_list.AddRange (new int[] {36,37,38,39,40,41,42});
		Main._main.tag3_list.AddRange (new int[] {66,67,68,69,70});
		// tag4 crosses tag2 at 40.
		Main._main.tag4_list.AddRange (new int[] {28,40,52,64});
		// tag5 leaves tag2 at its last cell, 42, and crosses tag3 at its first, 66.
		Main._main.tag5_list.AddRange (new int[] {42,54,66,78,90,102});
		Main._main.tag6_list.AddRange (new int[] {8,20,32});
		// tag7 starts at 68 in tag3. tag8 ends at 70, tag3's last cell.
		Main._main.tag7_list.AddRange (new int[] {68,80,92});
		Main._main.tag8_list.AddRange (new int[] {22,34,46,58,70});
		// op1, op6 and op7 have 10 entries, and op2 has 14.
		Main._main.op1_list.AddRange(new string[]{"ق","ی","ر","ک","ا","ف","ر","ت","س","ظ"});
		Main._main.op2_list.AddRange(new string[]{"ا","ر","و","ی","ر","ب","م","د","ب","ز","ن","ل","ط","چ"});
		Main._main.op3_list.AddRange(new string[]{"م","ل","ی","چ","ن","ا","ه","ج","د","ر","س","چ"});
		Main._main.op4_list.AddRange(new string[]{"د","ز","س","ب","ل","ت","و","ر","ک","م","ذ","چ"});
		Main._main.op5_list.AddRange (new string[]{ "و", "د", "ن", "ب", "ه", "خ", "ل", "ر", "س", "چ", "ع", "چ" });
		Main._main.op6_list.AddRange (new string[]{ "س", "ش", "گ", "ی", "ک", "ا", "ع", "د", "س", "چ" });
		Main._main.op7_list.AddRange (new string[]{ "ش", "ت", "س", "ه", "د", "ر", "ب", "ا", "ش", "چ" });
		Main._main.op8_list.AddRange (new string[]{ "ل", "ک", "ر", "س", "ق", "ا", "ی", "ف", "ن", "م", "پ", "چ" });
		Main._main.guide_arr[0] = "۱ کلمه )۳(";
		Main._main.guide_arr[1] = "۱ کلمه )۷(";
		Main._main.guide_arr[2] = "۱ کلمه )۵(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۶(";
		Main._main.guide_arr[5] = "۱ کلمه )۳(";
		Main._main.guide_arr[6] = "۱ کلمه )۳(";
		Main._main.guide_arr[7] = "۱ کلمه )۵(";
	}
	/// <summary>
	/// Level16 has eight runs over 36 cells.
	/// </summary>
	public void Level16(){
		mainImg.sprite = Resources.Load<Sprite> ("apple-apple-devices-business-205316");
		levelTxt.text = "مرحله ۱۶۵";

		int[] activeArr = new int[]{ 2, 4, 13, 14, 15, 16, 17, 26, 28, 37, 38, 39, 40, 41, 42, 50, 52, 62, 67, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 87, 91, 99, 103, 104, 105, 106};
		string[] strArr = new string[]{"م", "ه", "پ", "ا", "ن", "د", "ا", "ن", "ف", "ک", "ی", "ب", "و", "ر", "د", "ت", "ن", "و", "م", "چ", "ر", "ا", "غ", "م", "ط", "ا", "ل", "ع", "ه", "پ", "و", "ل", "س", "ف", "ی", "د" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {13,14,15,16,17});
		Main._main.tag2_list.AddRange (new int[] {37,38,39,40,41,42});
		// tag3 spans ten cells, 73 to 82, the longest run in the class. Its remainders after
		// dividing by 12 run from 1 to 10.
		Main._main.tag3_list.AddRange (new int[] {73,74,75,76,77,78,79,80,81,82});
		Main._main.tag4_list.AddRange (new int[] {103,104,105,106});
		// tag5 runs seven cells from 2 to 74, crossing tag1 at 14, tag2 at 38 and tag3 at 74.
		Main._main.tag5_list.AddRange (new int[] {2,14,26,38,50,62,74});
		// tag6 starts on tag3 at 75. tag7 crosses tag1 at 16 and tag2 at 40.
		Main._main.tag6_list.AddRange (new int[] {75,87,99});
		Main._main.tag7_list.AddRange (new int[] {4,16,28,40,52});
		// tag8 crosses tag3 at 79 and ends on tag4's first cell, 103.
		Main._main.tag8_list.AddRange (new int[] {67,79,91,103});
		Main._main.op1_list.AddRange(new string[]{"ن","ل","ا","و","پ","ت","س","د","ا","ه","ط","ش"});
		Main._main.op2_list.AddRange(new string[]{"و","ر","ب","د","پ","ت","ی","ل","ک","ش","ک","غ"});
		// op3 and op5 have 14 entries, and op6 has 10.
		Main._main.op3_list.AddRange(new string[]{"غ","م","ا","ن","چ","ر","ط","ا","ح","ل","ی","ع","د","ه"});
		Main._main.op4_list.AddRange(new string[]{"ش","ف","ز","م","س","ر","ب","ق","ی","د","ظ","ش"});
		Main._main.op5_list.AddRange (new string[]{ "ر", "ن", "ت", "چ", "و", "ا", "ک", "ن", "ل", "م", "و", "ی", "ک", "ز" });
		Main._main.op6_list.AddRange (new string[]{ "ن", "س", "پ", "ک", "ل", "ا", "ر", "و", "د", "ش" });
		Main._main.op7_list.AddRange (new string[]{ "ن", "و", "ل", "ق", "ر", "د", "ز", "ه", "ک", "ف", "ک", "ظ" });
		Main._main.op8_list.AddRange (new string[]{ "ر", "و", "ل", "ا", "و", "ش", "ت", "ی", "م", "س", "ع", "ذ" });
		Main._main.guide_arr[0] = "۱ کلمه )۵(";
		Main._main.guide_arr[1] = "۱ کلمه )۶(";
		Main._main.guide_arr[2] = "۲ کلمه )۶،۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۴(";
		Main._main.guide_arr[4] = "۱ کلمه )۷(";
		Main._main.guide_arr[5] = "۱ کلمه )۳(";
		Main._main.guide_arr[6] = "۱ کلمه )۵(";
		Main._main.guide_arr[7] = "۱ کلمه )۴(";
	}
	/// <summary>
	/// Level17, the last level here, fills nine runs over 33 cells.
	/// </summary>
	public void Level17(){
		mainImg.sprite = Resources.Load<Sprite> ("box-business-celebrate-296878");
		levelTxt.text = "مرحله ۱۶۶";

		int[] activeArr = new int[]{ 17, 28, 29, 30, 31, 32, 37, 41, 49, 51, 53, 56, 57, 58, 59, 60, 61, 62, 63, 65, 68, 70, 73, 75, 76, 77, 78, 79, 80, 82, 87, 92, 94};
		string[] strArr = new string[]{"خ", "ر", "و", "ب", "ا", "ن", "ه", "د", "د", "ع", "ک", "ت", "ب", "ل", "ت", "ق", "ی", "چ", "ی", "ا", "ا", "ی", "ه", "ن", "ا", "ر", "ن", "ج", "ی", "م", "ک", "پ", "و" };
		List<int> correctArr = new List<int> {};
		int counter = 0;
		foreach (int num in activeArr) {
			Main._main.active_arr [num] = 1;
			Main._main.answerStr_arr [num] = strArr [counter];
			counter++;
		}
		foreach (int num in correctArr) {
			Main._main.correctStr_arr [num] = Main._main.answerStr_arr [num];
		}

		Main._main.tag1_list.AddRange (new int[] {28,29,30,31,32});
		// tag2 (56 to 59) and tag3 (60 to 63) sit back to back, like tag1 and tag2 in Level14. 59
		// leaves remainder 11 and 60 leaves remainder 0 when divided by 12.
		Main._main.tag2_list.AddRange (new int[] {56,57,58,59});
		Main._main.tag3_list.AddRange (new int[] {60,61,62,63});
		Main._main.tag4_list.AddRange (new int[] {75,76,77,78,79,80});
		// tag5 crosses tag3 at 61. tag6 crosses tag3 at 63 and tag4 at 75.
		Main._main.tag5_list.AddRange (new int[] {37,49,61,73});
		Main._main.tag6_list.AddRange (new int[] {51,63,75,87});
		// tag7 crosses tag1 at 29 and tag4 at 77.
		Main._main.tag7_list.AddRange (new int[] {17,29,41,53,65,77});
		// tag8 crosses tag2 at 56 and tag4 at 80. tag9 starts on tag2 at 58.
		Main._main.tag8_list.AddRange (new int[] {56,68,80,92});
		Main._main.tag9_list.AddRange (new int[] {58,70,82,94});
		Main._main.op1_list.AddRange(new string[]{"ب","و","ل","د","ک","ر","س","ا","ن","م","ع","ش"});
		Main._main.op2_list.AddRange(new string[]{"ز","ت","ی","ب","ا","ت","ل","ی","ر","ش","ر","ز"});
		Main._main.op3_list.AddRange(new string[]{"چ","ب","ر","ن","ی","و","ز","ق","ت","ی","ط","ش"});
		Main._main.op4_list.AddRange(new string[]{"ر","ا","و","ل","ن","ی","ج","ک","ن","گ","ر","ش"});
		Main._main.op5_list.AddRange (new string[]{ "ی", "ن", "د", "ز", "ه", "ا", "ب", "و", "ر", "ه", "ر", "ظ" });
		Main._main.op6_list.AddRange (new string[]{ "ط", "ه", "ت", "ن", "س", "ی", "د", "ع", "گ", "ک", "ق", "ع" });
		Main._main.op7_list.AddRange (new string[]{ "و", "ش", "ح", "ب", "خ", "ی", "ا", "ر", "د", "ک", "ر", "ش" });
		Main._main.op8_list.AddRange (new string[]{ "ح", "ی", "ش", "ا", "س", "ت", "ن", "ب", "م", "پ", "ر", "گ" });
		Main._main.op9_list.AddRange (new string[]{ "ف", "ن", "م", "ی", "ک", "ر", "ل", "ش", "م", "و", "ذ", "ش" });
		// This is the last write of the level. Slots 0 to 8 are all assigned, so no slot keeps a
		// value from an earlier level.
		Main._main.guide_arr[0] = "۱ کلمه )۵(";
		Main._main.guide_arr[1] = "۱ کلمه )۴(";
		Main._main.guide_arr[2] = "۱ کلمه )۴(";
		Main._main.guide_arr[3] = "۱ کلمه )۶(";
		Main._main.guide_arr[4] = "۱ کلمه )۴(";
		Main._main.guide_arr[5] = "۱ کلمه )۴(";
		Main._main.guide_arr[6] = "۱ کلمه )۶(";
		Main._main.guide_arr[7] = "۱ کلمه )۴(";
		Main._main.guide_arr[8] = "۱ کلمه )۴(";
	}
}
