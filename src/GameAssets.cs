using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

/// <summary>
/// The lasting player state: level, coins and the last daily gift are kept with ObscuredPrefs;
/// the rest is what the login learnt from the server for this run.
/// </summary>
public class GameAssets : MonoBehaviour
{
    public static GameAssets _ga;
    public int levelNo;
    public ObscuredInt coins;
    public ObscuredInt dailyGiftTime;
    public string news;
    public int people;
    public bool daily, up, upAvailable, validGuest;

    void Awake()
    {
        if (_ga == null)
        {
            DontDestroyOnLoad(gameObject);
            _ga = this;
        }
        else if (_ga != this)
        {
            Destroy(gameObject);
            return;
        }
        levelNo = ObscuredPrefs.HasKey("levelNo") ? ObscuredPrefs.GetInt("levelNo") : 1;
        coins = ObscuredPrefs.GetInt("coins");
        dailyGiftTime = ObscuredPrefs.GetInt("dailyGiftTime");
    }

    public void CoinsChange(int Amount)
    {
        coins += Amount;
        ObscuredPrefs.SetInt("coins", coins);
    }

    public void LevelUp()
    {
        levelNo++;
        ObscuredPrefs.SetInt("levelNo", levelNo);
    }
}
