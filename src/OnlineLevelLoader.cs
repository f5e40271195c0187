/*
 * On Start, reads the puzzle number from the persistent OnlineController and calls the matching
 * level method on the assigned OnlinePack, then always calls OnlineMain's Prepare. Numbers 1 to 74
 * each map to their own method. Any other number, such as 0 or the 9999 that OnlineLobby treats as
 * no puzzle left, calls no level method, yet Prepare still runs. OnlineController._oc and
 * OnlineMain._onlineMain must both be set when this Start runs, or the access throws.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OnlineLevelLoader : MonoBehaviour
{
    /// <summary>
    /// Must be assigned before Start; if it is null, any number from 1 to 74 throws when its level
    /// method is called.
    /// </summary>
    public OnlinePack onlinepack;

    // Use this for initialization
    void Start()
    {
        // This value comes either from the server through OnlineLobby's PrepareLobby or from the
        // saved file through OnlineController.Load.
        switch (OnlineController._oc.puzzleNo)
        {
            // Each case N calls LevelN and stops, so puzzleNo 12 runs only Level12. A new puzzle
            // number needs both a new case here and a matching method on OnlinePack.
            case 1:
                onlinepack.Level1();
                break;
            case 2:
                onlinepack.Level2();
                break;
            case 3:
                onlinepack.Level3();
                break;
            case 4:
                onlinepack.Level4();
                break;
            case 5:
                onlinepack.Level5();
                break;
            case 6:
                onlinepack.Level6();
                break;
            case 7:
                onlinepack.Level7();
                break;
            case 8:
                onlinepack.Level8();
                break;
            case 9:
                onlinepack.Level9();
                break;
            case 10:
                onlinepack.Level10();
                break;
            case 11:
                onlinepack.Level11();
                break;
            case 12:
                onlinepack.Level12();
                break;
            case 13:
                onlinepack.Level13();
                break;
            case 14:
                onlinepack.Level14();
                break;
            case 15:
                onlinepack.Level15();
                break;
            case 16:
                onlinepack.Level16();
                break;
            case 17:
                onlinepack.Level17();
                break;
            case 18:
                onlinepack.Level18();
                break;
            case 19:
                onlinepack.Level19();
                break;
            case 20:
                onlinepack.Level20();
                break;
            case 21:
                onlinepack.Level21();
                break;
            case 22:
                onlinepack.Level22();
                break;
            case 23:
                onlinepack.Level23();
                break;
            case 24:
                onlinepack.Level24();
                break;
            case 25:
                onlinepack.Level25();
                break;
            case 26:
                onlinepack.Level26();
                break;
            case 27:
                onlinepack.Level27();
                break;
            case 28:
                onlinepack.Level28();
                break;
            case 29:
                onlinepack.Level29();
                break;
            case 30:
                onlinepack.Level30();
                break;
            case 31:
                onlinepack.Level31();
                break;
            case 32:
                onlinepack.Level32();
                break;
            case 33:
                onlinepack.Level33();
                break;
            case 34:
                onlinepack.Level34();
                break;
            case 35:
                onlinepack.Level35();
                break;
            case 36:
                onlinepack.Level36();
                break;
            case 37:
                onlinepack.Level37();
                break;
            case 38:
                onlinepack.Level38();
                break;
            case 39:
                onlinepack.Level39();
                break;
            case 40:
                onlinepack.Level40();
                break;
            case 41:
                onlinepack.Level41();
                break;
            case 42:
                onlinepack.Level42();
                break;
            case 43:
                onlinepack.Level43();
                break;
            case 44:
                onlinepack.Level44();
                break;
            case 45:
                onlinepack.Level45();
                break;
            case 46:
                onlinepack.Level46();
                break;
            case 47:
                onlinepack.Level47();
                break;
            case 48:
                onlinepack.Level48();
                break;
            case 49:
                onlinepack.Level49();
                break;
            case 50:
                onlinepack.Level50();
                break;
            case 51:
                onlinepack.Level51();
                break;
            case 52:
                onlinepack.Level52();
                break;
            case 53:
                onlinepack.Level53();
                break;
			case 54:
                onlinepack.Level54();
                break;
			case 55:
                onlinepack.Level55();
                break;
			case 56:
                onlinepack.Level56();
                break;
			case 57:
                onlinepack.Level57();
                break;
			case 58:
                onlinepack.Level58();
                break;
			case 59:
                onlinepack.Level59();
                break;
			case 60:
                onlinepack.Level60();
                break;
			case 61:
                onlinepack.Level61();
                break;
			case 62:
                onlinepack.Level62();
                break;
			case 63:
                onlinepack.Level63();
                break;
			case 64:
                onlinepack.Level64();
                break;
			case 65:
                onlinepack.Level65();
                break;
			case 66:
                onlinepack.Level66();
                break;
			case 67:
                onlinepack.Level67();
                break;
			case 68:
                onlinepack.Level68();
                break;
			case 69:
                onlinepack.Level69();
                break;
			case 70:
                onlinepack.Level70();
                break;
			case 71:
                onlinepack.Level71();
                break;
			case 72:
                onlinepack.Level72();
                break;
			case 73:
                onlinepack.Level73();
                break;
			case 74:
                onlinepack.Level74();
                // 74 is the highest number handled; anything above it falls out of the switch
                // without a level method being called.
                break;
		}

        // Runs after the switch, so for numbers 1 to 74 the chosen level method has already
        // finished when Prepare starts.
        OnlineMain._onlineMain.Prepare();
	}

}
