/*
 * Runs the level-complete screen. Start stops the home and game music and launches FillWinPanel,
 * which awards coins, plays effects, shows the finished level's pack name and progress, and
 * animates the progress bar. The last level of a pack adds a pack-completion reward and title,
 * then the continue button appears; NextLevelBtn advances the level and reloads the Main scene.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class WinP : MonoBehaviour
{
    /// <summary>
    /// Level count of each pack, in order; packNames and symbols are indexed in parallel with it.
    /// </summary>
    public int[] packLevelQty;
    public Text lf;
    public ParticleSystem[] ps_arr;
    public ParticleSystem starPS;
    public Image progressBar;
    public GameObject continueBtn;
    public Animator endPackAnim;
    public GameObject progressGO;
    public string[] packNames,encos;
    public Sprite[] symbols;
    public Text packName,progress,enco;
    public Image symbol;

    void Start()
    {
        AudioManager._am.Stop("Home");
        AudioManager._am.Stop("Game");
        StartCoroutine(FillWinPanel());
    }

    public IEnumerator FillWinPanel()
    {
        AudioManager._am.Play("Cheers");
        GameAssets._ga.CoinsChange(4);
        // The integer Random.Range excludes its upper bound, so any index from 0 to encos.Length
        // minus 1 can be picked.
        enco.text = encos[UnityEngine.Random.Range(0, encos.Length)];
        ps_arr[0].Play();
        ps_arr[1].Play();
        ps_arr[2].Play();
        lf.text = "پایان مرحله "+GameAssets._ga.levelNo;
        // Maps the global level to a pack and a level within it: with packLevelQty {10, 15}, level
        // 12 gives packIndex 1, levelInPack 2; level 10 stays in pack 0 with levelInPack 10.
        int packIndex=0;
        int levelInPack=GameAssets._ga.levelNo;
        foreach(int a in packLevelQty)
        {
            if(levelInPack<a||levelInPack==a)
            {
                break;
            }
            else
            {
                levelInPack-=a;
                packIndex+=1;
            }
        }
        packName.text=packNames[packIndex];
        progress.text=levelInPack+"  از  "+packLevelQty[packIndex];
        symbol.sprite=symbols[packIndex];
        yield return new WaitForSeconds(4);
        // Level 2 of a 15-level pack gives 0.1333; at 0.008 per frame the bar takes 17 frames and
        // stops slightly over, at 0.136.
        float fillTarget = (float)levelInPack / packLevelQty[packIndex];
        float fill = 0;
        while (fill < fillTarget)
        {
            fill += 0.008f;
            progressBar.fillAmount = fill;
            yield return null;
        }
        // Only the last level of a pack earns the extra 20 coins, the pack-end animation and the
        // pack title.
        if(levelInPack==packLevelQty[packIndex])
        {
            GameAssets._ga.CoinsChange(20);
            endPackAnim.SetBool("run",true);
            starPS.Emit(40);
            yield return new WaitForSeconds(.5f);
            lf.text = "اتمام فصل " + packNames[packIndex];
            yield return new WaitForSeconds(2.5f);
        }
        continueBtn.SetActive(true);
    }

    public void NextLevelBtn()
    {
        // Advances the level before reloading Main.
        GameAssets._ga.LevelUp();
        SceneManager.LoadScene("Main");
    }
}
