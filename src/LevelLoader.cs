/*
 * Builds one level at scene start. Start reads the global level number from GameAssets._ga.levelNo
 * and maps it onto one of fourteen level-group components, in the same order as the fields are
 * declared. It calls that group's LevelN method, where N is the global number minus the count of
 * levels in all earlier groups. The groups cover 1 to 273 with no gaps. Any other number shows the
 * finished panel instead. Main._main.Prepare() runs after whichever branch was taken.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour
{
    public int levelNo;
    /// <summary>
    /// Start uses only the group reference whose range holds the current level. The range, offset
    /// and size of each group are noted at that group's first case in Start.
    /// </summary>
    public Starter starter;
    public Apprentice apprentice;
    public Karamooz karamooz;
    public Teltavia teltavia;
    public Moshtagh moshtagh;
    public Chabok chabok;
    public Zerang zerang;
    public Bahoosh bahoosh;
    public Noktebin noktebin;
    public Kheradmand kheradmand;
    public Tizbin tizbin;
    public Loghatdaan loghatdaan;
    public Herfei herfei;
    public Ostaad ostaad;
    /// <summary>
    /// Activated in place of a level when the global number is below 1 or above 273, for example 0
    /// or 274.
    /// </summary>
    public GameObject finishedPanel;

    /// <summary>
    /// Unity calls Start once when the component starts. The level is therefore chosen from the
    /// value GameAssets._ga.levelNo holds at that moment, and changing it later has no effect until
    /// this component starts again, such as on a scene reload.
    /// </summary>
    void Start ()
    {
        // Global numbers are contiguous: every group begins one past the previous group's last
        // case, and its Level methods restart at 1. Inserting or removing a level in any group
        // therefore shifts every later case, every later offset and the upper bound that leads to
        // the default branch.
        switch (GameAssets._ga.levelNo)
        {
            // Global levels 1 to 6 go to starter, 6 levels, with no offset, so global 4 calls
            // starter.Level4.
            case 1:
                starter.Level1();
                break;
            case 2:
                starter.Level2();
                break;
            case 3:
                starter.Level3();
                break;
            case 4:
                starter.Level4();
                break;
            case 5:
                starter.Level5();
                break;
            // Highest starter case. Adding a Level7 to starter would need case 7 here and would
            // push every apprentice case, and all later groups, up by one.
            case 6:
                starter.Level6();
                break;
            
            // Global levels 7 to 26 go to apprentice, 20 levels, at an offset of 6: global 15
            // minus 6 gives apprentice.Level9.
            case 7:
                apprentice.Level1();
                break;
            case 8:
                apprentice.Level2();
                break;
            case 9:
                apprentice.Level3();
                break;
            case 10:
                apprentice.Level4();
                break;
            case 11:
                apprentice.Level5();
                break;
            case 12:
                apprentice.Level6();
                break;
            case 13:
                apprentice.Level7();
                break;
            case 14:
                apprentice.Level8();
                break;
            case 15:
                apprentice.Level9();
                break;
            case 16:
                apprentice.Level10();
                break;
            case 17:
                apprentice.Level11();
                break;
            case 18:
                apprentice.Level12();
                break;
            case 19:
                apprentice.Level13();
                break;
            case 20:
                apprentice.Level14();
                break;
            case 21:
                apprentice.Level15();
                break;
            case 22:
                apprentice.Level16();
                break;
            case 23:
                apprentice.Level17();
                break;
            case 24:
                apprentice.Level18();
                break;
            case 25:
                apprentice.Level19();
                break;
            // Highest apprentice case: 26 is 6 + 20, the starter and apprentice counts added
            // together.
            case 26:
                apprentice.Level20();
                break;
            
            // Global levels 27 to 48 go to karamooz, 22 levels, at an offset of 26: global 40
            // minus 26 gives karamooz.Level14.
            case 27:
                karamooz.Level1();
                break;
            case 28:
                karamooz.Level2();
                break;
            case 29:
                karamooz.Level3();
                break;
            case 30:
                karamooz.Level4();
                break;
            case 31:
                karamooz.Level5();
                break;
            case 32:
                karamooz.Level6();
                break;
            case 33:
                karamooz.Level7();
                break;
            case 34:
                karamooz.Level8();
                break;
            case 35:
                karamooz.Level9();
                break;
            case 36:
                karamooz.Level10();
                break;
            case 37:
                karamooz.Level11();
                break;
            case 38:
                karamooz.Level12();
                break;
            case 39:
                karamooz.Level13();
                break;
            case 40:
                karamooz.Level14();
                break;
            case 41:
                karamooz.Level15();
                break;
            case 42:
                karamooz.Level16();
                break;
            case 43:
                karamooz.Level17();
                break;
            case 44:
                karamooz.Level18();
                break;
            case 45:
                karamooz.Level19();
                break;
            case 46:
                karamooz.Level20();
                break;
            case 47:
                karamooz.Level21();
                break;
            // Highest karamooz case, 48 = 26 + 22, so teltavia starts at 49.
            case 48:
                karamooz.Level22();
                break;
            
            // Global levels 49 to 68 go to teltavia, 20 levels, at an offset of 48.
            case 49:
                teltavia.Level1();
                break;
            case 50:
                teltavia.Level2();
                break;
            case 51:
                teltavia.Level3();
                break;
            case 52:
                teltavia.Level4();
                break;
            case 53:
                teltavia.Level5();
                break;
            case 54:
                teltavia.Level6();
                break;
            case 55:
                teltavia.Level7();
                break;
            case 56:
                teltavia.Level8();
                break;
            case 57:
                teltavia.Level9();
                break;
            case 58:
                teltavia.Level10();
                break;
            case 59:
                teltavia.Level11();
                break;
            case 60:
                teltavia.Level12();
                break;
            case 61:
                teltavia.Level13();
                break;
            case 62:
                teltavia.Level14();
                break;
            case 63:
                teltavia.Level15();
                break;
            case 64:
                teltavia.Level16();
                break;
            case 65:
                teltavia.Level17();
                break;
            case 66:
                teltavia.Level18();
                break;
            case 67:
                teltavia.Level19();
                break;
            // Highest teltavia case, 68 = 48 + 20, which becomes the offset for moshtagh.
            case 68:
                teltavia.Level20();
                break;
            
            // Global levels 69 to 86 go to moshtagh, 18 levels, at an offset of 68: global 80
            // minus 68 gives moshtagh.Level12.
            case 69:
                moshtagh.Level1();
                break;
            case 70:
                moshtagh.Level2();
                break;
            case 71:
                moshtagh.Level3();
                break;
            case 72:
                moshtagh.Level4();
                break;
            case 73:
                moshtagh.Level5();
                break;
            case 74:
                moshtagh.Level6();
                break;
            case 75:
                moshtagh.Level7();
                break;
            case 76:
                moshtagh.Level8();
                break;
            case 77:
                moshtagh.Level9();
                break;
            case 78:
                moshtagh.Level10();
                break;
            case 79:
                moshtagh.Level11();
                break;
            case 80:
                moshtagh.Level12();
                break;
            case 81:
                moshtagh.Level13();
                break;
            case 82:
                moshtagh.Level14();
                break;
            case 83:
                moshtagh.Level15();
                break;
            case 84:
                moshtagh.Level16();
                break;
            case 85:
                moshtagh.Level17();
                break;
            // Highest moshtagh case, 86 = 68 + 18, so chabok picks up at 87.
            case 86:
                moshtagh.Level18();
                break;
            
            // Global levels 87 to 108 go to chabok, 22 levels, at an offset of 86: global 100
            // minus 86 gives chabok.Level14.
            case 87:
                chabok.Level1();
                break;
            case 88:
                chabok.Level2();
                break;
            case 89:
                chabok.Level3();
                break;
            case 90:
                chabok.Level4();
                break;
            case 91:
                chabok.Level5();
                break;
            case 92:
                chabok.Level6();
                break;
            case 93:
                chabok.Level7();
                break;
            case 94:
                chabok.Level8();
                break;
            case 95:
                chabok.Level9();
                break;
            case 96:
                chabok.Level10();
                break;
            case 97:
                chabok.Level11();
                break;
            case 98:
                chabok.Level12();
                break;
            case 99:
                chabok.Level13();
                break;
            case 100:
                chabok.Level14();
                break;
            case 101:
                chabok.Level15();
                break;
            case 102:
                chabok.Level16();
                break;
            case 103:
                chabok.Level17();
                break;
            case 104:
                chabok.Level18();
                break;
            case 105:
                chabok.Level19();
                break;
            case 106:
                chabok.Level20();
                break;
            case 107:
                chabok.Level21();
                break;
            // Highest chabok case, 108 = 86 + 22, which becomes the offset for zerang.
            case 108:
                chabok.Level22();
                break;

            // Global levels 109 to 129 go to zerang, 21 levels, at an offset of 108: global 120
            // minus 108 gives zerang.Level12.
            case 109:
                zerang.Level1();
                break;
            case 110:
                zerang.Level2();
                break;
            case 111:
                zerang.Level3();
                break;
            case 112:
                zerang.Level4();
                break;
            case 113:
                zerang.Level5();
                break;
            case 114:
                zerang.Level6();
                break;
            case 115:
                zerang.Level7();
                break;
            case 116:
                zerang.Level8();
                break;
            case 117:
                zerang.Level9();
                break;
            case 118:
                zerang.Level10();
                break;
            case 119:
                zerang.Level11();
                break;
            case 120:
                zerang.Level12();
                break;
            case 121:
                zerang.Level13();
                break;
            case 122:
                zerang.Level14();
                break;
            case 123:
                zerang.Level15();
                break;
            case 124:
                zerang.Level16();
                break;
            case 125:
                zerang.Level17();
                break;
            case 126:
                zerang.Level18();
                break;
            case 127:
                zerang.Level19();
                break;
            case 128:
                zerang.Level20();
                break;
            // Highest zerang case, 129 = 108 + 21, so bahoosh begins at 130.
            case 129:
                zerang.Level21();
                break;

            // Global levels 130 to 149 go to bahoosh, 20 levels, at an offset of 129: global 140
            // minus 129 gives bahoosh.Level11.
            case 130:
                bahoosh.Level1();
                break;
            case 131:
                bahoosh.Level2();
                break;
            case 132:
                bahoosh.Level3();
                break;
            case 133:
                bahoosh.Level4();
                break;
            case 134:
                bahoosh.Level5();
                break;
            case 135:
                bahoosh.Level6();
                break;
            case 136:
                bahoosh.Level7();
                break;
            case 137:
                bahoosh.Level8();
                break;
            case 138:
                bahoosh.Level9();
                break;
            case 139:
                bahoosh.Level10();
                break;
            case 140:
                bahoosh.Level11();
                break;
            case 141:
                bahoosh.Level12();
                break;
            case 142:
                bahoosh.Level13();
                break;
            case 143:
                bahoosh.Level14();
                break;
            case 144:
                bahoosh.Level15();
                break;
            case 145:
                bahoosh.Level16();
                break;
            case 146:
                bahoosh.Level17();
                break;
            case 147:
                bahoosh.Level18();
                break;
            case 148:
                bahoosh.Level19();
                break;
            // Highest bahoosh case, 149 = 129 + 20, which becomes the offset for noktebin.
            case 149:
                bahoosh.Level20();
                break;

            // Global levels 150 to 166 go to noktebin, 17 levels, at an offset of 149: global 160
            // minus 149 gives noktebin.Level11.
            case 150:
                noktebin.Level1();
                break;
            case 151:
                noktebin.Level2();
                break;
            case 152:
                noktebin.Level3();
                break;
            case 153:
                noktebin.Level4();
                break;
            case 154:
                noktebin.Level5();
                break;
            case 155:
                noktebin.Level6();
                break;
            case 156:
                noktebin.Level7();
                break;
            case 157:
                noktebin.Level8();
                break;
            case 158:
                noktebin.Level9();
                break;
            case 159:
                noktebin.Level10();
                break;
            case 160:
                noktebin.Level11();
                break;
            case 161:
                noktebin.Level12();
                break;
            case 162:
                noktebin.Level13();
                break;
            case 163:
                noktebin.Level14();
                break;
            case 164:
                noktebin.Level15();
                break;
            case 165:
                noktebin.Level16();
                break;
            // Highest noktebin case, 166 = 149 + 17, so kheradmand begins at 167.
            case 166:
                noktebin.Level17();
                break;
            
            // Global levels 167 to 181 go to kheradmand, 15 levels, at an offset of 166: global
            // 175 minus 166 gives kheradmand.Level9.
            case 167:
                kheradmand.Level1();
                break;
            case 168:
                kheradmand.Level2();
                break;
            case 169:
                kheradmand.Level3();
                break;
            case 170:
                kheradmand.Level4();
                break;
            case 171:
                kheradmand.Level5();
                break;
            case 172:
                kheradmand.Level6();
                break;
            case 173:
                kheradmand.Level7();
                break;
            case 174:
                kheradmand.Level8();
                break;
            case 175:
                kheradmand.Level9();
                break;
            case 176:
                kheradmand.Level10();
                break;
            case 177:
                kheradmand.Level11();
                break;
            case 178:
                kheradmand.Level12();
                break;
            case 179:
                kheradmand.Level13();
                break;
            case 180:
                kheradmand.Level14();
                break;
            // Highest kheradmand case, 181 = 166 + 15. After starter, kheradmand is the smallest
            // group.
            case 181:
                kheradmand.Level15();
                break;

            // Global levels 182 to 200 go to tizbin, 19 levels, at an offset of 181: global 190
            // minus 181 gives tizbin.Level9.
            case 182:
                tizbin.Level1();
                break;
            case 183:
                tizbin.Level2();
                break;
            case 184:
                tizbin.Level3();
                break;
            case 185:
                tizbin.Level4();
                break;
            case 186:
                tizbin.Level5();
                break;
            case 187:
                tizbin.Level6();
                break;
            case 188:
                tizbin.Level7();
                break;
            case 189:
                tizbin.Level8();
                break;
            case 190:
                tizbin.Level9();
                break;
            case 191:
                tizbin.Level10();
                break;
            case 192:
                tizbin.Level11();
                break;
            case 193:
                tizbin.Level12();
                break;
            case 194:
                tizbin.Level13();
                break;
            case 195:
                tizbin.Level14();
                break;
            case 196:
                tizbin.Level15();
                break;
            case 197:
                tizbin.Level16();
                break;
            case 198:
                tizbin.Level17();
                break;
            case 199:
                tizbin.Level18();
                break;
            // Highest tizbin case, 200 = 181 + 19, which becomes the offset for loghatdaan.
            case 200:
                tizbin.Level19();
                break;

            // Global levels 201 to 225 go to loghatdaan, 25 levels, at an offset of 200: global
            // 210 minus 200 gives loghatdaan.Level10.
            case 201:
                loghatdaan.Level1();
                break;
            case 202:
                loghatdaan.Level2();
                break;
            case 203:
                loghatdaan.Level3();
                break;
            case 204:
                loghatdaan.Level4();
                break;
            case 205:
                loghatdaan.Level5();
                break;
            case 206:
                loghatdaan.Level6();
                break;
            case 207:
                loghatdaan.Level7();
                break;
            case 208:
                loghatdaan.Level8();
                break;
            case 209:
                loghatdaan.Level9();
                break;
            case 210:
                loghatdaan.Level10();
                break;
            case 211:
                loghatdaan.Level11();
                break;
            case 212:
                loghatdaan.Level12();
                break;
            case 213:
                loghatdaan.Level13();
                break;
            case 214:
                loghatdaan.Level14();
                break;
            case 215:
                loghatdaan.Level15();
                break;
            case 216:
                loghatdaan.Level16();
                break;
            case 217:
                loghatdaan.Level17();
                break;
            case 218:
                loghatdaan.Level18();
                break;
            case 219:
                loghatdaan.Level19();
                break;
            case 220:
                loghatdaan.Level20();
                break;
            case 221:
                loghatdaan.Level21();
                break;
            case 222:
                loghatdaan.Level22();
                break;
            case 223:
                loghatdaan.Level23();
                break;
            case 224:
                loghatdaan.Level24();
                break;
            // Highest loghatdaan case, 225 = 200 + 25, so herfei begins at 226.
            case 225:
                loghatdaan.Level25();
                break;

            // Global levels 226 to 250 go to herfei, 25 levels, at an offset of 225: global 240
            // minus 225 gives herfei.Level15.
            case 226:
                herfei.Level1();
                break;
            case 227:
                herfei.Level2();
                break;
            case 228:
                herfei.Level3();
                break;
            case 229:
                herfei.Level4();
                break;
            case 230:
                herfei.Level5();
                break;
            case 231:
                herfei.Level6();
                break;
            case 232:
                herfei.Level7();
                break;
            case 233:
                herfei.Level8();
                break;
            case 234:
                herfei.Level9();
                break;
            case 235:
                herfei.Level10();
                break;
            case 236:
                herfei.Level11();
                break;
            case 237:
                herfei.Level12();
                break;
            case 238:
                herfei.Level13();
                break;
            case 239:
                herfei.Level14();
                break;
            case 240:
                herfei.Level15();
                break;
            case 241:
                herfei.Level16();
                break;
            case 242:
                herfei.Level17();
                break;
            case 243:
                herfei.Level18();
                break;
            case 244:
                herfei.Level19();
                break;
            case 245:
                herfei.Level20();
                break;
            case 246:
                herfei.Level21();
                break;
            case 247:
                herfei.Level22();
                break;
            case 248:
                herfei.Level23();
                break;
            case 249:
                herfei.Level24();
                break;
            // Highest herfei case, 250 = 225 + 25, which becomes the offset for ostaad.
            case 250:
                herfei.Level25();
                break;

            // Global levels 251 to 273 go to ostaad, 23 levels, at an offset of 250: global 260
            // minus 250 gives ostaad.Level10.
            case 251:
                ostaad.Level1();
                break;
            case 252:
                ostaad.Level2();
                break;
            case 253:
                ostaad.Level3();
                break;
            case 254:
                ostaad.Level4();
                break;
            case 255:
                ostaad.Level5();
                break;
            case 256:
                ostaad.Level6();
                break;
            case 257:
                ostaad.Level7();
                break;
            case 258:
                ostaad.Level8();
                break;
            case 259:
                ostaad.Level9();
                break;
            case 260:
                ostaad.Level10();
                break;
            case 261:
                ostaad.Level11();
                break;
            case 262:
                ostaad.Level12();
                break;
            case 263:
                ostaad.Level13();
                break;
            case 264:
                ostaad.Level14();
                break;
            case 265:
                ostaad.Level15();
                break;
            case 266:
                ostaad.Level16();
                break;
            case 267:
                ostaad.Level17();
                break;
            case 268:
                ostaad.Level18();
                break;
            case 269:
                ostaad.Level19();
                break;
            case 270:
                ostaad.Level20();
                break;
            case 271:
                ostaad.Level21();
                break;
            case 272:
                ostaad.Level22();
                break;
            // 273 = 250 + 23 is the top of the whole table, so 274 and above fall through to
            // default.
            case 273:
                ostaad.Level23();
                break;

            // Catches every value no case names: zero, negative numbers and anything from 274 up.
            // No Level method runs here; the finished panel is activated instead.
            default:
                finishedPanel.SetActive(true);
                break;
        }
        // Runs after every branch, including the default one. Prepare therefore follows the chosen
        // Level method, or runs with no level set up when the finished panel was shown.
        Main._main.Prepare();
    }
}
