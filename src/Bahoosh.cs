/*
 * Loads word-puzzle layouts into shared game state. Each LevelN method swaps the picture and the
 * level label, then writes one level's answers, box-number groups, letter sets and hint strings
 * into fields reached through the static Main._main. Start must run first, because it finds the
 * Image and Text that every LevelN method writes to. Inside a level, the k-th box number is paired
 * with the k-th answer string, and those boxes are marked active. Groups are then appended to
 * tag1_list upward, letter sets to op1_list upward, and guide_arr is filled from index 0. Nothing
 * here clears Main._main's arrays or lists, so that state has to be reset between levels by
 * whoever calls these methods.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once before this component's first Update. The public LevelN methods take no
/// arguments and do not depend on each other; they depend only on the two fields Start sets and on
/// Main._main.
/// </summary>
public class Bahoosh : MonoBehaviour
{
	/// <summary>
	/// Image whose sprite each level replaces. It is null until Start runs, so calling a LevelN
	/// method earlier throws NullReferenceException.
	/// </summary>
	Image mainImg;
	/// <summary>
	/// Text that receives the level label; it is looked up in Start together with mainImg.
	/// </summary>
	Text levelTxt;
	
	// Use this for initialization
	void Start ()
	{
		// GameObject.Find returns null when no active object has that name, and calling
		// GetComponent on null throws here. A scene without an active MainImage object therefore
		// fails at startup, not when a level loads.
		mainImg = GameObject.Find ("MainImage").GetComponent<Image> ();
		// The slash makes Find look for LevelTxt as a child of an object named TopPanel; the same
		// null rule applies.
		levelTxt = GameObject.Find ("TopPanel/LevelTxt").GetComponent<Text> ();
	}

	/// <summary>
	/// Fills 30 active boxes. Its six groups hold 4+10+4+5+6+6 = 35 box references, and 35 minus
	/// the five boxes that appear in two groups (20, 50, 54, 56, 78) gives exactly the 30, so every
	/// active box sits in at least one group.
	/// </summary>
	public void Level1 ()
	{
		// Resources.Load looks the sprite up by its path under a Resources folder, without
		// extension. It returns null when nothing matches, which leaves the Image with no sprite
		// instead of throwing.
		mainImg.sprite = Resources.Load<Sprite> ("apartment-architecture-bookcase-271682");
		// The label is written in Persian digits, here 130, and each later method counts up by
		// one, so LevelN shows 129 + N.
		levelTxt.text = "مرحله ۱۳۰";

		// These numbers index Main._main.active_arr, answerStr_arr and correctStr_arr, so each
		// must be below those arrays' lengths. Runs of consecutive numbers and runs that step by
		// 12 are the same shapes the tag lists below reuse.
		int[] activeBoxNum = {	14, 20, 21, 22, 23, 26,
			32, 38, 42, 44, 48,
			49, 50, 51, 52, 53,
			54, 55, 56, 57, 62,
			66, 68,
			75, 76, 77, 78, 80,
			90, 102};
		// Read in parallel with activeBoxNum by position, so both arrays must have the same
		// length, 30 here. A shorter answerStr throws IndexOutOfRangeException inside the loop
		// after some boxes are already written; a longer one simply has its extra entries ignored.
		string[] answerStr = {  "گ", "ق", "ط", "ا", "ر", "ل",
			"ا", "د", "ک", "ب", "چ",
			"ر", "ا", "غ", "م", "ط",
			"ا", "ل", "ع", "ه", "ن",
			"ک", "ک",
			"س", "ا", "ع", "ت", "س",
			"و", "س"};


		// This array is empty here and in every level of this class, so the copy loop below does
		// nothing. A number put in it should also be in activeBoxNum; otherwise the loop copies
		// whatever answerStr_arr already held for that box.
		int[] correctBoxNum = {  };
		// k indexes answerStr in step with the foreach over activeBoxNum; foreach provides no
		// index, hence the separate counter.
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			// Value 1 marks the box as used by this level. Boxes not listed keep whatever value
			// they had, which is why the shared state must be cleared before switching levels.
			Main._main.active_arr [boxNum] = 1;

			// On the first pass boxNum is 14 and k is 0, so answerStr_arr[14] gets answerStr[0].
			// On the 30th and last pass boxNum is 102 and k is 29.
			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			// The increment has to stay at the end of the body so the first pass reads index 0.
			k++;
		}

		// This loop must follow the answer loop because it reads answerStr_arr and only sees this
		// level's strings once they are written.
		foreach (int boxNum in correctBoxNum) {

			// Copies the expected string into correctStr_arr for the listed boxes only; every
			// other box's entry in correctStr_arr is left as it was.
			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 20, 21, 22, 23 });	
		// AddRange appends, so if tag2_list still held a previous level's boxes these ten would
		// follow them. The run 48 to 57 shares 50 with tag4, 54 with tag5 and 56 with tag6, so
		// each of those boxes carries one string that serves both groups.
		Main._main.tag2_list.AddRange (new int[]{ 48, 49, 50, 51, 52, 53, 54, 55, 56, 57 });	

		// Four boxes, 75 to 78; box 78 is also the fifth box of tag5_list.
		Main._main.tag3_list.AddRange (new int[]{ 75, 76, 77, 78 });	
		// Steps of 12: 14, 26, 38, 50, 62. Only box 50 is shared with another group.
		Main._main.tag4_list.AddRange (new int[]{ 14, 26, 38, 50, 62 });	

		// Runs 42 to 102 in steps of 12 and meets tag2_list at 54 and tag3_list at 78.
		Main._main.tag5_list.AddRange (new int[]{ 42, 54, 66, 78, 90, 102 });	
		// Starts at 20, the first box of tag1_list, and ends at 80.
		Main._main.tag6_list.AddRange (new int[]{ 20, 32, 44, 56, 68, 80 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ط", "ک", "ق", "ا", "ز", "ر", "د", "س", "ل", "ش" });	
		// List lengths are not uniform: op2_list has 14 entries and the others 10. op1_list
		// contains the four strings placed at boxes 20 to 23 plus six more.
		Main._main.op2_list.AddRange (new string[]{ "ر", "ا", "ز", "چ", "ر", "ع", "غ", "ه", "گ", "ط", "ت", "ل", "ا", "م" });
		Main._main.op3_list.AddRange (new string[]{ "ش", "س", "ع", "غ", "ا", "ت", "ط", "د", "ی", "و" });
		Main._main.op4_list.AddRange (new string[]{ "گ", "ت", "ک", "ق", "ف", "ل", "ن", "د", "ه", "ا" });
		Main._main.op5_list.AddRange (new string[]{ "س", "ش", "ک", "ر", "ک", "د", "ا", "ی", "ت", "و" });
		Main._main.op6_list.AddRange (new string[]{ "ق", "ف", "ر", "ا", "ع", "ب", "ز", "ک", "س", "ع" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		// guide_arr[i] matches tag(i+1)_list by count. guide_arr[1] gives two lengths, 6 and 4,
		// which add up to tag2_list's 10 boxes. A single length, such as guide_arr[0]'s 4, equals
		// tag1_list's four boxes.
		Main._main.guide_arr [1] = "۲ کلمه )۶،۴(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۵(";	
		Main._main.guide_arr [4] = "۱ کلمه )۶(";	
		// Gives 3 and 3 for the six boxes of tag6_list, so a two-part hint can also describe a
		// group that steps by 12.
		Main._main.guide_arr [5] = "۲ کلمه )۳،۳(";	

	}


	/// <summary>
	/// 19 active boxes. The six groups hold 3+5+4+4+3+5 = 24 references, and five boxes are shared
	/// (32, 52, 54, 56, 88), leaving 19.
	/// </summary>
	public void Level2 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("arts-and-crafts-books-design-704988");
		levelTxt.text = "مرحله ۱۳۱";


		// Box 8 is the first entry of tag6_list, which runs 8, 20, 32, 44, 56 down to the run of
		// tag2_list.
		int[] activeBoxNum = {	8, 
			20, 
			32, 33, 34,
			44, 
			52, 53, 54, 55, 56, 
			64, 
			66, 
			76, 
			78, 
			85, 86, 87, 88};

		// Blank lines inside the initializer are only layout. The 19 entries still pair by
		// position with the 19 box numbers; for example, the sixth entry goes to box 44.
		string[] answerStr = {  "ج", 

			"م",

			"ج", "غ", "د",

			"م", 

			"ط", "ا", "ق", "چ", "ه",

			"ن",

			"ا", 

			"ا", 

			"ب",

			"ک", "ت", "ا", "ب"			

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			// The last pass has boxNum 88 and k 18, the final index of this 19-entry answerStr.
			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 32, 33, 34});	
		// Boxes 52 to 56 share 52 with tag4, 54 with tag5 and 56 with tag6, so three of its five
		// boxes also belong to another group.
		Main._main.tag2_list.AddRange (new int[]{ 52, 53, 54, 55, 56});	

		Main._main.tag3_list.AddRange (new int[]{ 85, 86, 87, 88});	
		// Ends at 88, which is also the last box of tag3_list, so the two groups meet at their
		// final boxes.
		Main._main.tag4_list.AddRange (new int[]{ 52, 64, 76, 88 });	

		// Stops at 78; box 90 is not active in this level.
		Main._main.tag5_list.AddRange (new int[]{ 54, 66, 78});	
		Main._main.tag6_list.AddRange (new int[]{ 8, 20, 32, 44, 56 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ح",  "خ",  "غ",  "ق",  "ج",  "ر",  "ط",  "د" });	
		// op1_list and op5_list have 8 entries here, the others 10.
		Main._main.op2_list.AddRange (new string[]{ "ص",  "ط",  "ا",  "چ",  "ف",  "ق",  "ه",  "د",  "ز",  "ک" });
		Main._main.op3_list.AddRange (new string[]{"گ",  "ک",  "ت",  "ط",  "ا",  "پ",  "ب",  "س",  "ل",  "چ" });
		Main._main.op4_list.AddRange (new string[]{"ن",  "ز",  "ط",  "ا",  "ب",  "ی",  "ا",  "ل",  "ش",  "ق" });
		Main._main.op5_list.AddRange (new string[]{"ق",  "ا",  "ف",  "ز",  "ر",  "ب",  "ک",  "گ" });
		Main._main.op6_list.AddRange (new string[]{"ر",  "ج",  "ه",  "م",  "ا",  "ج",  "د",  "م",  "س",  "خ" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۴(";	
		Main._main.guide_arr [4] = "۱ کلمه )۳(";	
		// Every hint in this level is a single length, and in order they equal the group sizes 3,
		// 5, 4, 4, 3, 5.
		Main._main.guide_arr [5] = "۱ کلمه )۵(";	

	}


	/// <summary>
	/// 22 active boxes: 6+4+3+4+6+4 = 27 references minus the five shared boxes 52, 54, 56, 61 and
	/// 64.
	/// </summary>
	public void Level3 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("camels-desert-landscape-53537");
		levelTxt.text = "مرحله ۱۳۲";


		// Box 49 is listed on the same line as 52 to 57 but belongs only to tag3_list. Boxes 50
		// and 51 stay inactive, so 49 and 52 are not in one group.
		int[] activeBoxNum = {	20, 
			30, 
			32, 37,
			42, 44, 
			49, 52, 53, 54, 55, 56, 57, 
			61, 62, 63, 64,
			66, 76, 78, 88,
			90};

		// 22 entries match activeBoxNum; box 49 takes the seventh.
		string[] answerStr = {  "ص", 

			"ک",

			"ح", "ش",

			"ا", "ر",

			"ت", "س", "ا", "ر", "ب", "ا", "ن",

			"ر", "د", "پ", "ا", 

			"و", "ی", "ا", "ه",

			"ن"

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{52, 53, 54, 55, 56, 57});	
		// Runs 61 to 64. It starts on the box where tag3_list (37, 49, 61) ends and finishes on
		// 64, the second box of tag4_list.
		Main._main.tag2_list.AddRange (new int[]{61, 62, 63, 64});	

		Main._main.tag3_list.AddRange (new int[]{37, 49, 61});	
		Main._main.tag4_list.AddRange (new int[]{52, 64, 76, 88 });	

		// Six boxes, 30 to 90 in steps of 12, sharing 54 with tag1_list.
		Main._main.tag5_list.AddRange (new int[]{30, 42, 54, 66, 78, 90});	
		Main._main.tag6_list.AddRange (new int[]{20, 32, 44, 56 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ر",  "ا",  "ت",  "س",  "ب",  "ه",  "ش",  "ا",  "ل",  "ن" });	
		Main._main.op2_list.AddRange (new string[]{"ل",  "ر",  "ی",  "ب",  "ا",  "پ",  "د",  "ی",  "ر",  "ت" });
		// op3_list holds 8 entries while the other lists hold 10.
		Main._main.op3_list.AddRange (new string[]{ "د",  "ر",  "ب",  "ز",  "ت",  "غ",  "ش",  "ا" });
		Main._main.op4_list.AddRange (new string[]{ "ا",  "ی",  "ت",  "س",  "م",  "ا",  "ن",  "ر",  "م",  "ه" });
		Main._main.op5_list.AddRange (new string[]{ "ا",  "ر",  "خ",  "ک",  "س",  "و",  "ا",  "ت",  "ن",  "س" });
		Main._main.op6_list.AddRange (new string[]{"خ",  "ح",  "ر",  "ص",  "ا",  "ب",  "ی",  "و",  "م",  "ن" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		// Two lengths, 2 and 2, account for tag2_list's four boxes.
		Main._main.guide_arr [1] = "۲ کلمه )۲،۲(";	
		Main._main.guide_arr [2] = "۱ کلمه )۳(";	
		Main._main.guide_arr [3] = "۱ کلمه )۴(";	
		Main._main.guide_arr [4] = "۱ کلمه )۶(";	
		Main._main.guide_arr [5] = "۱ کلمه )۴(";	

	}


	/// <summary>
	/// 21 active boxes: 5+3+5+4+6+3 = 26 references minus the shared boxes 26, 29, 56, 77 and 80.
	/// </summary>
	public void Level4 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("chair-decor-decoration-433200");
		levelTxt.text = "مرحله ۱۳۳";


		int[] activeBoxNum = {	14, 17, 
			25, 26, 27, 28, 29,
			38, 41,
			50, 
			53, 55, 56, 57,
			65, 68,  
			76, 77, 78, 79, 80};

		// A comma after the last element is allowed in a C# array initializer and adds no element,
		// so the count stays 21.
		string[] answerStr = {  "ک", "ن",

			"ل", "و", "س", "ت", "ر",

			"س", "د",

			"ن",

			"ب", "ش", "م", "ع", 

			"ا", "ب",  

			"ک", "ن", "س", "و", "ل",

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{25, 26, 27, 28, 29});	
		// Only 55 to 57. Box 53 is active but belongs to tag5_list, and 54 is inactive, so 53 and
		// 55 fall in separate groups.
		Main._main.tag2_list.AddRange (new int[]{55, 56, 57});	

		Main._main.tag3_list.AddRange (new int[]{ 76, 77, 78, 79, 80});	
		Main._main.tag4_list.AddRange (new int[]{ 14, 26, 38, 50});	

		// 17 to 77, six boxes, the longest group in this level; it shares 29 with tag1_list and 77
		// with tag3_list.
		Main._main.tag5_list.AddRange (new int[]{ 17, 29, 41, 53, 65, 77});	
		// Three boxes; 80 is also the last box of tag3_list.
		Main._main.tag6_list.AddRange (new int[]{ 56, 68, 80 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{"و", "س", "ل", "ش", "ز", "ت", "ی", "ر", "ب", "ا"});	
		// op2_list and op6_list have 8 entries here.
		Main._main.op2_list.AddRange (new string[]{"م", "س", "ع", "ش", "د", "ف", "ک", "و"});
		Main._main.op3_list.AddRange (new string[]{"گ", "ک", "ت", "س", "ن", "ح", "ج", "و", "ر", "ل"});
		Main._main.op4_list.AddRange (new string[]{"گ", "و", "ط", "ک", "ص", "ش", "ل", "ن", "ا", "س"});
		Main._main.op5_list.AddRange (new string[]{"ق", "ن", "ل", "د", "م", "د", "ن", "ر", "ا", "ب"});
		Main._main.op6_list.AddRange (new string[]{"ب", "و", "ر", "م", "ت", "ز", "د", "ل" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";	
		Main._main.guide_arr [2] = "۱ کلمه )۵(";	
		Main._main.guide_arr [3] = "۱ کلمه )۴(";	
		// The six for guide_arr[4] matches tag5_list's six boxes.
		Main._main.guide_arr [4] = "۱ کلمه )۶(";	
		Main._main.guide_arr [5] = "۱ کلمه )۳(";	

	}


	/// <summary>
	/// 27 active boxes: 2+6+6+5+7+6 = 32 references minus the shared boxes 21, 28, 33, 62 and 64.
	/// </summary>
	public void Level5 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("eating-elderly-ice-cream-970543");
		levelTxt.text = "مرحله ۱۳۴";


		// Box 26 is on the same line as 28 to 33 but belongs only to tag4_list; 27 is inactive, so
		// 26 is not part of that run.
		int[] activeBoxNum = {	14, 16, 
			21, 22, 
			26, 28, 29, 30, 31, 32, 33,
			38, 40,
			45, 
			50, 52, 
			57,
			61, 62, 63, 64, 65, 66,
			69, 
			76, 
			81, 
			88};

		// 27 entries; the first two go to boxes 14 and 16.
		string[] answerStr = {  "ب", "س", 

			"ک", "ت", 

			"س", "ا", "ن", "گ", "ش", "ت", "ر",

			"ت", "ع", 

			"ا", 

			"ن", "ت",

			"و",

			"پ", "ی", "ر", "م", "ر", "د",

			"ا",

			"چ",

			"ت",

			"ی"};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{21, 22});	
		// Starts at 28, also in tag5_list, and ends at 33, also in tag6_list.
		Main._main.tag2_list.AddRange (new int[]{28, 29,30,31,32,33 });	

		Main._main.tag3_list.AddRange (new int[]{61, 62, 63, 64,65,66});	
		Main._main.tag4_list.AddRange (new int[]{ 14, 26, 38, 50,62});	

		// Seven boxes from 16 to 88, the longest group here; guide_arr[4] splits it as 3 and 4.
		Main._main.tag5_list.AddRange (new int[]{ 16, 28, 40, 52,64,76,88});	
		// Starts at 21, the first box of tag1_list, and steps by 12 to 81.
		Main._main.tag6_list.AddRange (new int[]{ 21, 33, 45, 57,69,81 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ت",  "ر",  "ک",  "د",  "ن",  "ز" });	
		Main._main.op2_list.AddRange (new string[]{"ز",  "ر",  "ا",  "ی",  "ن",  "ت",  "ل",  "گ",  "ش",  "ک" });
		Main._main.op3_list.AddRange (new string[]{"ی",  "پ",  "س",  "ی",  "خ",  "ر",  "ح",  "م",  "د",  "ر" });
		Main._main.op4_list.AddRange (new string[]{ "گ",  "د",  "ب",  "ی",  "س",  "ز",  "ت",  "ی",  "ن",  "ل" });
		// op5_list has 12 entries, while op1_list has only 6.
		Main._main.op5_list.AddRange (new string[]{ "پ",  "س",  "ت",  "ا",  "ک",  "م",  "ل",  "و",  "ر",  "ع",  "چ",  "ی" });
		Main._main.op6_list.AddRange (new string[]{"ی",  "ر",  "ک",  "ا",  "ا",  "و",  "ت",  "م",  "د",  "ر" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۲(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";	
		Main._main.guide_arr [2] = "۱ کلمه )۶(";	
		Main._main.guide_arr [3] = "۱ کلمه )۵(";	
		// 3 plus 4 gives the 7 boxes of tag5_list.
		Main._main.guide_arr [4] = "۲ کلمه )۳،۴(";	
		Main._main.guide_arr [5] = "۱ کلمه )۶(";	

	}


	/// <summary>
	/// 28 active boxes: 4+9+4+5+5+6 = 33 references minus the shared boxes 21, 49, 51, 54 and 57.
	/// </summary>
	public void Level6 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("barbell-black-and-white-black-and-white-791763");
		levelTxt.text = "مرحله ۱۳۵";


		// Nine consecutive boxes, 49 to 57, form the longest run in this level.
		int[] activeBoxNum = {	9,  
			15,  
			19, 20, 21, 22,  
			27, 
			30, 
			33, 
			39, 
			42, 
			45, 
			49, 50, 51, 52, 53, 54, 55, 56, 57,
			61,
			63,
			66, 
			69, 
			73, 
			78, 
			85};

		// 28 entries; the trailing comma adds none.
		string[] answerStr = {  "ش",  

			"م",  

			"م", "ی", "ل", "ه",  

			"چ", 

			"ج", 

			"و", 

			"ب", 

			"و", 

			"ا", 

			"و", 

			"ز", "ن", "ه", "ب", "ر", "د", "ا", "ر", "ز",

			"د", 

			"ا",

			"ک", 

			"ن", 

			"ب",

			"ه",

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{19, 20, 21, 22});	
		// The nine-box run meets four other groups: 49 in tag3, 51 in tag4, 54 in tag5 and 57 in
		// tag6.
		Main._main.tag2_list.AddRange (new int[]{49, 50, 51, 52, 53, 54, 55, 56, 57});	

		// Starts on 49, the first box of tag2_list, so two groups begin on the same box.
		Main._main.tag3_list.AddRange (new int[]{49, 61, 73,85});	
		Main._main.tag4_list.AddRange (new int[]{ 15, 27, 39,51,63});	

		Main._main.tag5_list.AddRange (new int[]{ 30, 42, 54,66,78});	
		// Six boxes from 9 to 69; they share 21 with tag1_list and 57 with tag2_list.
		Main._main.tag6_list.AddRange (new int[]{ 9, 21, 33,45,57,69 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ی",  "ک",  "ل",  "ز",  "م",  "ر",  "خ",  "ی",  "ب",  "ه" });	
		// op2_list holds 12 entries.
		Main._main.op2_list.AddRange (new string[]{"ن",  "ز",  "س",  "و",  "خ",  "ه",  "ر",  "ل",  "ب",  "ا",  "ر",  "د" });
		Main._main.op3_list.AddRange (new string[]{"م",  "ت",  "و",  "ش",  "ز",  "س",  "ن",  "و",  "د",  "ه" });
		Main._main.op4_list.AddRange (new string[]{ "د",  "و",  "ن",  "ب",  "م",  "ب",  "ر",  "ش",  "ا",  "چ" });
		Main._main.op5_list.AddRange (new string[]{ "ز",  "و",  "ن",  "ب",  "ج",  "ب",  "ر",  "ش",  "ا",  "ک" });
		Main._main.op6_list.AddRange (new string[]{ "ل",  "س",  "و",  "ش",  "ر",  "ه",  "ا",  "گ",  "م",  "ک" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		// 5 and 4 together give tag2_list's 9 boxes.
		Main._main.guide_arr [1] = "۲ کلمه )۵،۴(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۵(";	
		Main._main.guide_arr [4] = "۱ کلمه )۵(";	
		Main._main.guide_arr [5] = "۱ کلمه )۶(";	

	}


	/// <summary>
	/// The first level here that also fills tag7_list, op7_list and guide_arr[6]. Its 28 boxes come
	/// from 4+6+4+4+6+5+5 = 34 references minus the shared 18, 52, 54, 57, 88 and 105.
	/// </summary>
	public void Level7 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("abaya-book-girl-1223345");
		levelTxt.text = "مرحله ۱۳۶";


		// Boxes 104 to 107 are the highest numbers in this class, so the three arrays indexed by
		// box number need at least 108 slots.
		int[] activeBoxNum = {	17, 18, 19, 20,  
			28,   
			30,   
			40, 
			42, 
			52, 53, 54, 55, 56, 57, 
			64, 
			66, 
			69, 
			76, 
			81, 
			85, 86, 87, 88,
			93,
			104, 105, 106, 107};

		// Line breaks need not follow activeBoxNum's because only position counts. Entry 19 goes
		// to box 85, and the final three go to 105, 106 and 107.
		string[] answerStr = {  "د", "ا", "م", "ن",

			"م",

			"ل",

			"ط",

			"ن",

			"ا", "ن", "گ", "ش", "ت", "ر",

			"ل",

			"و", 

			"و", 

			"ع", 

			"س", 

			"ک",

			"و", "ز", "ه", "ر",

			"ع",

			"ی", "ن", "ک"
		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{17, 18, 19, 20});	
		Main._main.tag2_list.AddRange (new int[]{52, 53, 54, 55, 56,57});	

		Main._main.tag3_list.AddRange (new int[]{85, 86, 87, 88});	
		// A second horizontal run of four, 104 to 107; box 105 also belongs to tag7_list.
		Main._main.tag4_list.AddRange (new int[]{104, 105, 106, 107});	

		Main._main.tag5_list.AddRange (new int[]{28, 40, 52,64,76,88});	
		Main._main.tag6_list.AddRange (new int[]{ 18, 30, 42, 54,66 });	
		// 57 to 105 in steps of 12. It shares 57 with tag2_list and 105 with tag4_list.
		Main._main.tag7_list.AddRange (new int[]{ 57, 69, 81, 93,105});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ا", "ک", "د", "پ", "ا",  "ب", "ی",  "م",  "ز",  "ن" });	
		Main._main.op2_list.AddRange (new string[]{ "س", "ن", "ش", "ا", "ت","ر", "ه",  "گ",  "خ",  "ط" });
		Main._main.op3_list.AddRange (new string[]{ "و", "ل", "ک", "س",  "گ",  "ز", "ش", "ه", "ا", "ر" });
		Main._main.op4_list.AddRange (new string[]{"ت", "ی", "و","ل",  "ی",  "ع", "گ", "ز", "ن", "ک" });
		Main._main.op5_list.AddRange (new string[]{"ظ", "ط", "ا","ل",  "و",  "م","ن", "ع", "ه", "ح" });
		Main._main.op6_list.AddRange (new string[]{"ش", "س", "ر","و",  "ا",  "ز","ل", "گ", "ن", "ک" });
		// op7_list is filled only in levels that also fill tag7_list.
		Main._main.op7_list.AddRange (new string[]{"ک", "ر", "و","د",  "ت",  "و","ی", "س", "ر", "ش" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۴(";	
		Main._main.guide_arr [4] = "۱ کلمه )۶(";	
		Main._main.guide_arr [5] = "۱ کلمه )۵(";	
		// guide_arr[6] gives 5, the size of tag7_list.
		Main._main.guide_arr [6] = "۱ کلمه )۵(";	

	}


	/// <summary>
	/// 28 active boxes: 5+3+8+6+4+4+4 = 34 references minus the shared 27, 29, 68, 75, 78 and 80.
	/// </summary>
	public void Level8 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("background-berries-blueberries-1092730");
		levelTxt.text = "مرحله ۱۳۷";


		// Box 66 is listed with 68 to 70, but 67 is inactive, so 66 belongs only to tag6_list.
		int[] activeBoxNum = {	15, 17, 
			26, 27, 28, 29, 30, 
			39, 41, 
			51, 
			53, 
			63, 
			66, 68, 69, 70, 
			73, 74, 75, 76, 77, 78, 79, 80, 
			90,
			92,
			102, 
			104};

		// 28 entries pair with the 28 boxes.
		string[] answerStr = {  "ش", "ک",

			"ب", "ا", "د", "ا", "م",

			"ه", "س", 

			"ت", 

			"ه", 

			"و", 

			"ا", "ک", "ی", "ک", 

			"ت", "و", "ت", "ف", "ر", "ن", "گ", "ی",

			"ا",

			"و",

			"ر",

			"ی"
		
		};

		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 26, 27, 28, 29, 30});	
		Main._main.tag2_list.AddRange (new int[]{ 68, 69, 70});	

		// Eight boxes, 73 to 80, shared with vertical groups at 75, 78 and 80.
		Main._main.tag3_list.AddRange (new int[]{ 73, 74, 75, 76, 77,78,79,80});	
		// Six boxes, 15 to 75; the first group in this level that reaches two horizontal runs, at
		// 27 and 75.
		Main._main.tag4_list.AddRange (new int[]{ 15, 27, 39, 51,63,75});	

		Main._main.tag5_list.AddRange (new int[]{ 17, 29, 41, 53});	
		Main._main.tag6_list.AddRange (new int[]{ 66, 78, 90, 102});	
		// Starts on 68, the first box of tag2_list, and ends on 104.
		Main._main.tag7_list.AddRange (new int[]{ 68, 80, 92,104});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ا",  "ط",  "ب",  "ف",  "ر",  "ح",  "م",  "ز",  "د",  "ا" });	
		// op2_list has 8 entries and op3_list has 12.
		Main._main.op2_list.AddRange (new string[]{"س",  "ی",  "ش",  "ک",  "ل",  "م",  "ک",  "و" });
		Main._main.op3_list.AddRange (new string[]{ "ز",  "و",  "ی",  "ت",  "ن",  "گ",  "ت",  "ق",  "س",  "ف",  "ش",  "ر" });
		Main._main.op4_list.AddRange (new string[]{ "ا",  "ه",  "د",  "س",  "ز",  "و",  "ش",  "ت",  "ر",  "ت" });
		Main._main.op5_list.AddRange (new string[]{ "گ",  "ه",  "ا",  "د",  "و",  "ز",  "ک",  "ع",  "س",   "ل" });
		Main._main.op6_list.AddRange (new string[]{ "گ",  "ک",  "ن",  "ش",  "ا",  "ح",  "ر",  "ل",  "ا",  "د" });
		Main._main.op7_list.AddRange (new string[]{"ج",  "و",  "ل",  "ک",  "ط",  "ح",  "ی",  "و",  "ز",   "ی" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";	
		// The 8 here matches tag3_list's eight boxes.
		Main._main.guide_arr [2] = "۱ کلمه )۸(";	
		Main._main.guide_arr [3] = "۱ کلمه )۶(";	
		Main._main.guide_arr [4] = "۱ کلمه )۴(";	
		Main._main.guide_arr [5] = "۱ کلمه )۴(";	
		Main._main.guide_arr [6] = "۱ کلمه )۴(";	

	}


	/// <summary>
	/// Back to six groups, so tag7_list and op7_list get nothing from this method. There are 25
	/// boxes: 4+4+7+5+4+6 = 30 references minus the shared 19, 27, 51, 55 and 79.
	/// </summary>
	public void Level9 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("salmen-bejaoui-1065039-unsplash");
		levelTxt.text = "مرحله ۱۳۸";


		// Boxes 31 and 43 belong only to tag6_list.
		int[] activeBoxNum = {	15,   
			19, 20, 21, 22,  
			26, 27, 28, 29,  
			31,   
			39,  
			43,  
			50, 51, 52, 53, 54, 55, 56,
			67,
			75, 76, 77, 78, 79};

		// 25 entries match the 25 box numbers.
		string[] answerStr = {  "پ",   

			"د", "ر", "خ", "ت",

			"ق", "ا", "ی", "ق",  

			"ر",  

			"ر",

			"ی",

			"ک", "و", "ه", "س", "ت", "ا", "ن",

			"چ",

			"ا", "س", "ک", "ل", "ه"	

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{19, 20, 21, 22});	
		Main._main.tag2_list.AddRange (new int[]{ 26, 27, 28, 29});	

		// Seven consecutive boxes, 50 to 56.
		Main._main.tag3_list.AddRange (new int[]{50, 51, 52,53,54,55,56});	
		Main._main.tag4_list.AddRange (new int[]{ 75, 76, 77,78,79});	

		Main._main.tag5_list.AddRange (new int[]{ 15, 27, 39,51});	
		// Runs from 19, the first box of tag1_list, to 79, the last box of tag4_list.
		Main._main.tag6_list.AddRange (new int[]{ 19, 31, 43,55,67,79 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "س",  "ر",  "ن",  "د",  "ل",  "ا",  "ی",  "خ",  "ز",  "ت" });	
		Main._main.op2_list.AddRange (new string[]{"ی",  "ه",  "ت",  "ق",  "ه",  "ا",  "س",  "ک",  "ش",  "ق" });
		// op3_list has 12 entries.
		Main._main.op3_list.AddRange (new string[]{"ه",  "س",  "ک",  "ت",  "ا",  "و",  "ت",  "ن",  "ل",  "ز",  "ر",  "پ" });
		Main._main.op4_list.AddRange (new string[]{"د",  "س",  "ی",  "ا",  "گ",  "ک",  "چ",  "و",  "ه",   "ل" });
		Main._main.op5_list.AddRange (new string[]{"ص",  "ا",  "ح",  "پ",  "ن",  "ب",  "ر",  "ی",  "م",   "و" });
		Main._main.op6_list.AddRange (new string[]{"ر",  "ن",  "د",  "ف",  "ع",  "ی",  "چ",  "ا",  "ز",   "ه" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";	
		// The 7 matches tag3_list's seven boxes.
		Main._main.guide_arr [2] = "۱ کلمه )۷(";	
		Main._main.guide_arr [3] = "۱ کلمه )۵(";	
		Main._main.guide_arr [4] = "۱ کلمه )۴(";	
		Main._main.guide_arr [5] = "۱ کلمه )۶(";	

	}


	/// <summary>
	/// 25 active boxes: 6+4+3+3+3+6+6 = 31 references minus the shared 27, 28, 32, 80, 86 and 88.
	/// </summary>
	public void Level10 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("accessories-accessory-bag-322207");
		levelTxt.text = "مرحله ۱۳۹";


		// Box 3 is the lowest number in this class; tag5_list runs 3, 15, 27.
		int[] activeBoxNum = {	3, 
			15,  
			27, 28, 29, 30, 31, 32,
			40,  
			44,  
			52, 
			56, 
			62, 
			64, 
			68,  
			74, 
			76,  
			79, 80, 81, 82, 
			86, 87, 88, 
			92};

		// 25 entries. Ten single entries follow the six-entry run, while activeBoxNum has nine
		// single boxes there, so by position the eighteenth entry, index 17, lands on box 79.
		string[] answerStr = {  "س",  

			"گ", 

			"ک", "م", "ر", "ب", "ن", "د",

			"و",  

			"و", 

			"ب", 

			"ر", 

			"ک", 

			"ا", 

			"ب",  

			"ف",

			"ی", 

			"ک",

			"ی", "س", "ه", "ش",
    
			"ا", "ل", 

			"ن"	

		};

		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{27, 28, 29, 30, 31, 32});	
		// 79 to 82; box 80 is also in tag7_list.
		Main._main.tag2_list.AddRange (new int[]{79, 80, 81, 82});	

		Main._main.tag3_list.AddRange (new int[]{86, 87,88});	
		// 62, 74, 86 ends on 86, the first box of tag3_list.
		Main._main.tag4_list.AddRange (new int[]{ 62, 74, 86});	

		// Ends on 27, the first box of tag1_list.
		Main._main.tag5_list.AddRange (new int[]{3, 15,27});	
		// 28 to 88 crosses tag1_list at 28 and tag3_list at 88.
		Main._main.tag6_list.AddRange (new int[]{ 28, 40, 52,64,76,88});	
		// 32 to 92 starts on tag1_list's last box and passes tag2_list at 80.
		Main._main.tag7_list.AddRange (new int[]{ 32, 44, 56, 68,80,92 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{ "ن",  "ر",  "ک",  "م",  "د",  "ب",  "ل",  "س",  "و",  "ت" });	
		Main._main.op2_list.AddRange (new string[]{ "س",  "ب",  "ی",  "ز", "ک", "و", "د",  "ن",  "س",   "ه" });
		// op3_list, op4_list and op5_list have 8 entries each.
		Main._main.op3_list.AddRange (new string[]{"ک", "ط",  "ش",  "س",  "ل",  "ف", "ا", "ب" });
		Main._main.op4_list.AddRange (new string[]{"ش",  "ا",  "س",  "و",  "ف",  "ی", "ک", "ر" });
		Main._main.op5_list.AddRange (new string[]{ "ل",  "ک",  "س",  "و",  "ا",  "ب", "گ", "ی" });
		Main._main.op6_list.AddRange (new string[]{ "ن",  "م",  "ی",  "و",  "ز",  "ب", "ل", "ی", "ر", "ا" });
		Main._main.op7_list.AddRange (new string[]{"س",  "د",  "ح",  "م",  "و",  "ن", "ر", "ی", "ن", "ب" });
	

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";	
		Main._main.guide_arr [2] = "۱ کلمه )۳(";	
		Main._main.guide_arr [3] = "۱ کلمه )۳(";	
		// Three groups in a row have length 3, matching tag3 to tag5.
		Main._main.guide_arr [4] = "۱ کلمه )۳(";	
		Main._main.guide_arr [5] = "۱ کلمه )۶(";	
		Main._main.guide_arr [6] = "۱ کلمه )۶(";	

	}


	/// <summary>
	/// 26 active boxes: 3+9+4+6+4+5 = 31 references minus the shared 33, 51, 55, 57 and 75.
	/// </summary>
	public void Level11 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("adult-biology-chemical-356040");
		levelTxt.text = "مرحله ۱۴۰";


		// Boxes 49 to 57 form a nine-box run.
		int[] activeBoxNum = {	15, 
			27, 
			32, 33, 34, 
			39, 
			45,  
			49, 50, 51, 52, 53, 54, 55, 56, 57,
			63,
			67,  
			69,  
			74, 75, 76, 77,  
			79,  
			81,  
			91};

		// 26 entries; the trailing comma adds none.
		string[] answerStr = {  "خ", 

			"و",

			"م", "ر", "د",

			"د",

			"و",

			"م", "ی", "ک", "ر", "و", "س", "ک", "و", "پ",

			"ا",

			"ل",

			"و",

			"ن", "ر", "د", "ه",

			"ا",

			"ش", 

			"ه",
		};

		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{32,33,34});	
		// Nine boxes, shared with vertical groups at 51, 55 and 57.
		Main._main.tag2_list.AddRange (new int[]{49, 50, 51, 52, 53, 54, 55,56,57});	

		Main._main.tag3_list.AddRange (new int[]{74,75, 76, 77});	
		Main._main.tag4_list.AddRange (new int[]{15, 27, 39,51,63,75});	

		// Starts on 55, the seventh box of tag2_list, and ends at 91.
		Main._main.tag5_list.AddRange (new int[]{ 55, 67, 79,91});	
		Main._main.tag6_list.AddRange (new int[]{ 33, 45, 57,69,81 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{"د",  "ت",  "م",  "ن",  "ر",  "ه",  "ا",  "ی"});
		// op2_list has 12 entries; op1_list, just above, has 8.
		Main._main.op2_list.AddRange (new string[]{ "ر",  "و",  "د",  "س", "و", "ص", "ک",  "م",  "پ",  "ن", "ی", "ک" });
		Main._main.op3_list.AddRange (new string[]{"ف", "ر", "ظ", "ا",  "ح",  "ن",  "د", "ج", "م", "ه" });
		Main._main.op4_list.AddRange (new string[]{"ن", "و", "ی", "خ",  "ز",  "ر",  "د", "ا", "ت", "ک"});
		Main._main.op5_list.AddRange (new string[]{ "ا", "ر", "ل", "خ",  "ا",  "ک",  "ب", "ه", "ز", "ی" });
		Main._main.op6_list.AddRange (new string[]{ "پ", "ص", "و", "ز",  "ر",  "ی",  "ف", "س", "ش", "و"});

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		// The 9 equals tag2_list's size.
		Main._main.guide_arr [1] = "۱ کلمه )۹(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۶(";	
		Main._main.guide_arr [4] = "۱ کلمه )۴(";	
		Main._main.guide_arr [5] = "۱ کلمه )۵(";	
		

	}


	/// <summary>
	/// 23 active boxes: 4+8+4+4+5+3 = 28 references minus the shared 38, 40, 64, 66 and 68.
	/// </summary>
	public void Level12 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("blur-camera-capture-824552");
		levelTxt.text = "مرحله ۱۴۱";


		// Boxes 64 to 71 form an eight-box run.
		int[] activeBoxNum = {	18, 
			30, 
			37, 38, 39, 40, 
			42, 
			50, 
			52, 
			54, 
			62, 
			64, 65, 66, 67, 68, 69, 70, 71, 
			74, 
			76, 
			80, 
			92 };

		// 23 entries.
		string[] answerStr = {  "م", 

			"ا",  

			"ع", "ک", "ا", "س",  

			"ش",  

			"ل",  

			"ا",  

			"ی",

			"ا",  

			"ع", "ی", "ن", "ک", "د", "و", "د", "ی",  

			"ه",  

			"ت",  

			"س",  

			"ت"

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{37, 38, 39, 40});	
		// Eight boxes; guide_arr[1] splits them as 4 and 4.
		Main._main.tag2_list.AddRange (new int[]{ 64, 65, 66, 67, 68,69,70,71});	

		Main._main.tag3_list.AddRange (new int[]{ 38, 50, 62,74});	
		// Starts at 40, the last box of tag1_list, and reaches tag2_list at 64; tag3_list hangs
		// from 38 the same way.
		Main._main.tag4_list.AddRange (new int[]{ 40, 52, 64,76});	

		// Five boxes, 18 to 66, the last shared with tag2_list.
		Main._main.tag5_list.AddRange (new int[]{ 18, 30, 42,54,66});	
		Main._main.tag6_list.AddRange (new int[]{ 68, 80, 92});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{"ا",  "ک",  "ز",  "س", "ع", "پ",  "ر", "و", "ت", "ل" });
		// op2_list has 12 entries and op6_list has 8.
		Main._main.op2_list.AddRange (new string[]{"و",  "م",  "ی",  "د","ی",  "ع", "ا", "ن", "ج", "ک", "د", "و" });
		Main._main.op3_list.AddRange (new string[]{"ف",  "ی",  "ش",  "ل","گ",  "ر", "ک", "ز", "ه", "ا" });
		Main._main.op4_list.AddRange (new string[]{"ل",  "ا",  "ق",  "س","ف",  "د", "ع", "ن", "ت", "چ"});
		Main._main.op5_list.AddRange (new string[]{"س",  "ش",  "ا",  "ی","م",  "د", "ی", "و", "ن", "ر" });
		Main._main.op6_list.AddRange (new string[]{"س",  "ا",  "د",  "ر","و",  "ت", "ت", "پ" });

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		// 4 and 4 make 8.
		Main._main.guide_arr [1] = "۲ کلمه )۴،۴(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۴(";	
		Main._main.guide_arr [4] = "۱ کلمه )۵(";	
		Main._main.guide_arr [5] = "۱ کلمه )۳(";	
		

	}


	/// <summary>
	/// 27 active boxes: 4+6+6+8+4+4 = 32 references minus the shared 41, 53, 56, 58 and 89.
	/// </summary>
	public void Level13 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("adult-backpack-camera-305086");
		levelTxt.text = "مرحله ۱۴۲";


		// Runs 89 to 94 end the grid positions used here.
		int[] activeBoxNum = {	5, 
			17,  
			22,  
			29, 
			32, 
			34, 
			38, 39, 40, 41, 
			44, 
			46, 
			53, 54, 55, 56, 57, 58, 
			65, 
			68, 
			77, 
			89, 90, 91, 92, 93, 94 };

		// 27 entries.
		string[] answerStr = {  "س", 

			"ی",  

			"ک",  

			"ا", 

			"ع", 

			"و", 

			"ص", "خ", "ر", "ه",  

			"ک",  

			"ل", 

			"س", "ه", "پ", "ا", "ی", "ه", 

			"ف",  

			"س", 

			"ی", 

			"د", "و", "ر", "ب", "ی", "ن",  
		
		};


		int[] correctBoxNum = {  };
		int k = 0;
 

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{38, 39, 40, 41});	
		Main._main.tag2_list.AddRange (new int[]{ 53, 54, 55,56,57,58});	

		Main._main.tag3_list.AddRange (new int[]{ 89, 90, 91,92,93,94});	
		// Eight boxes from 5 to 89. It meets three horizontal runs, at 41, 53 and 89, and
		// guide_arr[3] splits it as 4 and 4.
		Main._main.tag4_list.AddRange (new int[]{ 5,17, 29, 41,53,65,77,89});	

		Main._main.tag5_list.AddRange (new int[]{ 32, 44, 56,68});	
		// Ends at 58, the last box of tag2_list.
		Main._main.tag6_list.AddRange (new int[]{ 22, 34, 46, 58});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{"ح",  "خ",  "ص",  "ر", "ض", "ن",  "د", "ه", "و", "س" });
		Main._main.op2_list.AddRange (new string[]{"پ",  "ی",  "ه",  "ک","س",  "ش", "چ", "ا", "ه", "ی"  });
		Main._main.op3_list.AddRange (new string[]{"ب",  "ی",  "ز",  "ر", "ب", "ن",  "و", "ج", "د", "ح" });
		// op4_list has 12 entries.
		Main._main.op4_list.AddRange (new string[]{"ف",  "ق",  "ی",  "ر", "س", "ه",  "د", "ا", "ب", "ی", "ن", "س" });
		Main._main.op5_list.AddRange (new string[]{"ا",  "ش",  "ک",  "ب","ع", "م", "ر", "ت", "ی", "س" });
		Main._main.op6_list.AddRange (new string[]{"ه",  "ر",  "ل",  "ا",  "و", "ی", "ز", "ک", "و", "ن"});

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";	
		Main._main.guide_arr [2] = "۱ کلمه )۶(";	
		// The two lengths, 4 and 4, add up to tag4_list's eight boxes.
		Main._main.guide_arr [3] = "۲ کلمه )۴،۴(";	
		Main._main.guide_arr [4] = "۱ کلمه )۴(";	
		Main._main.guide_arr [5] = "۱ کلمه )۴(";	
		

	}


	/// <summary>
	/// 27 active boxes: 6+5+6+4+5+6 = 32 references minus the shared 17, 29, 51, 53 and 99.
	/// </summary>
	public void Level14 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("android-wallpaper-artistic-asphalt-799443");
		levelTxt.text = "مرحله ۱۴۳";


		// Box 41 belongs only to tag6_list.
		int[] activeBoxNum = {	17, 18, 19, 20, 21, 22, 
			25, 26, 27, 28, 29, 
			41,  
			51, 52, 53, 54, 55, 56, 
			63, 
			65,  
			75, 
			77,  
			87, 
			98, 99, 100, 101};

		// 27 entries.
		string[] answerStr = {  "خ", "ط", "ع", "ا", "ب", "ر",  

			"خ", "ط", "ک", "ش", "ی",  

			"ا",  

			"م", "و", "ب", "ا", "ی", "ل",  

			"ا", 

			"ا",  

			"ش",  

			"ن", 

			"ی",  

			"ج", "ن", "گ", "ل"

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 17,18,19,20,21,22});	
		Main._main.tag2_list.AddRange (new int[]{ 25,26,27,28,29});	

		Main._main.tag3_list.AddRange (new int[]{ 51,52,53,54,55,56});	
		Main._main.tag4_list.AddRange (new int[]{ 98, 99, 100,101});	

		// Runs from 51, the first box of tag3_list, to 99, the second box of tag4_list.
		Main._main.tag5_list.AddRange (new int[]{51,63,75,87,99});	
		// Six boxes, 17 to 77, sharing 17 with tag1_list, 29 with tag2_list and 53 with tag3_list.
		Main._main.tag6_list.AddRange (new int[]{ 17, 29, 41, 53,65,77});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{  "ط",  "ر",  "ع",  "ب", "ا", "ز", "ل", "ی", "خ", "م" });
		Main._main.op2_list.AddRange (new string[]{ "ط",  "ج",  "ی",  "ن", "ا", "خ", "ی", "ش", "س", "ک" });
		Main._main.op3_list.AddRange (new string[]{"ی",  "ب",  "ک",  "و",  "ن", "ل", "م", "ز", "ا", "ی"});
		Main._main.op4_list.AddRange (new string[]{"ا",  "ل",  "م",  "و","ج", "ن", "چ", "ا", "ز", "گ"});
		Main._main.op5_list.AddRange (new string[]{  "ش",  "س",  "ص",  "ی","ا", "و", "ش", "ن", "م", "ه"});
		Main._main.op6_list.AddRange (new string[]{"ی",  "ه",  "خ",  "ر", "ح", "ا", "د", "ب", "ن", "ا"});

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۲ کلمه )۴،۲(";
		// guide_arr[0] above gives 4 and 2 for tag1_list's six boxes; the remaining entries are
		// single lengths.
		Main._main.guide_arr [1] = "۱ کلمه )۵(";	
		Main._main.guide_arr [2] = "۱ کلمه )۶(";	
		Main._main.guide_arr [3] = "۱ کلمه )۴(";	
		Main._main.guide_arr [4] = "۱ کلمه )۵(";	
		Main._main.guide_arr [5] = "۱ کلمه )۶(";	
		

	}


	/// <summary>
	/// The first level here with eight groups, so tag8_list, op8_list and guide_arr[7] are filled
	/// too. Its 32 boxes are 6+5+2+2+8+4+7+5 = 39 references minus the shared 16, 40, 56, 68, 86,
	/// 88 and 92.
	/// </summary>
	public void Level15 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("apartment-blinds-cabinets-349749");
		levelTxt.text = "مرحله ۱۴۴";


		// Boxes 85 to 92 form an eight-box run.
		int[] activeBoxNum = {	15, 16, 17, 18, 19, 20, 
			28,  
			37, 38, 39, 40, 41, 
			44,  
			52, 
			55, 56,  
			62, 
			64, 
			68, 69, 
			74, 
			76, 
			80, 
			85, 86, 87, 88, 89, 90, 91, 92,
			98 };

		// 32 entries. Entry 23, for box 85, is alef with madda, a different character from the
		// plain alef used elsewhere, and op5_list carries both.
		string[] answerStr = {  "ک", "ا", "ب", "ی", "ن", "ت",  

			"ج",  

			"گ", "ل", "د", "ا", "ن",

			"ک",  

			"ق", 

			"ف", "ر",  

			"ک", 

			"گ", 

			"ک", 

			"ف", "ا", 

			"ا", 

			"ر",  

			"آ", "ش", "پ", "ز", "خ", "ا", "ن", "ه",  

			"ی"
		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{15,16,17,18,19,20});	
		Main._main.tag2_list.AddRange (new int[]{ 37,38,39,40,41});	

		Main._main.tag3_list.AddRange (new int[]{ 55,56});	
		// Two-box runs 55–56 and 68–69; tag8_list passes through 56 and 68.
		Main._main.tag4_list.AddRange (new int[]{ 68,69});	

		Main._main.tag5_list.AddRange (new int[]{85,86,87,88,89,90,91,92});	
		Main._main.tag6_list.AddRange (new int[]{62,74,86,98});	

		// Seven boxes from 16 to 88; guide_arr[6] splits them as 3 and 4.
		Main._main.tag7_list.AddRange (new int[]{ 16, 28, 40, 52,64,76,88});	
		// 44 to 92, shared with three horizontal runs.
		Main._main.tag8_list.AddRange (new int[]{ 44, 56, 68, 80,92});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{"ن", "ا", "ک", "ر",  "ت", "ی", "ا", "ب", "ز", "خ"  });
		Main._main.op2_list.AddRange (new string[]{"د", "س", "ل", "ع",  "م",  "گ", "ا" ,  "ک", "ن", "ش" });
		// op3_list and op4_list have only 6 entries.
		Main._main.op3_list.AddRange (new string[]{"ی","ف", "خ", "ر", "و", "د"});
		Main._main.op4_list.AddRange (new string[]{"ظ", "گ", "ص", "ک", "ف", "ق" });
		Main._main.op5_list.AddRange (new string[]{"ف", "آ", "ا", "خ",  "ه", "م", "ن", "ز", "ل", "ش","و","پ" });
		Main._main.op6_list.AddRange (new string[]{ "ط", "ا", "ن", "ک",  "ت", "ل", "س", "ی", "و", "ش" });
		Main._main.op7_list.AddRange (new string[]{ "س", "ا", "ج","ک", "ر", "ز","ا", "گ", "ن", "ا", "ق", "ف" });
		Main._main.op8_list.AddRange (new string[]{ "ر", "ه", "ر","ا", "ب", "ش","ک", "س", "ع", "ک" });

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		Main._main.guide_arr [1] = "۱ کلمه )۵(";	
		Main._main.guide_arr [2] = "۱ کلمه )۲(";	
		Main._main.guide_arr [3] = "۱ کلمه )۲(";	
		Main._main.guide_arr [4] = "۱ کلمه )۸(";	
		Main._main.guide_arr [5] = "۱ کلمه )۴(";	
		Main._main.guide_arr [6] = "۲ کلمه )۳،۴(";	
		// guide_arr[7] gives 5, the size of tag8_list.
		Main._main.guide_arr [7] = "۱ کلمه )۵(";	

	}


	/// <summary>
	/// 25 active boxes: 5+6+6+3+7+2+2 = 31 references minus the shared 25, 29, 53, 57, 89 and 91.
	/// </summary>
	public void Level16 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("apartment-bed-carpet-269141");
		levelTxt.text = "مرحله ۱۴۵";


		// Box 45 is used only by tag7_list.
		int[] activeBoxNum = {	13, 
			17, 
			25, 26, 27, 28, 29, 
			37,  
			41,  
			45,  
			52, 53, 54, 55, 56, 57, 
			65,  
			77,  
			87, 88, 89, 90, 91, 92, 
			103 };

		// 25 entries.
		string[] answerStr = {  "پ", 

			"خ",  

			"ت", "ا", "ب", "ل", "و",  

			"و",  

			"ا", 

			"د", 

			"آ", "ب", "ا", "ژ", "و", "ر",  

			"ی", 

			"د", 

			"ک", "ا", "ن", "ا", "پ", "ه",   

			"ا"		
		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 25,26,27,28,29});	
		Main._main.tag2_list.AddRange (new int[]{ 52, 53, 54, 55, 56, 57});	

		Main._main.tag3_list.AddRange (new int[]{87,88,89,90,91,92});	
		Main._main.tag4_list.AddRange (new int[]{13,25,37});	

		Main._main.tag5_list.AddRange (new int[]{17,29,41,53,65,77,89});	
		// A two-box group, 91 and 103, stepping by 12.
		Main._main.tag6_list.AddRange (new int[]{91,103});	

		// Another two-box group, 45 and 57, ending on tag2_list's last box.
		Main._main.tag7_list.AddRange (new int[]{45,57});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{"د",  "ا",  "ش",  "ت", "ی", "ا", "ب", "و", "ل", "ه"  });
		Main._main.op2_list.AddRange (new string[]{"ا",  "ژ",  "ی",  "ب", "و","ت",  "ا", "ر", "آ", "ن"  });
		Main._main.op3_list.AddRange (new string[]{"ا", "پ", "ن", "ش", "ا","ی",  "و", "ک", "ه", "س"});
		Main._main.op4_list.AddRange (new string[]{ "ت",  "م",  "پ",  "ی", "ز", "ت",  "و", "ر"  });
		Main._main.op5_list.AddRange (new string[]{"ر",  "د",  "ی",  "ن", "ر","ب", "ک", "گ", "خ", "و", "ج", "ا" });
		// op6_list and op7_list have 6 entries.
		Main._main.op6_list.AddRange (new string[]{ "ه",  "ا",  "پ",  "م", "ب", "چ"});
		Main._main.op7_list.AddRange (new string[]{  "ر",  "ا",  "د",  "ب", "ز", "ک"});

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۶(";	
		Main._main.guide_arr [2] = "۱ کلمه )۶(";	
		Main._main.guide_arr [3] = "۱ کلمه )۳(";	
		Main._main.guide_arr [4] = "۱ کلمه )۷(";	
		Main._main.guide_arr [5] = "۱ کلمه )۲(";	
		// Both two-box groups get a hint of 2.
		Main._main.guide_arr [6] = "۱ کلمه )۲(";	

	}


	/// <summary>
	/// 28 active boxes: 5+4+7+3+7+5+3 = 34 references minus the shared 37, 41, 44, 47, 77 and 80.
	/// </summary>
	public void Level17 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("knight-2565957");
		levelTxt.text = "مرحله ۱۴۶";


		// Boxes 75 to 81 form a seven-box run.
		int[] activeBoxNum = {	17, 
			23,  
			29,  
			32, 
			35, 
			37, 38, 39, 40, 41, 
			44, 45, 46, 47,  
			49, 
			53,  
			56, 
			61, 
			65,  
			68, 
			75, 76, 77, 78, 79, 80, 81, 
			89 };

		// The last line holds eight entries: seven go to 75 to 81 and the eighth to 89.
		string[] answerStr = {  "ت", 

			"ز",  

			"ی",  

			"ج",  

			"ر", 

			"ا", "ف", "س", "ا", "ر",  

			"ن", "ی", "ز", "ه",  

			"س", 

			"ک",  

			"گ", 

			"ب", 

			"م",  

			"ج", 

			"ک", "ل", "ا", "ه", "خ", "و", "د", "ن"  
		
		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 37,38,39,40,41});	
		// Shares 44 with tag6_list and 47 with tag7_list.
		Main._main.tag2_list.AddRange (new int[]{ 44,45,46,47});	

		Main._main.tag3_list.AddRange (new int[]{ 75,76,77,78,79,80,81});	
		// Starts on 37, the first box of tag1_list.
		Main._main.tag4_list.AddRange (new int[]{ 37,49,61});	  

		// Seven boxes from 17 to 89; guide_arr[4] splits them as 4 and 3.
		Main._main.tag5_list.AddRange (new int[]{17, 29, 41, 53,65,77,89});	
		Main._main.tag6_list.AddRange (new int[]{32,44, 56,68,80});	

		Main._main.tag7_list.AddRange (new int[]{ 23, 35, 47});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{  "ی",  "ا",  "ر",  "و", "ف", "ا", "ق", "س", "ش", "د" });
		Main._main.op2_list.AddRange (new string[]{  "ک",   "ر",  "ا",  "ف", "ی", "ل", "ن", "غ", "ز", "ه" });
		// op3_list and op5_list have 12 entries; op4_list and op7_list have 8.
		Main._main.op3_list.AddRange (new string[]{"خ", "ی", "ه", "ش","و",  "ا", "س", "د", "ک", "م", "ل", "گ"  });
		Main._main.op4_list.AddRange (new string[]{"م", "ا", "ل", "س","ز",  "ش", "ی", "ب"});
		Main._main.op5_list.AddRange (new string[]{"ک",  "ر",  "م",  "گ","و", "ی", "س", "ت", "ف", "ل", "ا", "ن"  });
		Main._main.op6_list.AddRange (new string[]{ "گ",  "ک",  "ج",  "ک","ج", "ا", "ن", "ل", "ح", "و"  });
		Main._main.op7_list.AddRange (new string[]{ "ف",  "ر",  "ل",  "د","ا", "ج", "ز", "ه"  });

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۵(";
		Main._main.guide_arr [1] = "۱ کلمه )۴(";	
		Main._main.guide_arr [2] = "۱ کلمه )۷(";	
		Main._main.guide_arr [3] = "۱ کلمه )۳(";	
		// 4 and 3 make 7.
		Main._main.guide_arr [4] = "۲ کلمه )۴،۳(";	
		Main._main.guide_arr [5] = "۱ کلمه )۵(";	
		Main._main.guide_arr [6] = "۱ کلمه )۳(";	

	}


	/// <summary>
	/// 29 active boxes: 3+10+4+3+5+6+4 = 35 references minus the shared 18, 40, 42, 46, 86 and 88.
	/// </summary>
	public void Level18 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("painter-931711");
		levelTxt.text = "مرحله ۱۴۷";


		// Boxes 38 to 47 form a ten-box run, the longest in this class.
		int[] activeBoxNum = {	6, 
			17, 18, 19,
			30,  
			34,  
			38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 
			52,  
			54,  
			58,  
			62,  
			64,  
			66,  
			70,  
			74, 
			76, 
			85, 86, 87, 88 };

		// 29 entries.
		string[] answerStr = {  "پ", 

			"م", "ی", "ز",  

			"ش",  

			"ش",  

			"آ", "ف", "ت", "ا", "ب", "گ", "ر", "د", "ا", "ن", 

			"ا",  

			"ن",  

			"خ",  

			"س",  

			"ب",  

			"د",  

			"ه",   

			"ط", 

			"ل", 

			"ق", "ل", "م", "و"

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 17,18,19});	
		// Ten boxes; guide_arr[1] writes its length with two Persian digits.
		Main._main.tag2_list.AddRange (new int[]{ 38,39,40,41,42,43,44,45,46,47});	

		Main._main.tag3_list.AddRange (new int[]{ 85,86,87,88});	
		Main._main.tag4_list.AddRange (new int[]{ 62, 74, 86});	  

		Main._main.tag5_list.AddRange (new int[]{ 40,52, 64,76,88});	
		// Six boxes from 6 to 66; they cross tag1_list at 18 and tag2_list at 42.
		Main._main.tag6_list.AddRange (new int[]{6,18,30,42,54,66});	

		Main._main.tag7_list.AddRange (new int[]{ 34, 46, 58, 70});	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{  "ز",  "ص",  "م",  "ر", "ف", "ی", "و", "ل"  });
		// op2_list holds 14 entries.
		Main._main.op2_list.AddRange (new string[]{ "گ",  "ت", "ر",  "ف", "د", "آ", "س", "ی", "ا", "ت", "ز", "ا", "ن",  "ب"  });
		Main._main.op3_list.AddRange (new string[]{  "ق",   "ش",  "س",  "ف", "ک", "ز", "و", "د", "ل", "م" });
		Main._main.op4_list.AddRange (new string[]{ "ل",  "ب",  "س",  "ی","ص", "ف", "ط", "ا"  });
		Main._main.op5_list.AddRange (new string[]{ "و",  "ا",  "ب",  "س","ر", "ت", "ن", "ل", "م", "ح"  });
		Main._main.op6_list.AddRange (new string[]{"ب",  "و",  "م",  "پ","ن", "ی", "ر", "ل", "د", "ش" });
		Main._main.op7_list.AddRange (new string[]{ "ا",  "ک",  "ت",  "ل","ش", "ه", "س", "گ", "خ", "ح"  });

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۱ کلمه )۱۰(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۳(";	
		Main._main.guide_arr [4] = "۱ کلمه )۵(";	
		Main._main.guide_arr [5] = "۱ کلمه )۶(";	
		// The final 4 matches tag7_list's four boxes.
		Main._main.guide_arr [6] = "۱ کلمه )۴(";	
	}


	/// <summary>
	/// 27 active boxes: 4+3+3+5+6+3+5+5 = 34 references minus the shared 7, 19, 31, 52, 55, 74 and
	/// 76.
	/// </summary>
	public void Level19 ()
	{
		// A sprite with this name must exist under a Resources folder, or the Image is left
		// without a sprite.
		mainImg.sprite = Resources.Load<Sprite> ("yawning");
		levelTxt.text = "مرحله ۱۴۸";


		int[] activeBoxNum = {	7, 8, 9,  10,
			17, 18, 19,  
			31, 32, 33,  
			40,  
			43,  
			51, 52, 53, 54, 55, 
			64,  
			73,  74,  75, 76, 77, 78, 
			86, 
			88, 
			98 };

		// 27 entries.
		string[] answerStr = {  "پ", "ر", "د", "ه", 

			"ا", "ب", "ر", 

			"ن", "ا", "ف", 

			"د",  

			"د",  

			"پ", "ن", "ج", "ر", "ه", 

			"د",  

			"خ", "م", "ی", "ا", "ز", "ه", 

			"ش", 

			"ن", 

			"ت"
		
		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 7,8,9,10});	
		Main._main.tag2_list.AddRange (new int[]{ 17,18,19});	

		Main._main.tag3_list.AddRange (new int[]{ 31,32,33});	
		Main._main.tag4_list.AddRange (new int[]{ 51,52,53,54,55});	  

		Main._main.tag5_list.AddRange (new int[]{73,74,75,76,77,78});	
		// Starts at 74, the second box of tag5_list.
		Main._main.tag6_list.AddRange (new int[]{74,86,98});	

		Main._main.tag7_list.AddRange (new int[]{ 40, 52, 64, 76, 88});	
		// 7 to 55 touches four horizontal runs: the first box of tag1, the last of tag2, the first
		// of tag3 and the last of tag4.
		Main._main.tag8_list.AddRange (new int[]{ 7,19,31,43,55 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{  "ه",   "ن",  "ل",  "ا", "پ", "س", "ت", "ر", "ی", "د"  });
		// op2_list, op3_list and op6_list have 8 entries.
		Main._main.op2_list.AddRange (new string[]{ "ر",  "ز", "ی",  "ب", "ک", "ا", "س", "ش"  });
		Main._main.op3_list.AddRange (new string[]{  "ک",   "ا",  "ح",  "ک", "ل", "ق", "ن", "ف" });
		Main._main.op4_list.AddRange (new string[]{ "ج",  "ر",  "پ",  "ه","ن",  "ب", "س", "و", "ی","ح"  });
		Main._main.op5_list.AddRange (new string[]{ "خ",  "ح",  "ر",  "ا","م", "ز", "ه", "ک", "ش", "ی"  });
		Main._main.op6_list.AddRange (new string[]{"ح",  "ن",  "و",  "م","ت", "ل", "ش", "س" });
		Main._main.op7_list.AddRange (new string[]{ "ن",  "ر",  "ا",  "ب","د", "ک", "ش", "ن", "و", "د"  });
		Main._main.op8_list.AddRange (new string[]{ "ک",  "پ",  "ز",  "ر","ی", "ب", "ه", "ل", "ن", "د"  });

		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۴(";
		Main._main.guide_arr [1] = "۱ کلمه )۳(";	
		Main._main.guide_arr [2] = "۱ کلمه )۳(";	
		Main._main.guide_arr [3] = "۱ کلمه )۵(";	
		Main._main.guide_arr [4] = "۱ کلمه )۶(";	
		Main._main.guide_arr [5] = "۱ کلمه )۳(";	
		Main._main.guide_arr [6] = "۱ کلمه )۵(";	
		// guide_arr[7] gives 5, the size of tag8_list.
		Main._main.guide_arr [7] = "۱ کلمه )۵(";	
	}


	/// <summary>
	/// 33 active boxes, the most of any level in this class: 3+9+4+5+5+5+7+2 = 40 references minus
	/// the shared 20, 21, 37, 39, 41, 44 and 68.
	/// </summary>
	public void Level20 ()
	{
		mainImg.sprite = Resources.Load<Sprite> ("boy-check-up-dental-care-52527");
		levelTxt.text = "مرحله ۱۴۹";


		// Boxes 37 to 45 form a nine-box run.
		int[] activeBoxNum = {	9, 
			20, 21, 22, 
			29,  
			32,  
			37, 38, 39, 40, 41, 42, 43, 44, 45,  
			49,  
			51,  
			53,  
			56,  
			61,  
			63,  
			65,  
			67, 68, 69, 70,  
			73, 
			75, 
			77, 
			80, 
			85, 
			87, 
			92 };

		// 33 entries, with seven single entries on each side of the four-entry run for 67 to 70.
		string[] answerStr = {  "م", 

			"گ", "و", "ش",  

			"ص",  

			"و",  

			"د", "ن", "د", "ا", "ن", "پ", "ز", "ش", "ک", 

			"ن",  

			"س",  

			"د",  

			"و",  

			"د",  

			"ت",  

			"ل",  

			"س", "ا", "ع", "ت", 

			"ا", 

			"ک", 

			"ی", 

			"ر", 

			"ن", 

			"ش", 

			"ه"

		};


		int[] correctBoxNum = {  };
		int k = 0;

		foreach (int boxNum in activeBoxNum) {

			Main._main.active_arr [boxNum] = 1;

			Main._main.answerStr_arr [boxNum] = answerStr [k];	

			k++;
		}

		foreach (int boxNum in correctBoxNum) {

			Main._main.correctStr_arr [boxNum] = Main._main.answerStr_arr [boxNum];	

		}

		//////////////// Button Tags ////////////////

		Main._main.tag1_list.AddRange (new int[]{ 20,21,22});	
		// Meets four vertical groups, at 37, 39, 41 and 44.
		Main._main.tag2_list.AddRange (new int[]{ 37,38,39,40,41,42,43,44,45});	

		Main._main.tag3_list.AddRange (new int[]{ 67,68,69,70});	
		Main._main.tag4_list.AddRange (new int[]{ 37,49,61,73,85});	  

		Main._main.tag5_list.AddRange (new int[]{39,51,63,75,87});	
		Main._main.tag6_list.AddRange (new int[]{29,41,53,65,77});	

		// Seven boxes from 20 to 92; they share 20 with tag1_list and 68 with tag3_list.
		Main._main.tag7_list.AddRange (new int[]{ 20, 32, 44, 56,68,80,92});	
		// A two-box group, 9 and 21, sharing 21 with tag1_list.
		Main._main.tag8_list.AddRange (new int[]{ 9,21 });	


		//////////////// Option Strings ////////////////

		Main._main.op1_list.AddRange (new string[]{  "و",   "پ",  "م",  "گ", "ل", "ک", "ش", "س"});
		Main._main.op2_list.AddRange (new string[]{ "ش",  "د",  "ک", "ر", "ل", "ن","ز", "د", "و", "ا", "پ", "ن"  });
		Main._main.op3_list.AddRange (new string[]{ "ک",  "ا",  "م", "ع", "ش", "ت","ب", "س", "ت", "ر"  });
		Main._main.op4_list.AddRange (new string[]{  "م",  "د",  "ن", "ا", "ب", "و","س", "ن", "گ", "د"  });
		Main._main.op5_list.AddRange (new string[]{"س",  "م",  "ا","د", "پ", "ل", "ر", "ک", "ش", "ت" });
		Main._main.op6_list.AddRange (new string[]{ "ل",  "ر",  "ی","ش", "ص", "ی", "ک", "ن", "م", "د"  });
		Main._main.op7_list.AddRange (new string[]{ "ا",  "ر",  "ب", "گ", "ه", "و", "د", "ک", "ش", "ل", "و", "س"  });
		// op8_list has only 6 entries.
		Main._main.op8_list.AddRange (new string[]{ "س",  "م",  "ر", "ف", "و", "ن"  });
		//////////////// Guide Words ////////////////

		Main._main.guide_arr [0] = "۱ کلمه )۳(";
		Main._main.guide_arr [1] = "۱ کلمه )۹(";	
		Main._main.guide_arr [2] = "۱ کلمه )۴(";	
		Main._main.guide_arr [3] = "۱ کلمه )۵(";	
		Main._main.guide_arr [4] = "۱ کلمه )۵(";	
		Main._main.guide_arr [5] = "۱ کلمه )۵(";	
		Main._main.guide_arr [6] = "۱ کلمه )۷(";	
		// The 2 matches tag8_list's two boxes.
		Main._main.guide_arr [7] = "۱ کلمه )۲(";	
	}
}
