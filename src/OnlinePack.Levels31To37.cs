/*
 * Loads one word-grid puzzle per method, for levels 31 to 37, into the shared
 * OnlineMain._onlineMain state. Each method sets the level's picture on mainImg. It then walks a
 * cell-index array and a parallel letter array to mark cells active and store their answers. After
 * that it appends the cell run of each word to tag1_list onward, a pool of candidate letters for
 * that word to the matching op list, and a length hint to guide_arr. Nothing here clears those
 * arrays or lists, so data left from an earlier level stays unless it is reset before one of these
 * methods runs.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class OnlinePack : MonoBehaviour
{
	/// <summary>
	/// Level31 fills eight word slots, so tag1 to tag8, op1 to op8 and guide_arr[0] to guide_arr[7]
	/// are all written.
	/// </summary>
	public void Level31()
	{
		// Resources.Load returns null when no Sprite with this name exists under a Resources
		// folder, which leaves mainImg showing no sprite rather than throwing.
		mainImg.sprite = Resources.Load <Sprite>("z_gorilla-3586621_1920");
		// The cells and answers arrays are read in parallel, so they must stay the same length and
		// in the same order. Here both hold 35 entries. If answers is shorter, the loop throws
		// IndexOutOfRangeException. If it is longer, the extra letters are ignored.
		int[] cells = {1,4,13,16,25,26,27,28,29,32,37,40,42,43,44,45,46,49,56,60,61,62,63,64,65,66,67,68,76,80,86,87,88,89,100};
		// Each letter is the answer for the cell at the same position in cells. For example,
		// position 4 pairs cell 25 with "م".
		string[] answers = { "پ","چ","ش","ر","م","ی","م","و","ن","گ","ا","ک","ح","ی","و","ا","ن","ل","ر","س","و","ر","ا","خ","ب","ی","ن","ی","ی","ل","ص","و","ر","ت","ه"};
		// ii is the position in answers that matches the cell currently taken from cells.
		int ii = 0;
		foreach (int i in cells)
		{
			// A 1 in active_arr marks the cell as part of the puzzle. The index goes straight into
			// the array, so the largest cell used in this file, 107 in Level37, needs active_arr
			// and answerStr_arr to hold at least 108 entries.
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		// Each tag list is one word, given as the cell indices it covers in reading order. Runs of
		// consecutive indices like 25..29 form one kind of word, and runs stepping by 12 like tag5
		// form the other.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{25,26,27,28,29});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{42,43,44,45,46});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{60,61,62,63,64,65,66,67,68});
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{86,87,88,89});
		// Cell 25 starts this run and is also the first cell of tag1. Because answerStr_arr holds
		// one letter per cell, both words share that "م". Cells 28, 44, 61, 64, 68 and 88 are
		// shared the same way.
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{1,13,25,37,49,61});
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{4,16,28,40});
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{64,76,88,100});
		OnlineMain._onlineMain.tag8_list.AddRange(new int[]{32,44,56,68,80});
		// op_k is the letter pool offered for word tag_k. It holds every letter of that word plus
		// extra letters. For example, tag5's cells 1, 13, 25, 37, 49 and 61 hold پ ش م ا ل و, and
		// all six appear in op5_list below among 12 entries.
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "د","ک","ل","ر","س","ک","ی","م","م","ن","ا","و"});
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "م","و","ا","ر","ن","ی","ک","ت","م","ح","ن","ر"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "خ","و","ن","ا","ک","ر","ل","م","ف","ب","ی","پ","ی","س"});
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "و","ن","ص","ا","م","ل","ه","ت","د","ب","م","ر"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "م","ر","س","و","ن","د","ا","ل","پ","ی","ت","ش"});
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "چ","ی","ر","م","ل","و","ه","ا","م","د","ک","د"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","ن","م","ی","ب","ا","ه","خ","د","ر","د"});
		OnlineMain._onlineMain.op8_list.AddRange(new string[]{ "ن","ی","ن","م","ل","ب","ا","و","گ","د","ا","ر"});
		// guide_arr[k] is the hint for tag(k+1): a word count and the letter counts in
		// parentheses. The 5 here matches the five cells of tag1. The 9-cell tag3 gets "2 کلمه
		// )4،5(", whose parts add up to 9.
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[1]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[2]="2 کلمه )4،5(";
		OnlineMain._onlineMain.guide_arr[3]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[4]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[5]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[6]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[7]="1 کلمه )5(";
	}
	public void Level32()
	{
		// Level32 again uses all eight tag, op and guide slots.
		mainImg.sprite = Resources.Load <Sprite>("z_treehouse");
		// Level32 uses 35 active cells, so cells and answers must both have 35 entries.
		int[] cells = {3,6,13,15,17,18,19,22,25,27,30,32,33,34,35,37,38,39,40,41,42,46,49,51,54,58,65,66,67,68,69,70,78,90,102};
		string[] answers = { "پ","خ","پ","ا","ت","ا","ب","ب","ر","ی","ن","ط","ن","ا","ب","د","ر","ی","ا","چ","ه","ل","ه","ز","د","ک","ن","ر","د","ب","ا","ن","خ","ت","ی"};
		int ii = 0;
		foreach (int i in cells)
		{
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		// Cell 18 is shared with the 9-cell tag7 run, and cells 37 and 39 of tag3 are shared with
		// tag5 and tag6.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{17,18,19});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{32,33,34,35});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{37,38,39,40,41,42});
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{65,66,67,68,69,70});
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{13,25,37,49});
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{3,15,27,39,51});
		// This run is nine cells long, from 6 to 102 in steps of 12. Its hint, guide_arr[6],
		// splits it into two words of 5 and 4.
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{6,18,30,42,54,66,78,90,102});
		OnlineMain._onlineMain.tag8_list.AddRange(new int[]{22,34,46,58,70});
		// op1_list here holds 10 letters against 12 or 14 in most other pools, so pool sizes
		// differ from word to word.
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "د","ب","ا","ر","س","ک","ی","ت","م","ن"});
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "م","و","ا","ر","ن","ب","ک","ت","م","ط","ن","ر"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "د","و","ن","ا","ک","ر","ل","م","چ","ب","ی","ه"});
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "و","ن","ن","ا","م","ل","ه","ت","د","ب","م","ر"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "م","ر","س","و","ن","د","ا","ل","پ","ی","ت","ه"});
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "ی","ن","ر","ز","ت","و","ه","ا","م","پ","ی","د"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","خ","م","ی","ب","ا","ه","خ","د","ر","ت","ر","د"});
		OnlineMain._onlineMain.op8_list.AddRange(new string[]{ "ن","ی","ن","م","ل","ب","ا","و","ک","د","ا","ر"});
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )3(";
		OnlineMain._onlineMain.guide_arr[1]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[2]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[3]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[4]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[5]="1 کلمه )5(";
		// The second number pair belongs to the nine-cell tag7, while every other hint here is a
		// single word whose length equals its tag's cell count.
		OnlineMain._onlineMain.guide_arr[6]="2 کلمه )5،4(";
		OnlineMain._onlineMain.guide_arr[7]="1 کلمه )5(";
	}
	/// <summary>
	/// Level33 uses only seven words. tag8_list, op8_list and guide_arr[7] are not written, so they
	/// keep whatever they held before.
	/// </summary>
	public void Level33()
	{
		mainImg.sprite = Resources.Load <Sprite>("z_factory-3878854_1920");
		// Level33 has 31 active cells, so answers must have 31 letters.
		int[] cells = {4,14,16,21,24,25,26,27,28,33,38,40,43,45,52,53,54,55,56,57,64,67,69,79,81,91,92,93,94,95,103};
		string[] answers = { "آ","س","ج","ل","ت","ا","ن","ک","ر","و","گ","ن","د","ل","م","خ","ر","و","ب","ه","ا","ط","ک","ب","ش","ق","د","ی","م","ی","ه"};
		int ii = 0;
		foreach (int i in cells)
		{
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		// Cell 26 lies in both this run and tag4, and cell 28 in both this run and tag5.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{24,25,26,27,28});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{52,53,54,55,56,57});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{91,92,93,94,95});
		// The shortest word here, three cells stepping by 12 and crossing tag1 at 26 and tag2 at
		// 52 through tag5.
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{14,26,38});
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{4,16,28,40,52,64});
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{43,55,67,79,91,103});
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{21,33,45,57,69,81,93});
		// The pool for tag1 contains the letters at cells 24 to 28 together with distractors, and
		// two of its 12 entries are repeated letters.
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "د","ب","ا","ر","س","ک","ی","ت","م","ن","م","ن"});
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "م","و","ا","ر","ن","ب","ک","ت","م","خ","ن","ه"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "د","و","ن","ی","ک","ر","ل","م","د","ب","ی","ق"});
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "و","ن","گ","ا","م","ل","ه","ت","د","س"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "م","ر","س","و","ن","د","ا","ل","آ","ی","ت","ج"});
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "ی","ن","ر","ط","ت","و","ه","ا","م","ب","ق","د"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","ل","م","ی","ب","ا","و","ل","د","ش","ت","ر","ه"});
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[1]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[2]="1 کلمه )5(";
		// This hint starts with the Persian digit one, unlike the ASCII 1 in the other entries.
		// guide_arr stores each string exactly as written, so the two forms reach whatever reads
		// it as different text.
		OnlineMain._onlineMain.guide_arr[3]="۱ کلمه )3(";
		// tag5 covers six cells, and this hint divides them into two words of three letters each.
		OnlineMain._onlineMain.guide_arr[4]="2 کلمه )3،3(";
		OnlineMain._onlineMain.guide_arr[5]="2 کلمه )4،2(";
		OnlineMain._onlineMain.guide_arr[6]="۱ کلمه )7(";
	}
	/// <summary>
	/// Level34 uses all eight slots, with 32 cells in cells and 32 letters in answers.
	/// </summary>
	public void Level34()
	{
		mainImg.sprite = Resources.Load <Sprite>("z_flowerist");
		int[] cells = {5,14,15,16,17,18,19,21,29,31,32,33,34,39,41,43,45,49,50,51,52,53,55,57,63,67,75,77,78,79,87,91};
		string[] answers = { "و","گ","ل","ف","ر","و","ش","پ","و","م","ر","د","م","ت","د","ا","ا","ن","ق","ا","ش","ی","ر","ل","ب","ه","ل","س","ب","د","و","ه"};
		int ii = 0;
		foreach (int i in cells)
		{
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		// Cells 14 to 19 hold گ ل ف ر و ش, and all six appear in op1_list below. Cell 17 is also
		// in tag6 and cell 19 in tag7.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{14,15,16,17,18,19});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{31,32,33,34});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{49,50,51,52,53});
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{77,78,79});
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{39,51,63,75,87});
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{5,17,29,41,53});
		// Seven cells from 19 to 91 step by 12, crossing tag2 at 31 and tag4 at 79. guide_arr[6]
		// gives it as two words of 2 and 5.
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{19,31,43,55,67,79,91});
		OnlineMain._onlineMain.tag8_list.AddRange(new int[]{21,33,45,57});
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "د","ل","ا","ر","ش","گ","ی","ت","م","و","م","ف"});
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "م","و","ا","ر","ن","ب","ک","ت","م","د","ن","ر"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "ش","و","ن","ا","ک","ر","ل","م","ق","ب","ی","ه"});
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "و","س","ن","ا","م","ل","ه","ت","د","ب"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "م","ر","س","و","ن","د","ا","ل","ب","ی","ت","ه"});
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "ی","ن","ر","ز","ت","و","و","ا","م","پ","ی","د"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","ش","م","ی","ب","ا","ه","خ","د","ه","ت","ر","د"});
		OnlineMain._onlineMain.op8_list.AddRange(new string[]{ "ن","پ","ن","م","ل","ب","ا","و","ک","د","ا","ر"});
		// Hints run in tag order, so the 6 here is the length of the six-cell tag1.
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[1]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[2]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[3]="1 کلمه )3(";
		OnlineMain._onlineMain.guide_arr[4]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[5]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[6]="2 کلمه )2،5(";
		OnlineMain._onlineMain.guide_arr[7]="1 کلمه )4(";
	}
	/// <summary>
	/// Level35 has seven words and 30 active cells, so the eighth tag, op and guide slots are left
	/// untouched.
	/// </summary>
	public void Level35()
	{
		mainImg.sprite = Resources.Load <Sprite>("z_olive-tree-3579922_1920");
		// answers must line up with these 30 indices. For example, the tenth letter belongs to
		// cell 41, which is shared by tag6.
		int[] cells = {14,19,26,29,31,36,37,38,39,41,43,44,45,50,52,53,54,55,62,65,74,75,76,77,78,79,80,81,82,83};
		string[] answers = { "ت","ش","ن","ط","ا","ق","ط","و","ر","ب","خ","ا","ک","م","ر","ی","ش","ه","ن","ع","د","ر","خ","ت","ک","ه","ن","س","ا","ل"};
		int ii = 0;
		foreach (int i in cells)
		{
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		// Cell 38 of this run is also the third cell of tag5, so both words read the same letter
		// from answerStr_arr.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{36,37,38,39});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{43,44,45});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{52,53,54,55});
		// Ten consecutive cells, 74 to 83, make the longest run in this level. guide_arr[3] treats
		// them as two words of 6 and 4.
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{74,75,76,77,78,79,80,81,82,83});
		// Cell 38 is also in tag1, cell 50 in tag3, and cell 74 is the first cell of tag4. All
		// three crossings must agree with the letters in answers.
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{14,26,38,50,62,74});
		// This run crosses tag3 at 53 and tag4 at 77.
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{29,41,53,65,77});
		// Cell 43 is the first cell of tag2 and cell 55 the last of tag3.
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{19,31,43,55});
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "د","ق","ا","ر","ش","گ","ی","ت","م","و","ط","ف"});
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "خ","و","ا","ر","ن","ب","ک","ت","م","د"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "ش","و","ن","ا","ک","ر","ل","م","ق","ب","ی","ه"});
		// op4 has 14 letters to cover the ten-cell tag4 plus extras.
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "ل","س","ن","ا","م","خ","ن","ت","ر","ب","ه","ت","د","ک"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "م","ر","ن","و","ن","د","ا","ل","ب","ی","ت","م"});
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "ی","ن","ر","ع","ت","و","و","ا","م","ط","ب","د"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","ش","م","ی","ب","ا","ه","خ","د","ه","ت"});
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[1]="1 کلمه )3(";
		OnlineMain._onlineMain.guide_arr[2]="1 کلمه )4(";
		// Hint for the ten-cell tag4. Its parts, 6 and 4, add up to that cell count.
		OnlineMain._onlineMain.guide_arr[3]="2 کلمه )6،4(";
		OnlineMain._onlineMain.guide_arr[4]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[5]="1 کلمه )5(";
		OnlineMain._onlineMain.guide_arr[6]="1 کلمه )4(";
	}
	/// <summary>
	/// Level36 fills seven words from 31 active cells. As in Level33 and Level35, slot eight of the
	/// tag, op and guide data is not set.
	/// </summary>
	public void Level36()
	{
		mainImg.sprite = Resources.Load <Sprite>("z_paper_family");
		// Cells 88 and 89 both belong to tag3, and 88 is also the last cell of tag5.
		int[] cells = {20,28,29,30,32,38,41,44,50,53,56,61,62,63,64,65,66,67,68,69,70,74,76,80,86,88,89,90,92,98,100};
		string[] answers = { "خ","س","ب","د","ا","پ","ا","ن","ر","ز","و","ت","و","ر","ب","ی","ن","ب","ا","د","ی","ا","و","د","ن","ت","و","پ","ه","ه","ه"};
		int ii = 0;
		foreach (int i in cells)
		{
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{28,29,30});
		// Ten consecutive cells from 61 to 70. It crosses tag4 at 62, tag5 at 64, tag6 at 65 and
		// tag7 at 68.
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{61,62,63,64,65,66,67,68,69,70});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{88,89,90});
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{38,50,62,74,86,98});
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{64,76,88,100});
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{29,41,53,65});
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{20,32,44,56,68,80,92});
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "د","ب","ا","ر","س","د","ی","ت","م","و"});
		// op2 has 14 entries, more than the other pools here, matching the longest word in this
		// level.
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "ی","و","ا","ر","ن","ب","ک","ت","م","د","ک","ب","م","ی"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "ت","و","ن","ا","ک","ر","ل","م","پ","ب"});
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "ل","س","ه","ا","م","پ","ن","ت","ر","ب","ه","و"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "ه","ر","ن","و","ن","د","ا","ل","ب","ی","ت","م"});
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "ی","ن","ر","ز","ت","و","و","ا","م","ط","ب","د"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","ا","م","ی","ب","ا","ه","خ","د","ه","و","ه","ت"});
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )3(";
		// Hint for the ten-cell tag2, split into two words whose lengths add up to 10.
		OnlineMain._onlineMain.guide_arr[1]="2 کلمه )4،6(";
		OnlineMain._onlineMain.guide_arr[2]="1 کلمه )3(";
		OnlineMain._onlineMain.guide_arr[3]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[4]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[5]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[6]="1 کلمه )7(";
	}
	/// <summary>
	/// Level37 uses all eight word slots and the highest cell index in this file, 107.
	/// </summary>
	public void Level37()
	{
		mainImg.sprite = Resources.Load <Sprite>("z_alex-sample-1240012-unsplash");
		// Level37 has 38 active cells, the most in this file. answers must match that count
		// exactly.
		int[] cells = {5,12,13,14,15,16,17,29,37,38,39,40,41,42,49,53,61,65,69,72,73,74,75,77,81,83,85,88,89,90,91,92,93,94,95,101,105,107};
		string[] answers = { "آ","ا","ن","ع","ک","ا","س","م","پ","ش","ت","ب","ا","م","ن","ن","ج","خ","ل","ن","ر","د","ه","ر","و","ر","ه","س","ا","ز","ه","ف","ل","ز","ی","ش","ه","ش"};
		int ii = 0;
		foreach (int i in cells)
		{
			OnlineMain._onlineMain.active_arr[i] = 1;
			OnlineMain._onlineMain.answerStr_arr[i]=answers[ii];
			ii += 1;
		}
		// Cell 17 of this run is the second cell of the nine-cell tag6.
		OnlineMain._onlineMain.tag1_list.AddRange(new int[]{12,13,14,15,16,17});
		OnlineMain._onlineMain.tag2_list.AddRange(new int[]{37,38,39,40,41,42});
		OnlineMain._onlineMain.tag3_list.AddRange(new int[]{72,73,74,75});
		// Eight consecutive cells from 88 to 95. They cross tag6 at 89, tag7 at 93 and tag8 at 95,
		// and guide_arr[3] splits them into two words of four.
		OnlineMain._onlineMain.tag4_list.AddRange(new int[]{88,89,90,91,92,93,94,95});
		OnlineMain._onlineMain.tag5_list.AddRange(new int[]{37,49,61,73,85});
		// Nine cells from 5 to 101 step by 12. Unlike the other long runs in this file, its hint,
		// guide_arr[5], gives it as one nine-letter word.
		OnlineMain._onlineMain.tag6_list.AddRange(new int[]{5,17,29,41,53,65,77,89,101});
		OnlineMain._onlineMain.tag7_list.AddRange(new int[]{69,81,93,105});
		// Three cells ending at 95, so this word's last letter is also the last letter of tag4.
		OnlineMain._onlineMain.tag8_list.AddRange(new int[]{83,95,107});
		OnlineMain._onlineMain.op1_list.AddRange(new string[]{ "ع","ب","ا","ر","س","د","ک","ن","م","و","م","ا"});
		OnlineMain._onlineMain.op2_list.AddRange(new string[]{ "ش","و","ا","ر","ن","پ","ک","ت","م","د","ک","ب"});
		OnlineMain._onlineMain.op3_list.AddRange(new string[]{ "ت","و","ن","ا","د","ر","ل","م","ه","ب","م","و"});
		OnlineMain._onlineMain.op4_list.AddRange(new string[]{ "ل","س","ف","ا","م","ی","ن","ت","ر","ب","ز","و","ه","ز"});
		OnlineMain._onlineMain.op5_list.AddRange(new string[]{ "ه","ر","ن","و","پ","د","ا","ل","ب","ی","ج","م"});
		// op6 carries 14 letters for the nine-cell tag6 plus distractors.
		OnlineMain._onlineMain.op6_list.AddRange(new string[]{ "ش","ن","ر","آ","خ","و","ر","ا","م","ا","ب","د","س","و"});
		OnlineMain._onlineMain.op7_list.AddRange(new string[]{ "ن","ک","ا","م","ی","ب","ا","ه","ل","د","ل","و"});
		OnlineMain._onlineMain.op8_list.AddRange(new string[]{ "ن","ک","ا","م","ی","ب","ا","ر","ش","د"});
		OnlineMain._onlineMain.guide_arr[0]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[1]="1 کلمه )6(";
		OnlineMain._onlineMain.guide_arr[2]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[3]="2 کلمه )4،4(";
		OnlineMain._onlineMain.guide_arr[4]="1 کلمه )5(";
		// One word of nine letters, matching the nine cells of tag6.
		OnlineMain._onlineMain.guide_arr[5]="1 کلمه )9(";
		OnlineMain._onlineMain.guide_arr[6]="1 کلمه )4(";
		OnlineMain._onlineMain.guide_arr[7]="1 کلمه )3(";
	}
}
