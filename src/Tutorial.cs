/*
 * Runs a step-by-step tutorial chosen by the current level number. Start picks the first step for
 * level 1, 3 or 5, and LoadTut sets the dialogue panel, blocker overlay, hand pointer and
 * highlighted buttons for the step held in tutState. Steps move on only when the UI calls
 * Continue, which adds one to tutState, or HandPointedBtns, which jumps to a given step; each call
 * starts a new LoadTut coroutine. Steps 5, 7, 8 and 9 also act on the game through Main's
 * crossword and option buttons, and MoveHand slides the pointer between marked positions.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Tutorial : MonoBehaviour {
    /// <summary>
    /// Current step; 1 to 11 form the level 1 sequence, 12 to 13 level 3, and 14 to 15 level 5.
    /// </summary>
    public int tutState;
    public GameObject bg,talkPanel,hand,mainImageFrame;
    public Text talkTxt;
    public Color bgColor;
    /// <summary>
    /// Indices 0 to 3 are used as pointer targets, so at least four entries are needed;
    /// sceneButtons is indexed the same way.
    /// </summary>
    public Transform[] handPositions;
    public GameObject[] sceneButtons;
    public GameObject visible,notVisible,notEff;

    void Start () {
        // Any other level leaves tutState at its field value and starts no coroutine, so nothing
        // shows unless a button calls in.
        if (GameAssets._ga.levelNo == 1)
		{
			tutState=1;
            StartCoroutine(LoadTut());
        } // if we are in level 1 the tutorial will start
		else if (GameAssets._ga.levelNo == 3)
		{
			tutState=12;
            StartCoroutine(LoadTut());
        } // if we are in level 3 the tutorial for size will start
		else if (GameAssets._ga.levelNo == 5)
		{
			tutState=14;
            StartCoroutine(LoadTut());
        } // if we are in level 5 the tutorial for other buttons will start
	}

    /// <summary>
    /// Turns all three overlays off before enabling the requested one, so afterwards exactly one of
    /// them is active when blocker is one of the three.
    /// </summary>
    void ActivateBlockBG(GameObject blocker)
    {
        visible.SetActive(false);
        notVisible.SetActive(false);
        notEff.SetActive(false);
        blocker.SetActive(true);
    }

    /// <summary>
    /// Each call handles a single step and then finishes; a tutState outside 1 to 15 matches no
    /// case and changes nothing.
    /// </summary>
    IEnumerator LoadTut()
    {
        switch (tutState)
        {
            case 1://start
                // Shows the notVisible overlay for two seconds, then swaps to visible as the first
                // dialogue appears.
                ActivateBlockBG(notVisible);
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "با درود\nبه بازی ‘خان باجی’ خوش آمدی. در این بازی باید قدرت تمرکز بر روی تصویر و توانایی حل جدول خود را همزمان افزایش دهی تا پس از عبور از مراحل جذاب و متنوع از یک تازه کار به یک استاد صاحب مقام تبدیل شوی.";
            break;
            
            // Steps 2 and 3 only replace the dialogue text; the panel and overlay from step 1 stay
            // as they are.
            case 2:
                talkTxt.text = "برای رسیدن به این هدف باید به کمک تصویر راهنمای هر مرحله جدول را تکمیل کنی. دقت کن که هر کلمه جدول حتماً در جایی از تصویر راهنما وجود دارد حتی اگر به سادگی قابل مشاهده نباشد!";
            break;

            case 3:
                talkTxt.text = "حالا برای آشنایی با نحوه بازی با دنبال کردن حرکت دست ردیف مشخص شده از جدول را انتخاب کن و چند ثانیه تلاش کن تا جواب درست را حدس بزنی...";
            break;

            case 4:
                // Hides the dialogue and shows scene button 0 with the hand at position 0; the
                // step then ends and waits for input.
                ActivateBlockBG(notVisible);
                talkPanel.SetActive(false);
                sceneButtons[0].SetActive(true);
                hand.SetActive(true);
                hand.transform.position = handPositions[0].position;
            break;

            case 5:
                // Passes 64 to Main.CrossWordBtn for the player, then waits five seconds before
                // explaining the answer.
                Main._main.CrossWordBtn(64);
                hand.SetActive(false);
                sceneButtons[0].SetActive(false);
                yield return new WaitForSeconds(5);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "همانطور که پس از مشاهده تصویر و در نظر گرفتن حروف ‘پ’ و ‘ن’ به عنوان حروف راهنمای این ردیف حدس زدی جواب کلمه ‘چوپان’ می باشد.\nحالا با دنبال کردن دست راهنما و لمس حروف باقیمانده از این کلمه ردیف اول جدول را تکمیل کن...";
            break;

            case 6:
                ActivateBlockBG(notVisible);
                talkPanel.SetActive(false);
                sceneButtons[1].SetActive(true);
                hand.SetActive(true);
                hand.transform.position = handPositions[1].position;
            break;

            case 7:
                // Enters option 4 for the player, moves the highlight to button 2 and starts the
                // hand sliding from position 1 to 2 over half a second without waiting for it.
                Main._main.OptionBtns(4);
                sceneButtons[1].SetActive(false);
                sceneButtons[2].SetActive(true);
                StartCoroutine(MoveHand(handPositions[1].position,handPositions[2].position,.5f));
            break;

            case 8:
                // Same pattern as step 7 one place along: option 1, button 3, hand from position 2
                // to 3.
                Main._main.OptionBtns(1);
                sceneButtons[2].SetActive(false);
                sceneButtons[3].SetActive(true);
               StartCoroutine(MoveHand(handPositions[2].position,handPositions[3].position,.5f));
            break;

            case 9:
                // Option 2 completes the guided letters; the hand and last button are hidden
                // before a two-second pause and the next dialogue.
                Main._main.OptionBtns(2);
                hand.SetActive(false);
                sceneButtons[3].SetActive(false);
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "عالی بود\nراستی هر وقت که یک حرف را به اشتباه در یک خانه جدول قرار دادی کافیه همان خانه جدول را لمس کنی تا از حرف اشتباه خالی شود. ";
            break;

            case 10:
                talkTxt.text = "خب حالا که راه و روش بازی را یاد گرفتی ردیف دوم جدول را انتخاب و کامل کن تا مرحله اول را با موفقیت به پایان برسانی. \nجواب این ردیف کلمه \"گوسفند\" است...";
            break;

            case 11:
                // Ends the level 1 sequence with the notEff overlay and no pointer.
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);
                hand.SetActive(false);
            break;

            case 12:
                // Level 3 and level 5 openings wait two seconds before their single message; the
                // following Continue, step 13 or 15, hides it behind notEff.
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "گاهی وقت ها نیاز داری تا تصویر راهنما را بزرگ کنی تا بتوانی آن را با دقت بیشتری بررسی کنی. برای این کار تصویر را لمس کن تا بزرگ شود. تصویر بزرگ شده با لمس مجدد به ابعاد اولیه باز می گردد. امتحان کن...";
            break;

            case 13:
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);
            break;

            case 14:
                yield return new WaitForSeconds(2);
                ActivateBlockBG(visible);
                talkPanel.SetActive(true);
                talkTxt.text = "هر وقت احتیاج داشتی یا با لمس دکمه ‘سوال از دوستام’ از طریق شبکه های اجتماعی از دوستان خود برای تکمیل جدول کمک بگیر و یا دکمه ‘راهنما’ را لمس کن. ";
            break;

            case 15:
                ActivateBlockBG(notEff);
                talkPanel.SetActive(false);
            break;
        }
    }

    /// <summary>
    /// Lerps the hand from source to target, one step per frame, using elapsed time over overTime;
    /// with overTime 0.5, a frame at 0.25 s puts it halfway.
    /// </summary>
    IEnumerator MoveHand (Vector3 source,Vector3 target,float overTime){
  float startTime = Time.time;
  while(Time.time < startTime + overTime){
    hand.transform.position = Vector3.Lerp(source,target,(Time.time-startTime)/overTime);
    yield return null;
  }
  // The last loop frame's fraction stays below 1, so the final snap puts the hand exactly on
  // target; an overTime of 0 skips the loop and only snaps.
  hand.transform.position = target;
}

    /// <summary>
    /// Continue advances exactly one step, while HandPointedBtns sets a specific step so that a
    /// pointed button can choose where to go next.
    /// </summary>
    public void Continue()
    {
        AudioManager._am.Play("ButtonClick");
        tutState+=1;
        StartCoroutine(LoadTut());
    }

    public void HandPointedBtns(int State)
    {
        AudioManager._am.Play("ButtonClick");
        tutState=State;
        StartCoroutine(LoadTut());
    }
}
