/*
 * Loads one of six word-puzzle levels into the shared state on OnlineMain._onlineMain and changes
 * the picture shown in the scene's MainImage. Start caches that Image once. Each LevelN then loads
 * its sprite, marks the level's cells active with one letter each, appends cell groups to the
 * numbered tag lists and letter choices to the op lists with the same numbers, and writes one hint
 * per group into guide_arr. The lists are only appended to, and cells are only switched on, so a
 * level starts from a blank board only if that state is already empty when the method is called.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class OnlinePack: MonoBehaviour
{
	/// <summary>
	/// Read by every Level method and null until Start runs, so calling a level before Start throws
	/// when it sets the sprite.
	/// </summary>
	private Image mainImg;

	/// <summary>
	/// Unity calls this once, when the component is enabled, before its first Update.
	/// </summary>
	void Start()
	{
		// GameObject.Find only finds active objects and returns null on no match, and GetComponent
		// on that null throws, so the scene needs an active object with this exact name carrying
		// an Image.
		this.mainImg = GameObject.Find("MainImage").GetComponent<Image>();
	}

	/// <summary>
	/// Builds a board of 30 lettered cells in seven groups, filling tag1–tag7, op1–op7 and
	/// guide_arr[0..6].
	/// </summary>
	public void Level1()
	{
		// Resources.Load looks the sprite up by path under a Resources folder and returns null
		// when nothing matches, which leaves the Image with no sprite instead of failing.
		this.mainImg.sprite = Resources.Load<Sprite>("z_eyes-2958141_1920");

		// Paired by position with value_arr, so both arrays must keep the same length and order,
		// 30 entries each here. A shorter value_arr throws IndexOutOfRangeException in the loop,
		// and extra values are ignored.
		int[] target_arr = { 20, 22, 27, 32, 34, 37, 38, 39, 40, 43, 44, 45, 46, 47, 51, 54, 56, 58, 63, 66, 68, 74, 75, 76, 77, 78, 79, 80, 87, 90 };
		// Letter for the cell at the same position in target_arr; for example, target_arr[5] is 37
		// and takes value_arr[5], the first letter of the tag1 group.
		string[] value_arr = {
			"ن", "س", "ت", "ا", "ر", "ا", "ب", "ر", "و", "م", "ر", "د", "م", "ک", "س", "و", "ن", "ه", "ن", "ح",
			"ج", "ل", "ا", "ک", "م", "ش", "ک", "ی", "ک", "ت"
		};

		// foreach gives no position, so i is kept by hand to walk value_arr in step with
		// target_arr.
		int i = 0;
		foreach (int target in target_arr)
		{
			// Every index must fall inside active_arr and answerStr_arr. A cell listed twice keeps
			// the later letter, because the write replaces the earlier one.
			OnlineMain._onlineMain.active_arr[target] = 1;
			OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
			i++;
		}

		// Each tag list is one group of cells to fill. Consecutive indices such as 37–40 form one
		// direction, and indices 12 apart such as 27, 39, 51 form the other. Cells can be shared:
		// 39 sits in tag1 and tag4, and both groups read the single letter in answerStr_arr[39].
		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 37, 38, 39, 40 });
		OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 43, 44, 45, 46, 47 });
		OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 74, 75, 76, 77, 78, 79, 80 });
		OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 27, 39, 51, 63, 75, 87 });
		OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 54, 66, 78, 90 });
		OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 20, 32, 44, 56, 68, 80 });
		OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 22, 34, 46, 58 });

		// Each op list goes with the tag list of the same number and mixes that group's letters
		// with others. op1 holds the four letters stored at cells 37–40 plus eight more, and op4
		// holds the six letters of cells 27, 39, 51, 63, 75 and 87.
		OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ک", "ر", "گ", "و", "ا", "ز", "ف", "ب", "ی", "ت", "ل", "س" });
		OnlineMain._onlineMain.op2_list.AddRange(new string[] { "د", "گ", "ت", "ر", "ی", "ل", "ب", "م", "ا", "ق", "م", "ک" });
		OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ش", "ک", "ع", "ز", "ل", "ی", "ا", "ف", "ب", "ک", "خ", "ف", "ض", "م" });
		OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ن", "و", "س", "ق", "ز", "ل", "ت", "ا", "ر", "ب", "ک", "ن" });
		OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ش", "س", "ت", "ح", "پ", "ت", "ا", "ر", "ک", "ع", "و", "ف" });
		OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ل", "س", "ص", "ا", "ف", "ن", "ت", "ج", "ی", "ر", "ن", "ح" });
		OnlineMain._onlineMain.op7_list.AddRange(new string[] { "پ", "ر", "ش", "ف", "ل", "و", "ع", "س", "ز", "ه", "ن", "م" });

		// guide_arr is assigned, not appended to, so it needs at least seven slots here, and slots
		// 7 onward keep whatever an earlier call left. guide_arr[k] describes tag(k+1)_list as a
		// word count and word lengths in Persian digits, and the lengths add up to that group's
		// cell count: tag1 has four cells and this entry shows ۴.
		OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۵(";
		// The seven cells of tag3_list are split into two words of four and three letters.
		OnlineMain._onlineMain.guide_arr[2] = "۲ کلمه )۴،۳(";
		OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۶(";
		OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
		OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۴(";
	}

	/// <summary>
	/// Builds 35 lettered cells in eight groups, the first level to fill tag8_list, op8_list and
	/// guide_arr[7].
	/// </summary>
	public void Level2()
	{
		this.mainImg.sprite = Resources.Load<Sprite>("z_sam-reed-713425-unsplash");

		// 35 indices paired with the 35 letters below. Dropping one entry from only one of the
		// arrays shifts every later letter onto the wrong cell.
		int[] target_arr = {
			17, 21, 24, 28, 29, 30, 33, 36, 37, 38, 39, 41, 43, 44, 45, 46, 47, 48, 53, 55,
			57, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 72, 77, 79, 91
		};
		string[] value_arr = {
			"ت", "ح", "آ", "ن", "و", "ر", "ک", "س", "ت", "و", "ن", "ر", "ع", "ک", "ا", "س", "ی", "م", "ی", "م", "ک", "ا",
			"ث", "ر", "ب", "ا", "س", "ت", "ا", "ن", "ی", "ن", "ت", "م", "ه"
		};

		int i = 0;
		foreach (int target in target_arr)
		{
			OnlineMain._onlineMain.active_arr[target] = 1;
			OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
			i++;
		}

		// Shared cells link the groups: 29 is in tag1 and tag6, 45 in tag3 and tag8, and 69 ends
		// both tag4 and tag8.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 28, 29, 30 });
		OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 36, 37, 38, 39 });
		OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 43, 44, 45, 46, 47 });
		// Ten cells, 60 through 69, which guide_arr[3] splits into words of seven and three
		// letters.
		OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 60, 61, 62, 63, 64, 65, 66, 67, 68, 69 });
		OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 24, 36, 48, 60, 72 });
		OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77 });
		OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 43, 55, 67, 79, 91 });
		OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 21, 33, 45, 57, 69 });

		OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ز", "ن", "ا", "ر", "د", "ی", "ت", "ف", "ا" });
		OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ن", "د", "ی", "ل", "س", "ز", "م", "ت", "ک", "ح", "و", "ا" });
		OnlineMain._onlineMain.op3_list.AddRange(new string[] { "و", "ل", "ک", "ف", "ا", "س", "ن", "ه", "ع", "ی", "ر", "گ" });
		OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ث", "ر", "خ", "ز", "م", "ن", "ی", "ا", "س", "ا", "ل", "ب", "ا", "ت" });
		OnlineMain._onlineMain.op5_list.AddRange(new string[] { "م", "گ", "س", "و", "ذ", "ج", "ت", "آ", "ن", "ز", "ع", "ا" });
		OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ر", "ی", "ت", "س", "م", "ب", "ن", "ب", "ت", "ف", "ل", "و" });
		OnlineMain._onlineMain.op7_list.AddRange(new string[] { "پ", "ر", "د", "م", "س", "ک", "م", "ش", "ع", "ه", "گ", "ا" });
		// The op8 letters go with tag8_list, the cells 21, 33, 45, 57 and 69.
		OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ک", "ر", "د", "م", "ی", "ک", "م", "ح", "ع", "ه", "ک", "ا" });

		OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۳(";
		OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
		// Lengths 7 and 3 add up to the ten cells of tag4_list.
		OnlineMain._onlineMain.guide_arr[3] = "۲ کلمه )۷،۳(";
		OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۶(";
		OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۵(";
	}

	/// <summary>
	/// Builds 35 lettered cells in eight groups, using indices up to 106, the highest in any level
	/// here.
	/// </summary>
	public void Level3()
	{
		this.mainImg.sprite = Resources.Load<Sprite>("z_lee-park-361388-unsplash");
	
		// Index 106 requires active_arr and answerStr_arr to hold at least 107 entries.
		int[] target_arr = {
			13, 14, 15, 16, 20, 27, 29, 32, 36, 37, 38, 39, 41, 44, 51, 53, 56, 62, 63, 64, 65, 66,
			67, 68, 77, 82, 88, 89, 90, 91, 92, 93, 94, 101, 106
		};
		string[] value_arr = {
			"م", "و", "ک", "ت", "ص", "ا", "ف", "ن", "س", "ت", "و", "ن", "ر", "د", "ت", "و", "ل", "چ", "ر", "خ",
			"د", "س", "ت", "ی", "گ", "چ", "م", "ا", "ن", "ی", "ت", "و", "ر", "ه", "ت"
		};

		int i = 0;
		foreach (int target in target_arr)
		{
			OnlineMain._onlineMain.active_arr[target] = 1;
			OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
			i++;
		}

		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 13, 14, 15, 16});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 36, 37, 38, 39 });
		OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 62, 63, 64, 65, 66, 67, 68 });
		OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 88, 89, 90, 91, 92, 93, 94 });
		// Runs through 15, 27, 39, 51 and 63, so its first, third and last cells also belong to
		// tag1, tag2 and tag3.
		OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 15, 27, 39, 51, 63 });
		OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 29, 41, 53, 65, 77, 89, 101 });
		OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 20, 32, 44, 56, 68 });
		// Only three cells, matching the single three-letter word in guide_arr[7].
		OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 82, 94, 106 });

		OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ع", "ک", "س", "ر", "ی", "م", "و", "ک", "گ", "ت", "ب", "ا" });
		OnlineMain._onlineMain.op2_list.AddRange(new string[] { "و", "گ", "ک", "س", "ر", "ل", "ق", "ت", "ش", "ف", "ا", "ن" });
		OnlineMain._onlineMain.op3_list.AddRange(new string[] { "خ", "د", "ر", "س", "ش", "ج", "ن", "م", "ی", "ز", "چ", "و", "ت", "ی" });
		OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ی", "ا", "ر", "ت", "م", "ز", "م", "و", "س", "ک", "ع", "ش", "چ", "ن" });
		OnlineMain._onlineMain.op5_list.AddRange(new string[] { "گ", "ن", "ا", "ه", "ب", "ت", "ر", "ز", "م", "خ", "و", "ک" });
		OnlineMain._onlineMain.op6_list.AddRange(new string[] { "و", "ن", "ز", "ر", "ل", "م", "ح", "ه", "ق", "ا", "ف", "گ", "د", "ک" });
		OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ن", "ظ", "ص", "ظ", "ک", "س", "ا", "ق", "ی", "ض", "ل", "د" });
		OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ح", "م", "ر", "ش", "گ", "چ", "ک", "ن", "ت", "ی" });

		OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[2] = "۲ کلمه )۴،۳(";
		OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۷(";
		OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۷(";
		OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۳(";
	}

	/// <summary>
	/// Builds 29 lettered cells in eight groups.
	/// </summary>
	public void Level4()
	{
		this.mainImg.sprite = Resources.Load<Sprite>("z_lonely-planet-973277-unsplash");

		// The 29 indices match the 29 letters of value_arr in order, so cell 51 takes the fifth
		// letter and cell 52 the sixth.
		int[] target_arr = {
			19, 31, 40, 43, 51, 52, 53, 54, 55, 56, 62, 64, 68, 72, 73, 74, 75, 76, 77, 80, 81,
			82, 83, 86, 88, 90, 91, 92, 98
		};
		string[] value_arr = {
			"ج", "ن", "ب", "گ", "پ", "ل", "م", "ع", "ل", "ق", "ک", "و", "ر", "د", "س", "ت", "ب", "ن", "د", "م", "ا",
			"ر", "ک", "ا", "د", "س", "ب", "ز", "ب"
		};

		int i = 0;
		foreach (int target in target_arr)
		{
			OnlineMain._onlineMain.active_arr[target] = 1;
			OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
			i++;
		}

		// Six cells, which guide_arr[0] splits into words of four and two letters.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 51, 52, 53, 54, 55, 56 });
		OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 72, 73, 74, 75, 76, 77 });
		OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 80, 81, 82, 83 });
		OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 90, 91, 92 });
		OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 62, 74, 86, 98 });
		OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 40, 52, 64, 76, 88 });
		OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 19, 31, 43, 55 });
		// Links three other groups: 56 ends tag1, 80 starts tag3, and 92 ends tag4.
		OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 56, 68, 80, 92 });

		OnlineMain._onlineMain.op1_list.AddRange(new string[] { "ل", "پ", "ع", "ک", "ر", "ق", "ب", "و", "ی", "ل", "ز", "م" });
		OnlineMain._onlineMain.op2_list.AddRange(new string[] { "س", "ت", "ل", "ز", "د", "و", "ا", "د", "خ", "ر", "ن", "ب" });
		OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "ا", "س", "ل", "م", "و", "ن", "پ", "ب", "ت", "ق", "ر" });
		OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ف", "ح", "ب", "ا", "ز", "ل", "ی", "س", "خ", "ر" });
		OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ت", "ذ", "ت", "خ", "ب", "گ", "ل", "ی", "ن", "ک", "ا", "و" });
		OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ش", "س", "و", "ا", "ت", "ل", "ه", "ی", "ب", "خ", "د", "ن" });
		OnlineMain._onlineMain.op7_list.AddRange(new string[] { "ک", "ت", "گ", "و", "ج", "ز", "م", "ح", "ی", "ا", "ن", "ل" });
		OnlineMain._onlineMain.op8_list.AddRange(new string[] { "م", "ر", "ی", "ز", "ت", "ش", "و", "س", "ف", "گ", "ک", "ق" });

		OnlineMain._onlineMain.guide_arr[0] = "۲ کلمه )۴،۲(";
		OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۶(";
		OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۳(";
		OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۴(";
	}

	/// <summary>
	/// Builds 32 lettered cells in nine groups, the first level to fill tag9_list, op9_list and
	/// guide_arr[8].
	/// </summary>
	public void Level5()
	{
		this.mainImg.sprite = Resources.Load<Sprite>("z_max-ortiz-1187372-unsplash");

		// Starts at cell 9, the lowest index any level uses. It pairs 32 indices with the 32
		// letters below.
		int[] target_arr = {
			9, 20, 21, 22, 28, 29, 33, 40, 44, 45, 46, 47, 49, 50, 51, 52, 57, 59, 64, 65, 66, 67, 68,
			69, 70, 76, 81, 84, 85, 86, 87, 88
		};
		string[] value_arr = {
			"ر", "س", "ن", "ت", "پ", "ر", "گ", "س", "م", "ا", "س", "ک", "ل", "ا", "غ", "ر", "ر", "ش", "ب", "ا", "ل", "ا", "ت",
			"ن", "ه", "چ", "گ", "ج", "م", "ج", "م", "ه"
		};

		int i = 0;
		foreach (int target in target_arr)
		{
			OnlineMain._onlineMain.active_arr[target] = 1;
			OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
			i++;
		}

		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 20, 21, 22 });
		// Only two cells, and 28 also starts tag7_list.
		OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 28, 29 });
		OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 44, 45, 46, 47 });
		OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 49, 50, 51, 52 });
		OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 64, 65, 66, 67, 68, 69, 70 });
		OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 84, 85, 86, 87, 88 });
		// Six cells, shown in guide_arr[6] as two words of three letters each.
		OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 28, 40, 52, 64, 76, 88 });
		OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 9, 21, 33, 45, 57, 69, 81 });
		// Two cells, 47 and 59, whose first cell ends tag3_list. It matches the length-two hint in
		// guide_arr[8].
		OnlineMain._onlineMain.tag9_list.AddRange(new int[] { 47, 59 });

		OnlineMain._onlineMain.op1_list.AddRange(new string[] { "خ", "ف", "ز", "س", "ی", "ن", "چ", "گ", "ت", "ی" });
		OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ا", "ر", "پ", "ل", "ز", "ب", "گ", "ق" });
		OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ک", "ن", "س", "ل", "م", "و", "ا", "ی", "ز", "م", "ج", "گ" });
		OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ت", "ع", "ق", "ش", "س", "ا", "ب", "ل", "د", "ی", "ر", "غ" });
		OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ل", "ت", "ا", "ن", "ا", "ه", "س", "ش", "ب", "ک", "گ", "و", "ص", "ر" });
		OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ه", "ا", "ت", "م", "ر", "ا", "خ", "ج", "و", "م", "ک", "ج" });
		OnlineMain._onlineMain.op7_list.AddRange(new string[] { "س", "ز", "پ", "ن", "ر", "ش", "و", "ب", "ل", "ب", "ه", "چ" });
		OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ن", "ر", "ک", "ق", "ن", "ف", "ر", "گ", "ی", "س", "گ", "ب", "ا", "پ" });
		// Eight choices for the two-cell group in tag9_list.
		OnlineMain._onlineMain.op9_list.AddRange(new string[] { "ک", "ز", "س", "ب", "ر", "ف", "ل", "ش" });

		OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۳(";
		OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۲(";
		OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[4] = "۱ کلمه )۷(";
		OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[6] = "۲ کلمه )۳،۳(";
		OnlineMain._onlineMain.guide_arr[7] = "۱ کلمه )۷(";
		OnlineMain._onlineMain.guide_arr[8] = "۱ کلمه )۲(";
	}

	/// <summary>
	/// Builds the largest board here: 40 lettered cells in nine groups.
	/// </summary>
	public void Level6()
	{
		this.mainImg.sprite = Resources.Load<Sprite>("z_adobe-photoshop-apple-books-56759");

		// 40 indices paired with 40 letters. Cell 51 ends tag4 and starts tag6, so one letter
		// serves both groups.
		int[] target_arr = {
			17, 19, 20, 21, 22, 23, 28, 29, 30, 31, 41, 43, 44, 45, 46, 47, 48, 49, 50, 51, 53, 55, 57, 63,
			65, 67, 69, 75, 77, 79, 81, 84, 85, 86, 87, 88, 89, 90, 91, 99
		};
		string[] value_arr = {
			"ج", "ت", "ق", "و", "ی", "م", "م", "ا", "ی", "و", "م", "پ", "ا", "ک", "ک", "ن", "ک", "و", "د", "ک", "د", "ج",
			"ا", "ر", "ا", "ن", "غ", "ک", "د", "گ", "ذ", "د", "ف", "ت", "ر", "س", "ی", "م", "ی", "ه"
		};

		int i = 0;
		foreach (int target in target_arr)
		{
			OnlineMain._onlineMain.active_arr[target] = 1;
			OnlineMain._onlineMain.answerStr_arr[target] = value_arr[i];
			i++;
		}

		OnlineMain._onlineMain.tag1_list.AddRange(new int[] { 19, 20, 21, 22, 23 });
		OnlineMain._onlineMain.tag2_list.AddRange(new int[] { 28, 29, 30, 31 });
		OnlineMain._onlineMain.tag3_list.AddRange(new int[] { 43, 44, 45, 46, 47 });
		OnlineMain._onlineMain.tag4_list.AddRange(new int[] { 48, 49, 50, 51 });
		// Eight cells, 84 through 91, shown in guide_arr[4] as two words of four letters each.
		OnlineMain._onlineMain.tag5_list.AddRange(new int[] { 84, 85, 86, 87, 88, 89, 90, 91 });
		OnlineMain._onlineMain.tag6_list.AddRange(new int[] { 51, 63, 75, 87, 99 });
		OnlineMain._onlineMain.tag7_list.AddRange(new int[] { 17, 29, 41, 53, 65, 77, 89 });
		// Seven cells, which guide_arr[7] splits into words of four and three letters. 19 and 91
		// also end tag1 and tag5.
		OnlineMain._onlineMain.tag8_list.AddRange(new int[] { 19, 31, 43, 55, 67, 79, 91 });
		OnlineMain._onlineMain.tag9_list.AddRange(new int[] { 45, 57, 69, 81 });

		OnlineMain._onlineMain.op1_list.AddRange(new string[] { "و", "ک", "ق", "و", "م", "ت", "د", "ش", "ی", "ز", "ب", "م" });
		OnlineMain._onlineMain.op2_list.AddRange(new string[] { "ی", "ز", "گ", "ا", "ک", "ی", "م", "ش", "س", "پ", "ن", "و" });
		OnlineMain._onlineMain.op3_list.AddRange(new string[] { "ا", "ی", "پ", "ل", "ش", "ق", "س", "ک", "ی", "ب", "ک", "ن" });
		OnlineMain._onlineMain.op4_list.AddRange(new string[] { "ل", "خ", "د", "ش", "ح", "و", "ر", "ع", "ک", "ف", "ط", "ک" });
		OnlineMain._onlineMain.op5_list.AddRange(new string[] { "ت", "ی", "ز", "ف", "م", "ق", "د", "ی", "گ", "و", "م", "ر", "ی", "س" });
		OnlineMain._onlineMain.op6_list.AddRange(new string[] { "ک", "ن", "ر", "ی", "گ", "ی", "ک", "ا", "پ", "د", "ر", "ه" });
		OnlineMain._onlineMain.op7_list.AddRange(new string[] { "م", "ع", "ص", "ج", "ی", "م", "د", "ر", "ا", "ج", "ا", "خ", "د", "ز" });
		OnlineMain._onlineMain.op8_list.AddRange(new string[] { "ب", "پ", "ح", "و", "خ", "ج", "ک", "ت", "ن", "گ", "ی", "س", "ش", "ض" });
		OnlineMain._onlineMain.op9_list.AddRange(new string[] { "غ", "ن", "گ", "ع", "ا", "ت", "و", "ک", "ص", "ذ", "ر", "د" });

		OnlineMain._onlineMain.guide_arr[0] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[1] = "۱ کلمه )۴(";
		OnlineMain._onlineMain.guide_arr[2] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[3] = "۱ کلمه )۴(";
		// Lengths 4 and 4 add up to the eight cells of tag5_list.
		OnlineMain._onlineMain.guide_arr[4] = "۲ کلمه )۴،۴(";
		OnlineMain._onlineMain.guide_arr[5] = "۱ کلمه )۵(";
		OnlineMain._onlineMain.guide_arr[6] = "۱ کلمه )۷(";
		OnlineMain._onlineMain.guide_arr[7] = "۲ کلمه )۴،۳(";
		// Describes tag9_list, whose four cells are 45, 57, 69 and 81.
		OnlineMain._onlineMain.guide_arr[8] = "۱ کلمه )۴(";
	}
}
