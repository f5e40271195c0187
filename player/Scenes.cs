// The start's scene builders: each makes a scene's objects with what its inspector would set.
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// Login makes one Sound per name, and only Home and Game loop.
    /// </summary>
    static readonly string[] soundNames = { "Home", "Game", "Cheers", "ButtonClick", "Col1", "Col2", "EnterLetter", "GameStart", "Hint", "RemoveLetter", "WinWord" };
    /// <summary>
    /// Levels per pack, in the order in which MainScene adds the pack components. The first twelve
    /// add up to 225, so the thirteenth pack, Herfei, with its 25 entries covers levels 226 to 250.
    /// </summary>
    public static readonly int[] packLevelQty = { 6, 20, 22, 20, 18, 22, 21, 20, 17, 15, 19, 25, 25, 23 };
    /// <summary>
    /// One name per pack, in the same order and with the same count as packLevelQty; WinPanel also
    /// makes one symbol sprite per entry.
    /// </summary>
    public static readonly string[] packNames = { "نوآموز", "شاگرد", "کارآموز", "تلاشگر", "مشتاق", "چابک", "زرنگ", "باهوش", "نکته‌بین", "خردمند", "تیزبین", "لغت‌دان", "حرفه‌ای", "استاد" };
    static readonly string[] encos = { "آفرین!", "عالی بود!", "خیلی خوب!", "ادامه بده!" };

    public static void Register(string serverUrl)
    {
        // Login and OnlineLobby need the server address, so their builders are closures that
        // capture it.
        Engine.Register("Login", () => Login(serverUrl));
        Engine.Register("Home", Home);
        Engine.Register("Main", MainScene);
        Engine.Register("OnlineLobby", () => OnlineLobby(serverUrl));
        Engine.Register("OnlineMain", OnlineMainScene);
    }

    static GameObject Obj(string name, GameObject parent = null, bool active = true)
    {
        var go = new GameObject(name);
        // A null parent leaves the object at the root; an object built inactive stays hidden until
        // code shows it.
        go.transform.SetParent(parent?.transform);
        go.SetActive(active);
        return go;
    }

    static Text Label(string name, GameObject parent, string text = "")
    {
        var t = Obj(name, parent).AddComponent<Text>();
        t.text = text;
        return t;
    }

    static GameObject Btn(string name, GameObject parent, bool active = true)
    {
        // Every button carries an Image next to its Button component.
        var go = Obj(name, parent, active);
        go.AddComponent<Image>();
        go.AddComponent<Button>();
        return go;
    }

    /// <summary>A panel with an Animator whose "open" and "close" show and hide its first child, as its clips do.</summary>
    static Animator Panel(string name, GameObject parent)
    {
        var anim = Obj(name, parent).AddComponent<Animator>();
        // Content starts hidden and only the open and close triggers change it; any other trigger
        // is ignored, and transform.GetChild(0) on a panel returns this Content.
        var content = Obj("Content", anim.gameObject, false);
        anim.onTrigger = t => { if (t == "open" || t == "close") content.SetActive(t == "open"); };
        return anim;
    }

    static void Login(string serverUrl)
    {
        // GameAssets, AudioManager and OnlineController are built only here, as root objects;
        // GameAssets and AudioManager keep themselves across scene loads with DontDestroyOnLoad.
        Obj("GameAssets").AddComponent<GameAssets>();
        Obj("AudioManager").AddComponent<AudioManager>().sounds = soundNames
            .Select(n => new Sound { name = n, clip = new AudioClip { name = n, length = 1 }, volume = 1, pich = 1, loop = n == "Home" || n == "Game" }).ToArray();
        Obj("OnlineController").AddComponent<OnlineController>();

        var canvas = Obj("Canvas");
        var login = Obj("Login", canvas).AddComponent<Login>();
        login.myUrl = serverUrl;
        // The register panel starts hidden and holds the code field and both buttons.
        login.registerPanel = Obj("RegisterPanel", canvas, false);
        login.codeInputField = Obj("CodeInputField", login.registerPanel);
        // The field shows its text through a child Text named Text; the type command finds the
        // field by the name CodeInputField.
        login.codeInputField.AddComponent<InputField>().textComponent = Label("Text", login.codeInputField);
        Btn("RegisterCodeBtn", login.registerPanel);
        Btn("StartGameBtn", login.registerPanel);
        login.connectingServer = Obj("ConnectingServer", canvas, false);
        // The four message panels are Animator panels whose Content appears on the open trigger.
        login.wrongAnim = Panel("WrongCodePanel", canvas);
        login.expiredAnim = Panel("ExpiredCodePanel", canvas);
        login.generalAnim = Panel("ServerErrorPanel", canvas);
        login.noNetAnim = Panel("NoNetPanel", canvas);
    }

    static void Home()
    {
        var canvas = Obj("Canvas");
        Obj("Home", canvas).AddComponent<Home>();
        Btn("PlayBtn", canvas);

        var online = Obj("OnlineLogin", canvas).AddComponent<OnlineLogin>();
        online.young = Obj("YoungPanel", canvas, false);
        online.old = Obj("UpdatePanel", canvas, false);
        online.noNet = Obj("NoNetPanel", canvas, false);

        // The store object is built only when no object named MyketUnity exists, so coming back to
        // Home does not make a second one.
        if (GameObject.Find("MyketUnity") == null) MyketUnity();
        var shop = Obj("Shop", canvas).AddComponent<Shop>();
        shop.shopAnim = Panel("ShopPanel", canvas);
        // GetChild(0) is the Content child that Panel makes, so the three shop buttons show only
        // while the shop panel is open.
        for (int i = 0; i < 3; i++) Btn("ShopBtn" + i, shop.shopAnim.transform.GetChild(0).gameObject);
    }

    /// <summary>The lasting store object with the billing stand-in and its three panels, made once.</summary>
    static void MyketUnity()
    {
        var myket = Obj("MyketUnity");
        myket.AddComponent<StoreHandler>();
        var store = myket.AddComponent<InAppStore>();
        // Products and coins are parallel arrays: product i sells coins[i], so coins_300 gives
        // 300.
        store.products = new[] { "coins_100", "coins_300", "coins_1000" }
            .Select(id => new Product { productId = id, type = Product.ProductType.InApp }).ToArray();
        store.coins = new[] { 100, 300, 1000 };
        var canvasShop = Obj("CanvasShop", myket);
        store.boughtCoinAnim = Panel("BoughtCoin", canvasShop);
        // The ReValidate panel is built but stored in no field.
        Panel("ReValidate", canvasShop);
        store.purchaseErrorAnim = Panel("PurchaseError", canvasShop);
    }

    static void OnlineLobby(string serverUrl)
    {
        var canvas = Obj("Canvas");
        var lobby = Obj("OnlineLobby", canvas).AddComponent<OnlineLobby>();
        lobby.myUrl = serverUrl;
        lobby.register = Obj("RegisterPanel", canvas, false);
        var field = Obj("UserNameInput", lobby.register);
        // The chained assignment makes the lobby's userName the same Text that displays the input
        // field.
        field.AddComponent<InputField>().textComponent = lobby.userName = Label("Text", field);
        lobby.msgReg = Label("MsgReg", lobby.register);
        Btn("RegisterBtn", lobby.register);
        lobby.waiting = Obj("WaitingPanel", canvas, false);
        lobby.msgAuth = Label("MsgAuth", lobby.waiting);
        lobby.user = Label("UserTxt", canvas);
        lobby.dailyCup = Label("DailyCupTxt", canvas);
        lobby.totalCup = Label("TotalCupTxt", canvas);
        lobby.date = Label("DateTxt", canvas);
        // solve holds the button's GameObject, not its Button component.
        lobby.solve = Btn("SolveBtn", canvas);
        lobby.done = Obj("DonePanel", canvas, false);
        lobby.noMore = Obj("NoMorePanel", canvas, false);
        lobby.rank = Obj("RankPanel", canvas, false);
        lobby.guide = Obj("GuidePanel", canvas, false);
    }

    /// <summary>
    /// The board that Main and OnlineMain share under the same field names: 108 cells (Button,
    /// Image, child Text), their 108 borders, 14 option buttons, the panels and the picture.
    /// </summary>
    static void Board(dynamic main, GameObject canvas, GameObject mainImage, Text coinsTxt)
    {
        var board = Obj("Board", canvas);
        var cells = new GameObject[108];
        var borders = new GameObject[108];
        for (int i = 0; i < 108; i++)
        {
            cells[i] = Btn("Cell" + i, board);
            // Cells are laid out twelve to a row: cell i sits at column i % 12 and row i / 12, so
            // cell 45 is at (9, -3), and 108 cells fill nine rows.
            cells[i].transform.position = new Vector3(i % 12, -(i / 12));
            Label("Text", cells[i]);
            // Each cell has a border object with the same index, hidden at first.
            borders[i] = Obj("Border" + i, board, false);
        }
        GameObject optionPanel = Obj("OptionPanel", canvas, false);
        var options = new GameObject[14];
        // Fourteen option buttons, each with a Text child for its letter, all under the hidden
        // option panel.
        for (int i = 0; i < 14; i++)
        {
            options[i] = Btn("Option" + i, optionPanel);
            Label("Text", options[i]);
        }
        // main is dynamic so that one builder serves both Main and OnlineMain; a field that either
        // type lacks is only found missing when its line runs.
        main.cw_arr = cells;
        main.cwBorder_arr = borders;
        main.option_arr = options;
        main.optionPanel = optionPanel;
        main.cwQty = 108;
        // The per-cell arrays start as 108 zeros or empty strings, one per cell, and the level
        // data later fills them by cell index.
        main.status_arr = new int[108];
        main.active_arr = new int[108];
        main.correctStr_arr = Blanks(108);
        main.answerStr_arr = Blanks(108);
        // Room for ten guide strings, indexes 0 to 9.
        main.guide_arr = Blanks(10);
        GameObject helpPanel = Obj("HelpPanel", canvas, false);
        main.helpPanel = helpPanel;
        main.guideTxt = Label("GuideTxt", helpPanel);
        main.beginPanel = Obj("BeginPanel", canvas, false);
        main.blockerPanel = Obj("BlockerPanel", canvas, false);
        main.hourGlass = Obj("HourGlass", canvas, false);
        // The circle template is active itself but sits under an inactive Prefabs root, so it
        // stays hidden.
        main.circlePrefab = Obj("Circle", Obj("Prefabs", null, false));
        main.starPS = Obj("StarPS", canvas).AddComponent<ParticleSystem>();
        main.coinsTxt = coinsTxt;
        // The canvas itself carries the Animator that is stored as canvasAnim.
        main.canvasAnim = canvas.AddComponent<Animator>();
        main.noCoinsAnim = Panel("NoCoinsPanel", canvas);
        main.mainImageAnim = mainImage.AddComponent<Animator>();
        // The picture's button is the one that Btn added to MainImage.
        main.mainImageBtn = mainImage.GetComponent<Button>();
    }

    static string[] Blanks(int n) { return Enumerable.Repeat("", n).ToArray(); }

    static void MainScene()
    {
        var canvas = Obj("Canvas");
        var mainImage = Btn("MainImage", canvas);
        var topPanel = Obj("TopPanel", canvas);
        Label("LevelTxt", topPanel);
        var coinsTxt = Label("CoinsTxt", topPanel);

        var packs = Obj("Packs");
        // Each pack gets its own child of Packs, and the order here matches packLevelQty and
        // packNames.
        GameObject pack(string name) => Obj(name, packs);
        var starter = pack("Starter").AddComponent<Starter>();
        var apprentice = pack("Apprentice").AddComponent<Apprentice>();
        var karamooz = pack("Karamooz").AddComponent<Karamooz>();
        var teltavia = pack("Teltavia").AddComponent<Teltavia>();
        var moshtagh = pack("Moshtagh").AddComponent<Moshtagh>();
        var chabok = pack("Chabok").AddComponent<Chabok>();
        var zerang = pack("Zerang").AddComponent<Zerang>();
        var bahoosh = pack("Bahoosh").AddComponent<Bahoosh>();
        var noktebin = pack("Noktebin").AddComponent<Noktebin>();
        var kheradmand = pack("Kheradmand").AddComponent<Kheradmand>();
        var tizbin = pack("Tizbin").AddComponent<Tizbin>();
        var loghatdaan = pack("Loghatdaan").AddComponent<Loghatdaan>();
        var herfei = pack("Herfei").AddComponent<Herfei>();
        var ostaad = pack("Ostaad").AddComponent<Ostaad>();
        // LevelLoader gets one field per pack, plus the panel that the following line adds.
        var ll = Obj("LevelLoader").AddComponent<LevelLoader>();
        ll.starter = starter; ll.apprentice = apprentice; ll.karamooz = karamooz; ll.teltavia = teltavia;
        ll.moshtagh = moshtagh; ll.chabok = chabok; ll.zerang = zerang; ll.bahoosh = bahoosh; ll.noktebin = noktebin;
        ll.kheradmand = kheradmand; ll.tizbin = tizbin; ll.loghatdaan = loghatdaan; ll.herfei = herfei; ll.ostaad = ostaad;
        ll.finishedPanel = Obj("FinishedPanel", canvas, false);

        var main = Obj("Main", canvas).AddComponent<Main>();
        Board(main, canvas, mainImage, coinsTxt);
        // The hint button sits in the help panel, so it shows only while that panel is active.
        Btn("HintBtn", main.helpPanel);
        main.win = WinPanel(canvas);

        var tut = Obj("Tutorial", canvas).AddComponent<Tutorial>();
        // The tutorial's blockers, talk panel, hand and frame start hidden; its four scene buttons
        // are also hidden, while the four hand positions stay active.
        tut.bg = Obj("TutorialBG", tut.gameObject);
        tut.visible = Obj("VisibleBlocker", tut.gameObject, false);
        tut.notVisible = Obj("NotVisibleBlocker", tut.gameObject, false);
        tut.notEff = Obj("NotEffBlocker", tut.gameObject, false);
        tut.talkPanel = Obj("TalkPanel", tut.gameObject, false);
        tut.talkTxt = Label("TalkTxt", tut.talkPanel);
        Btn("ContinueBtn", tut.talkPanel);
        tut.hand = Obj("Hand", tut.gameObject, false);
        tut.mainImageFrame = Obj("MainImageFrame", tut.gameObject, false);
        tut.sceneButtons = Enumerable.Range(0, 4).Select(i => Btn("SceneButton" + i, tut.gameObject, false)).ToArray();
        tut.handPositions = Enumerable.Range(0, 4).Select(i => Obj("HandPosition" + i, tut.gameObject).transform).ToArray();
    }

    static void OnlineMainScene()
    {
        // The online board has no LevelTxt; a TimerTxt label sits in the top panel instead.
        var canvas = Obj("Canvas");
        var mainImage = Btn("MainImage", canvas);
        var topPanel = Obj("TopPanel", canvas);
        var coinsTxt = Label("CoinsTxt", topPanel);
        var pack = Obj("OnlinePack").AddComponent<OnlinePack>();
        // The online level loader holds the one online pack.
        Obj("OnlineLevelLoader").AddComponent<OnlineLevelLoader>().onlinepack = pack;

        var main = Obj("OnlineMain", canvas).AddComponent<OnlineMain>();
        Board(main, canvas, mainImage, coinsTxt);
        main.timer = Label("TimerTxt", topPanel);
        main.hintBtn = Btn("HintBtn", main.helpPanel);
        // LeftHintTxt is not named Text, so Show prints it on its own line instead of on the hint
        // button's line.
        main.leftHint = Label("LeftHintTxt", main.hintBtn);
        // The online win panel is only a hidden panel with a back button, unlike the WinP panel in
        // Main.
        main.win = Obj("WinPanel", canvas, false);
        Btn("BackBtn", main.win);
        var shop = Obj("Shop", canvas).AddComponent<Shop>();
        shop.shopAnim = Panel("ShopPanel", canvas);
        // The same shop layout as in Home: three buttons inside the panel's Content.
        for (int i = 0; i < 3; i++) Btn("ShopBtn" + i, shop.shopAnim.transform.GetChild(0).gameObject);
        // OnlineMain's Start fills slots 2 to 4 with the MyketUnity panels.
        main.allPanels = new[] { main.noCoinsAnim.gameObject, shop.shopAnim.gameObject, null, null, null };
    }

    static GameObject WinPanel(GameObject canvas)
    {
        var panel = Obj("WinPanel", canvas, false);
        var winP = panel.AddComponent<WinP>();
        winP.packLevelQty = packLevelQty;
        winP.packNames = packNames;
        winP.encos = encos;
        // One symbol sprite per pack name, named Symbol0 to Symbol13.
        winP.symbols = packNames.Select((n, i) => new Sprite { name = "Symbol" + i }).ToArray();
        winP.lf = Label("LevelFinishedTxt", panel);
        winP.enco = Label("EncoTxt", panel);
        winP.ps_arr = Enumerable.Range(0, 3).Select(i => Obj("Confetti" + i, panel).AddComponent<ParticleSystem>()).ToArray();
        winP.starPS = Obj("StarPS", panel).AddComponent<ParticleSystem>();
        winP.progressGO = Obj("Progress", panel);
        winP.packName = Label("PackNameTxt", winP.progressGO);
        winP.progress = Label("ProgressTxt", winP.progressGO);
        winP.symbol = Obj("Symbol", winP.progressGO).AddComponent<Image>();
        winP.progressBar = Obj("ProgressBar", winP.progressGO).AddComponent<Image>();
        // The progress bar starts empty.
        winP.progressBar.fillAmount = 0;
        winP.endPackAnim = Obj("EndPack", panel).AddComponent<Animator>();
        // The continue button starts hidden.
        winP.continueBtn = Btn("ContinueBtn", panel, false);
        return panel;
    }
}
