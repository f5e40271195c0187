/*
 * Keeps one object alive across scene loads that holds the current online puzzle's state and the
 * player's cup scores. The puzzle fields go to a JSON file by Save and come back by Load. The two
 * cup counters are stored separately in ObscuredPrefs under "dailyCup" and "totalCup" and are
 * written at every change. Start reads the cups first and then calls Load. OnlineLobby's
 * PrepareLobby resets the puzzle fields, then calls Save and FreezeDaily whenever the server
 * reports a different puzzle number.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;

public class OnlineController : MonoBehaviour
{
    /// <summary>
    /// Built on each access by appending the file name to the platform's persistent data folder.
    /// </summary>
    private string SaveFilePath
    {
        get { return Application.persistentDataPath + "/OnlineInfo.dat"; }
    }

    /// <summary>
    /// Assigned in Awake to the first instance. Other scripts reach the shared state only through
    /// this field.
    /// </summary>
    public static OnlineController _oc;
    public int puzzleNo;
    public string puzzleName;
    public int puzzleTime;
    public bool puzzleSolved;
    public bool puzzleFresh;
    public int puzzleHelp;
    /// <summary>
    /// OnlineLogin sets this to "home". OnlineLobby then authenticates with the server; any other
    /// value makes it reuse the stored puzzle.
    /// </summary>
    public string path;

    /// <summary>
    /// Not part of OnlineData, so Save and Load never touch these; they persist only through
    /// ObscuredPrefs.
    /// </summary>
    public ObscuredInt dailyCup;
    public ObscuredInt totalCup;
  
    /// <summary>
    /// Rewrites the whole file with the six puzzle fields; the cups and path are left out.
    /// </summary>
    public void Save()
    {
        OnlineData data = new OnlineData();
        data.puzzleNo = puzzleNo;
        data.puzzleName = puzzleName;
        data.puzzleTime = puzzleTime;
        data.puzzleSolved = puzzleSolved;
        data.puzzleFresh = puzzleFresh;
        data.puzzleHelp = puzzleHelp;
        File.WriteAllText(SaveFilePath, JsonUtility.ToJson(data));
    }

    /// <summary>
    /// A missing file, an ArgumentException from malformed JSON, or a null result all return early
    /// and leave the current fields unchanged. Other exceptions from reading the file are not
    /// caught here.
    /// </summary>
    public void Load()
    {
        if (File.Exists(SaveFilePath))
        {
            OnlineData data;
            try
            {
                data = JsonUtility.FromJson<OnlineData>(File.ReadAllText(SaveFilePath));
            }
            catch (System.ArgumentException)
            {
                return;
            }
            if (data == null)
            {
                return;
            }
            puzzleNo = data.puzzleNo;
            puzzleName = data.puzzleName;
            puzzleTime = data.puzzleTime;
            puzzleSolved = data.puzzleSolved;
            puzzleFresh = data.puzzleFresh;
            puzzleHelp = data.puzzleHelp;
        }
    }

    //----
    private void Awake()
    {
        // The first instance survives scene changes. A later copy, for example from reloading the
        // scene that contains it, destroys itself so that _oc stays unique.
        if (_oc == null)
        {
            DontDestroyOnLoad(gameObject);
            _oc = this;
        }
        else if (_oc != this)
        {
            Destroy(gameObject);
        }
    }

    //----
    void Start()
    {
        // The HasKey checks keep the default of zero when no score has been stored yet.
        if(ObscuredPrefs.HasKey("dailyCup"))
        {
          dailyCup = ObscuredPrefs.GetInt("dailyCup");
        }
        if(ObscuredPrefs.HasKey("totalCup"))
        {
          totalCup = ObscuredPrefs.GetInt("totalCup");
        }
        Load();
    }

    void Update()
    {

    }
    //----
    [System.Serializable]
    public class OnlineData
    {
        /// <summary>
        /// JsonUtility matches fields by name, so renaming one here makes its value from older
        /// files load as the default.
        /// </summary>
        public int puzzleNo;
        public string puzzleName;
        public int puzzleTime;
        public bool puzzleSolved;
        public bool puzzleFresh;
        public int puzzleHelp;
    }

    //--------------------------score
    public void CupsGain(int Cup)
    {
        // Both totals grow by the same amount and are stored at once. For example, dailyCup 3 and
        // totalCup 40 with Cup 5 become 8 and 45.
        dailyCup += Cup;
        totalCup += Cup;
        ObscuredPrefs.SetInt("dailyCup", dailyCup);
        ObscuredPrefs.SetInt("totalCup", totalCup);
    }
    public void FreezeDaily()
    {
        // Only the daily count is zeroed; totalCup keeps its value.
        dailyCup = 0;
        ObscuredPrefs.SetInt("dailyCup", dailyCup);
    }
}
