/*
 * Lists the icons as enum members whose values are the glyphs' code points, so a control can cast
 * one to int and pass it to char.ConvertFromUtf32 to get the text it shows in the icon font. The
 * attributes are read by reflection in CssClassNameConverter's static constructor. Each IconId
 * becomes an "fa-" class name that leads to the member's value. Only members without IconAlias
 * give the class name for the way back. Several members can share one value, and the one member
 * without IconAlias is that value's own name. Awesome, FontAwesome and ImageSourceConverter use
 * only the numeric value. DescriptionConverter uses only the member names.
 */
namespace FontAwesome.WPF
{
    /// <summary>
    /// The icons of the font package font-awesome 4.7.0, each valued its code point in the font.
    /// [IconId] gives the icon's name in the package; [IconAlias] marks another name of an icon.
    /// </summary>
    public enum FontAwesomeIcon
    {
        /// <summary>No icon.</summary>
        None = 0,

        /// <summary>
        /// Glass holds the lowest value here, 0xf000, which is 61440. None, above it, has no
        /// IconId, so the converter's constructor skips it. That is why FromIconToString gives null
        /// for None. Every value from here to the last member, 0xf2e0, is below 0x10000 and outside
        /// the surrogate range, so char.ConvertFromUtf32 returns a string of exactly one char for
        /// each.
        /// </summary>
        [IconId("glass")]
        Glass = 0xf000,

        /// <summary>
        /// The class name is "fa-" followed by the IconId text, so this member is found under
        /// "fa-music". The lookup is a plain Dictionary with the default string comparer, so the
        /// match is case-sensitive: "fa-Music" gives None.
        /// </summary>
        [IconId("music")]
        Music = 0xf001,

        [IconId("search")]
        Search = 0xf002,

        /// <summary>
        /// The IconId keeps the hyphens and the member name drops them. CssClassNameConverter
        /// therefore gives "fa-envelope-o". DescriptionConverter, which finds no
        /// DescriptionAttribute here and falls back to ToString, shows "EnvelopeO".
        /// </summary>
        [IconId("envelope-o")]
        EnvelopeO = 0xf003,

        [IconId("heart")]
        Heart = 0xf004,

        [IconId("star")]
        Star = 0xf005,

        [IconId("star-o")]
        StarO = 0xf006,

        [IconId("user")]
        User = 0xf007,

        [IconId("film")]
        Film = 0xf008,

        /// <summary>
        /// Multi-word ids work the same way: "th-large" is stored whole as the key "fa-th-large".
        /// Nothing splits a class name on its hyphens.
        /// </summary>
        [IconId("th-large")]
        ThLarge = 0xf009,

        [IconId("th")]
        Th = 0xf00a,

        [IconId("th-list")]
        ThList = 0xf00b,

        [IconId("check")]
        Check = 0xf00c,

        /// <summary>
        /// This is the first of three members on 0xf00d (61453); Remove and Close carry IconAlias
        /// and Times does not. All three ids go into ClassNameLookup, so "fa-remove", "fa-close"
        /// and "fa-times" all give the same value. IconLookup keeps only "fa-times" for it. Because
        /// Remove and Times are one value, converting FontAwesomeIcon.Remove to a class name gives
        /// "fa-times".
        /// </summary>
        [IconId("remove"), IconAlias]
        Remove = 0xf00d,

        /// <summary>
        /// Close compares equal to Remove and Times. Enum.ToString does not guarantee which of
        /// several equal members it names. DescriptionConverter.Convert shows that name, so it may
        /// print any one of the three for this value.
        /// </summary>
        [IconId("close"), IconAlias]
        Close = 0xf00d,

        /// <summary>
        /// Times is the one member of 0xf00d without IconAlias. If IconAlias were added here, the
        /// value would have no entry in IconLookup and FromIconToString would give null for it. A
        /// second unmarked member on 0xf00d would make IconLookup.Add throw on the duplicate key,
        /// and CssClassNameConverter's static constructor would fail.
        /// </summary>
        [IconId("times")]
        Times = 0xf00d,

        /// <summary>
        /// The values are not contiguous: after 0xf00e the next value is 0xf010. No code here steps
        /// through the range or counts on it being dense, so a gap needs no filler member.
        /// </summary>
        [IconId("search-plus")]
        SearchPlus = 0xf00e,

        [IconId("search-minus")]
        SearchMinus = 0xf010,

        [IconId("power-off")]
        PowerOff = 0xf011,

        [IconId("signal")]
        Signal = 0xf012,

        /// <summary>
        /// Gear and Cog share 0xf013 (61459). Both "fa-gear" and "fa-cog" lead to that value, and
        /// an icon set as Gear converts back to "fa-cog".
        /// </summary>
        [IconId("gear"), IconAlias]
        Gear = 0xf013,

        [IconId("cog")]
        Cog = 0xf013,

        [IconId("trash-o")]
        TrashO = 0xf014,

        [IconId("home")]
        Home = 0xf015,

        [IconId("file-o")]
        FileO = 0xf016,

        [IconId("clock-o")]
        ClockO = 0xf017,

        [IconId("road")]
        Road = 0xf018,

        /// <summary>
        /// Setting Icon to Download runs OnIconPropertyChanged. That handler sets the font family
        /// first and then Text to the one-char string for 0xf019. Applied to a ContentControl
        /// through Awesome.Content, the same string becomes its Content instead.
        /// </summary>
        [IconId("download")]
        Download = 0xf019,

        [IconId("arrow-circle-o-down")]
        ArrowCircleODown = 0xf01a,

        [IconId("arrow-circle-o-up")]
        ArrowCircleOUp = 0xf01b,

        [IconId("inbox")]
        Inbox = 0xf01c,

        [IconId("play-circle-o")]
        PlayCircleO = 0xf01d,

        /// <summary>
        /// "fa-rotate-right" reaches 0xf01e. An icon set as RotateRight converts back as
        /// "fa-repeat", the member without IconAlias, because the enum value itself carries no
        /// trace of which name was used.
        /// </summary>
        [IconId("rotate-right"), IconAlias]
        RotateRight = 0xf01e,

        [IconId("repeat")]
        Repeat = 0xf01e,

        [IconId("refresh")]
        Refresh = 0xf021,

        [IconId("list-alt")]
        ListAlt = 0xf022,

        [IconId("lock")]
        Lock = 0xf023,

        /// <summary>
        /// Round trip: FromIconToString turns Flag (0xf024) into "fa-flag", and FromStringToIcon
        /// turns "fa-flag" back into Flag. Without the "fa-" prefix, "flag" is not a key, so it
        /// gives None.
        /// </summary>
        [IconId("flag")]
        Flag = 0xf024,

        [IconId("headphones")]
        Headphones = 0xf025,

        [IconId("volume-off")]
        VolumeOff = 0xf026,

        [IconId("volume-down")]
        VolumeDown = 0xf027,

        [IconId("volume-up")]
        VolumeUp = 0xf028,

        [IconId("qrcode")]
        Qrcode = 0xf029,

        [IconId("barcode")]
        Barcode = 0xf02a,

        [IconId("tag")]
        Tag = 0xf02b,

        [IconId("tags")]
        Tags = 0xf02c,

        [IconId("book")]
        Book = 0xf02d,

        [IconId("bookmark")]
        Bookmark = 0xf02e,

        [IconId("print")]
        Print = 0xf02f,

        [IconId("camera")]
        Camera = 0xf030,

        [IconId("font")]
        Font = 0xf031,

        [IconId("bold")]
        Bold = 0xf032,

        [IconId("italic")]
        Italic = 0xf033,

        [IconId("text-height")]
        TextHeight = 0xf034,

        [IconId("text-width")]
        TextWidth = 0xf035,

        [IconId("align-left")]
        AlignLeft = 0xf036,

        [IconId("align-center")]
        AlignCenter = 0xf037,

        [IconId("align-right")]
        AlignRight = 0xf038,

        [IconId("align-justify")]
        AlignJustify = 0xf039,

        [IconId("list")]
        List = 0xf03a,

        /// <summary>
        /// Dedent and Outdent share 0xf03b. DescriptionConverter.ConvertBack compares the text with
        /// each field name, so "Dedent" and "Outdent" both return this value, and any other text
        /// returns DependencyProperty.UnsetValue.
        /// </summary>
        [IconId("dedent"), IconAlias]
        Dedent = 0xf03b,

        [IconId("outdent")]
        Outdent = 0xf03b,

        [IconId("indent")]
        Indent = 0xf03c,

        [IconId("video-camera")]
        VideoCamera = 0xf03d,

        /// <summary>
        /// Three members share 0xf03e (61502): the aliases Photo and Image, and PictureO, whose
        /// "fa-picture-o" is the name IconLookup keeps. Each of the three ids is a separate key in
        /// ClassNameLookup.
        /// </summary>
        [IconId("photo"), IconAlias]
        Photo = 0xf03e,

        /// <summary>
        /// Image here is an enum member reached as FontAwesomeIcon.Image. The attribute list
        /// carries IconAlias, so this member adds only its key "fa-image" and no entry in
        /// IconLookup.
        /// </summary>
        [IconId("image"), IconAlias]
        Image = 0xf03e,

        [IconId("picture-o")]
        PictureO = 0xf03e,

        [IconId("pencil")]
        Pencil = 0xf040,

        [IconId("map-marker")]
        MapMarker = 0xf041,

        [IconId("adjust")]
        Adjust = 0xf042,

        [IconId("tint")]
        Tint = 0xf043,

        /// <summary>
        /// Edit is an alias of PencilSquareO on 0xf044. A binding that writes Edit into a
        /// string-mode source gets "fa-pencil-square-o" back.
        /// </summary>
        [IconId("edit"), IconAlias]
        Edit = 0xf044,

        [IconId("pencil-square-o")]
        PencilSquareO = 0xf044,

        [IconId("share-square-o")]
        ShareSquareO = 0xf045,

        [IconId("check-square-o")]
        CheckSquareO = 0xf046,

        [IconId("arrows")]
        Arrows = 0xf047,

        [IconId("step-backward")]
        StepBackward = 0xf048,

        [IconId("fast-backward")]
        FastBackward = 0xf049,

        [IconId("backward")]
        Backward = 0xf04a,

        [IconId("play")]
        Play = 0xf04b,

        [IconId("pause")]
        Pause = 0xf04c,

        /// <summary>
        /// An unaliased member adds one key to each lookup: "fa-stop" to ClassNameLookup and 0xf04d
        /// to IconLookup. The two lookups always agree for such a member.
        /// </summary>
        [IconId("stop")]
        Stop = 0xf04d,

        [IconId("forward")]
        Forward = 0xf04e,

        [IconId("fast-forward")]
        FastForward = 0xf050,

        [IconId("step-forward")]
        StepForward = 0xf051,

        [IconId("eject")]
        Eject = 0xf052,

        [IconId("chevron-left")]
        ChevronLeft = 0xf053,

        [IconId("chevron-right")]
        ChevronRight = 0xf054,

        [IconId("plus-circle")]
        PlusCircle = 0xf055,

        [IconId("minus-circle")]
        MinusCircle = 0xf056,

        /// <summary>
        /// "times-circle" is its own id, separate from "times". Keys are compared whole, so
        /// "fa-times-circle" never falls back to the 0xf00d group.
        /// </summary>
        [IconId("times-circle")]
        TimesCircle = 0xf057,

        [IconId("check-circle")]
        CheckCircle = 0xf058,

        [IconId("question-circle")]
        QuestionCircle = 0xf059,

        [IconId("info-circle")]
        InfoCircle = 0xf05a,

        [IconId("crosshairs")]
        Crosshairs = 0xf05b,

        [IconId("times-circle-o")]
        TimesCircleO = 0xf05c,

        [IconId("check-circle-o")]
        CheckCircleO = 0xf05d,

        [IconId("ban")]
        Ban = 0xf05e,

        [IconId("arrow-left")]
        ArrowLeft = 0xf060,

        [IconId("arrow-right")]
        ArrowRight = 0xf061,

        [IconId("arrow-up")]
        ArrowUp = 0xf062,

        [IconId("arrow-down")]
        ArrowDown = 0xf063,

        /// <summary>
        /// MailForward and Share share 0xf064 (61540). ImageSourceConverter passes only the value
        /// to ImageAwesome.CreateImageSource, so both give the same image.
        /// </summary>
        [IconId("mail-forward"), IconAlias]
        MailForward = 0xf064,

        [IconId("share")]
        Share = 0xf064,

        [IconId("expand")]
        Expand = 0xf065,

        [IconId("compress")]
        Compress = 0xf066,

        [IconId("plus")]
        Plus = 0xf067,

        [IconId("minus")]
        Minus = 0xf068,

        [IconId("asterisk")]
        Asterisk = 0xf069,

        [IconId("exclamation-circle")]
        ExclamationCircle = 0xf06a,

        [IconId("gift")]
        Gift = 0xf06b,

        [IconId("leaf")]
        Leaf = 0xf06c,

        [IconId("fire")]
        Fire = 0xf06d,

        [IconId("eye")]
        Eye = 0xf06e,

        [IconId("eye-slash")]
        EyeSlash = 0xf070,

        /// <summary>
        /// Warning is an alias of ExclamationTriangle on 0xf071. Setting Rotation, Spin or
        /// FlipOrientation on a FontAwesome control does not depend on which member was chosen;
        /// those transforms act on the element, not on the glyph.
        /// </summary>
        [IconId("warning"), IconAlias]
        Warning = 0xf071,

        [IconId("exclamation-triangle")]
        ExclamationTriangle = 0xf071,

        [IconId("plane")]
        Plane = 0xf072,

        [IconId("calendar")]
        Calendar = 0xf073,

        [IconId("random")]
        Random = 0xf074,

        [IconId("comment")]
        Comment = 0xf075,

        [IconId("magnet")]
        Magnet = 0xf076,

        [IconId("chevron-up")]
        ChevronUp = 0xf077,

        [IconId("chevron-down")]
        ChevronDown = 0xf078,

        [IconId("retweet")]
        Retweet = 0xf079,

        [IconId("shopping-cart")]
        ShoppingCart = 0xf07a,

        [IconId("folder")]
        Folder = 0xf07b,

        [IconId("folder-open")]
        FolderOpen = 0xf07c,

        [IconId("arrows-v")]
        ArrowsV = 0xf07d,

        [IconId("arrows-h")]
        ArrowsH = 0xf07e,

        /// <summary>
        /// Here the alias spelling is the "-o" form and the own name is "bar-chart". IconAlias, not
        /// the spelling, decides which name IconLookup keeps for 0xf080.
        /// </summary>
        [IconId("bar-chart-o"), IconAlias]
        BarChartO = 0xf080,

        [IconId("bar-chart")]
        BarChart = 0xf080,

        [IconId("twitter-square")]
        TwitterSquare = 0xf081,

        [IconId("facebook-square")]
        FacebookSquare = 0xf082,

        [IconId("camera-retro")]
        CameraRetro = 0xf083,

        [IconId("key")]
        Key = 0xf084,

        /// <summary>
        /// Gears and Cogs share 0xf085. Gears carries IconAlias, so the value converts back to
        /// "fa-cogs". This is a separate group from Gear and Cog on 0xf013, because "fa-gears" and
        /// "fa-gear" are different keys.
        /// </summary>
        [IconId("gears"), IconAlias]
        Gears = 0xf085,

        [IconId("cogs")]
        Cogs = 0xf085,

        [IconId("comments")]
        Comments = 0xf086,

        [IconId("thumbs-o-up")]
        ThumbsOUp = 0xf087,

        [IconId("thumbs-o-down")]
        ThumbsODown = 0xf088,

        [IconId("star-half")]
        StarHalf = 0xf089,

        [IconId("heart-o")]
        HeartO = 0xf08a,

        [IconId("sign-out")]
        SignOut = 0xf08b,

        [IconId("linkedin-square")]
        LinkedinSquare = 0xf08c,

        [IconId("thumb-tack")]
        ThumbTack = 0xf08d,

        [IconId("external-link")]
        ExternalLink = 0xf08e,

        [IconId("sign-in")]
        SignIn = 0xf090,

        [IconId("trophy")]
        Trophy = 0xf091,

        [IconId("github-square")]
        GithubSquare = 0xf092,

        [IconId("upload")]
        Upload = 0xf093,

        [IconId("lemon-o")]
        LemonO = 0xf094,

        [IconId("phone")]
        Phone = 0xf095,

        [IconId("square-o")]
        SquareO = 0xf096,

        [IconId("bookmark-o")]
        BookmarkO = 0xf097,

        [IconId("phone-square")]
        PhoneSquare = 0xf098,

        [IconId("twitter")]
        Twitter = 0xf099,

        /// <summary>
        /// FacebookF is an alias of Facebook on 0xf09a (61594). Facebook, FacebookSquare and
        /// FacebookOfficial are three unrelated values, each with its own id.
        /// </summary>
        [IconId("facebook-f"), IconAlias]
        FacebookF = 0xf09a,

        [IconId("facebook")]
        Facebook = 0xf09a,

        [IconId("github")]
        Github = 0xf09b,

        [IconId("unlock")]
        Unlock = 0xf09c,

        [IconId("credit-card")]
        CreditCard = 0xf09d,

        /// <summary>
        /// "fa-feed" and "fa-rss" both give 0xf09e, and the value converts back to "fa-rss".
        /// RssSquare below is a different value.
        /// </summary>
        [IconId("feed"), IconAlias]
        Feed = 0xf09e,

        [IconId("rss")]
        Rss = 0xf09e,

        [IconId("hdd-o")]
        HddO = 0xf0a0,

        [IconId("bullhorn")]
        Bullhorn = 0xf0a1,

        [IconId("bell")]
        Bell = 0xf0f3,

        [IconId("certificate")]
        Certificate = 0xf0a3,

        [IconId("hand-o-right")]
        HandORight = 0xf0a4,

        [IconId("hand-o-left")]
        HandOLeft = 0xf0a5,

        [IconId("hand-o-up")]
        HandOUp = 0xf0a6,

        [IconId("hand-o-down")]
        HandODown = 0xf0a7,

        [IconId("arrow-circle-left")]
        ArrowCircleLeft = 0xf0a8,

        [IconId("arrow-circle-right")]
        ArrowCircleRight = 0xf0a9,

        [IconId("arrow-circle-up")]
        ArrowCircleUp = 0xf0aa,

        [IconId("arrow-circle-down")]
        ArrowCircleDown = 0xf0ab,

        [IconId("globe")]
        Globe = 0xf0ac,

        [IconId("wrench")]
        Wrench = 0xf0ad,

        [IconId("tasks")]
        Tasks = 0xf0ae,

        [IconId("filter")]
        Filter = 0xf0b0,

        [IconId("briefcase")]
        Briefcase = 0xf0b1,

        [IconId("arrows-alt")]
        ArrowsAlt = 0xf0b2,

        /// <summary>
        /// Group and Users share 0xf0c0 (61632). If IconAlias were removed from Group,
        /// IconLookup.Add would meet 0xf0c0 twice and throw during the converter's static
        /// constructor.
        /// </summary>
        [IconId("group"), IconAlias]
        Group = 0xf0c0,

        [IconId("users")]
        Users = 0xf0c0,

        /// <summary>
        /// Chain is an alias of Link on 0xf0c1. "fa-chain" stays usable as input even though it
        /// never comes out of FromIconToString.
        /// </summary>
        [IconId("chain"), IconAlias]
        Chain = 0xf0c1,

        [IconId("link")]
        Link = 0xf0c1,

        [IconId("cloud")]
        Cloud = 0xf0c2,

        [IconId("flask")]
        Flask = 0xf0c3,

        /// <summary>
        /// The IconId text need not match the member it aliases: "cut" leads to the value of
        /// Scissors, 0xf0c4.
        /// </summary>
        [IconId("cut"), IconAlias]
        Cut = 0xf0c4,

        [IconId("scissors")]
        Scissors = 0xf0c4,

        [IconId("copy"), IconAlias]
        Copy = 0xf0c5,

        [IconId("files-o")]
        FilesO = 0xf0c5,

        [IconId("paperclip")]
        Paperclip = 0xf0c6,

        [IconId("save"), IconAlias]
        Save = 0xf0c7,

        [IconId("floppy-o")]
        FloppyO = 0xf0c7,

        [IconId("square")]
        Square = 0xf0c8,

        /// <summary>
        /// Three members are on 0xf0c9 (61641): the aliases Navicon and Reorder, and Bars.
        /// ClassNameLookup gets three keys for the value and IconLookup gets one, "fa-bars".
        /// </summary>
        [IconId("navicon"), IconAlias]
        Navicon = 0xf0c9,

        [IconId("reorder"), IconAlias]
        Reorder = 0xf0c9,

        [IconId("bars")]
        Bars = 0xf0c9,

        [IconId("list-ul")]
        ListUl = 0xf0ca,

        [IconId("list-ol")]
        ListOl = 0xf0cb,

        [IconId("strikethrough")]
        Strikethrough = 0xf0cc,

        [IconId("underline")]
        Underline = 0xf0cd,

        [IconId("table")]
        Table = 0xf0ce,

        [IconId("magic")]
        Magic = 0xf0d0,

        [IconId("truck")]
        Truck = 0xf0d1,

        [IconId("pinterest")]
        Pinterest = 0xf0d2,

        [IconId("pinterest-square")]
        PinterestSquare = 0xf0d3,

        [IconId("google-plus-square")]
        GooglePlusSquare = 0xf0d4,

        [IconId("google-plus")]
        GooglePlus = 0xf0d5,

        [IconId("money")]
        Money = 0xf0d6,

        [IconId("caret-down")]
        CaretDown = 0xf0d7,

        [IconId("caret-up")]
        CaretUp = 0xf0d8,

        [IconId("caret-left")]
        CaretLeft = 0xf0d9,

        [IconId("caret-right")]
        CaretRight = 0xf0da,

        [IconId("columns")]
        Columns = 0xf0db,

        /// <summary>
        /// Unsorted is an alias of Sort on 0xf0dc (61660). The two SortDown/SortDesc and
        /// SortUp/SortAsc pairs below follow the same pattern on 0xf0dd and 0xf0de.
        /// </summary>
        [IconId("unsorted"), IconAlias]
        Unsorted = 0xf0dc,

        [IconId("sort")]
        Sort = 0xf0dc,

        /// <summary>
        /// Given "fa-sort-down", FromStringToIcon returns 0xf0dd. Converting that value back gives
        /// "fa-sort-desc", the unmarked member of the pair.
        /// </summary>
        [IconId("sort-down"), IconAlias]
        SortDown = 0xf0dd,

        [IconId("sort-desc")]
        SortDesc = 0xf0dd,

        [IconId("sort-up"), IconAlias]
        SortUp = 0xf0de,

        [IconId("sort-asc")]
        SortAsc = 0xf0de,

        [IconId("envelope")]
        Envelope = 0xf0e0,

        [IconId("linkedin")]
        Linkedin = 0xf0e1,

        /// <summary>
        /// RotateLeft is an alias of Undo on 0xf0e2. It is unrelated to RotateRight, and neither
        /// name has anything to do with the Rotation property, which turns the element through
        /// ControlExtensions.SetRotation.
        /// </summary>
        [IconId("rotate-left"), IconAlias]
        RotateLeft = 0xf0e2,

        [IconId("undo")]
        Undo = 0xf0e2,

        [IconId("legal"), IconAlias]
        Legal = 0xf0e3,

        [IconId("gavel")]
        Gavel = 0xf0e3,

        [IconId("dashboard"), IconAlias]
        Dashboard = 0xf0e4,

        [IconId("tachometer")]
        Tachometer = 0xf0e4,

        [IconId("comment-o")]
        CommentO = 0xf0e5,

        [IconId("comments-o")]
        CommentsO = 0xf0e6,

        /// <summary>
        /// Flash is an alias of Bolt on 0xf0e7. In ConvertBack under FromIconToString mode,
        /// "fa-flash" becomes this value; a string that is not a key becomes None rather than
        /// throwing.
        /// </summary>
        [IconId("flash"), IconAlias]
        Flash = 0xf0e7,

        [IconId("bolt")]
        Bolt = 0xf0e7,

        [IconId("sitemap")]
        Sitemap = 0xf0e8,

        [IconId("umbrella")]
        Umbrella = 0xf0e9,

        /// <summary>
        /// Paste is an alias of Clipboard on 0xf0ea. Every id in this enum is distinct, because
        /// ClassNameLookup.Add would throw on a second "fa-paste".
        /// </summary>
        [IconId("paste"), IconAlias]
        Paste = 0xf0ea,

        [IconId("clipboard")]
        Clipboard = 0xf0ea,

        [IconId("lightbulb-o")]
        LightbulbO = 0xf0eb,

        [IconId("exchange")]
        Exchange = 0xf0ec,

        [IconId("cloud-download")]
        CloudDownload = 0xf0ed,

        [IconId("cloud-upload")]
        CloudUpload = 0xf0ee,

        [IconId("user-md")]
        UserMd = 0xf0f0,

        [IconId("stethoscope")]
        Stethoscope = 0xf0f1,

        [IconId("suitcase")]
        Suitcase = 0xf0f2,

        [IconId("bell-o")]
        BellO = 0xf0a2,

        [IconId("coffee")]
        Coffee = 0xf0f4,

        [IconId("cutlery")]
        Cutlery = 0xf0f5,

        [IconId("file-text-o")]
        FileTextO = 0xf0f6,

        [IconId("building-o")]
        BuildingO = 0xf0f7,

        [IconId("hospital-o")]
        HospitalO = 0xf0f8,

        [IconId("ambulance")]
        Ambulance = 0xf0f9,

        [IconId("medkit")]
        Medkit = 0xf0fa,

        [IconId("fighter-jet")]
        FighterJet = 0xf0fb,

        [IconId("beer")]
        Beer = 0xf0fc,

        [IconId("h-square")]
        HSquare = 0xf0fd,

        [IconId("plus-square")]
        PlusSquare = 0xf0fe,

        [IconId("angle-double-left")]
        AngleDoubleLeft = 0xf100,

        [IconId("angle-double-right")]
        AngleDoubleRight = 0xf101,

        [IconId("angle-double-up")]
        AngleDoubleUp = 0xf102,

        [IconId("angle-double-down")]
        AngleDoubleDown = 0xf103,

        [IconId("angle-left")]
        AngleLeft = 0xf104,

        [IconId("angle-right")]
        AngleRight = 0xf105,

        [IconId("angle-up")]
        AngleUp = 0xf106,

        [IconId("angle-down")]
        AngleDown = 0xf107,

        [IconId("desktop")]
        Desktop = 0xf108,

        [IconId("laptop")]
        Laptop = 0xf109,

        [IconId("tablet")]
        Tablet = 0xf10a,

        /// <summary>
        /// MobilePhone is an alias of Mobile on 0xf10b. FromIconToString gives null for a value
        /// that is not a FontAwesomeIcon, such as a string "Mobile".
        /// </summary>
        [IconId("mobile-phone"), IconAlias]
        MobilePhone = 0xf10b,

        [IconId("mobile")]
        Mobile = 0xf10b,

        [IconId("circle-o")]
        CircleO = 0xf10c,

        [IconId("quote-left")]
        QuoteLeft = 0xf10d,

        [IconId("quote-right")]
        QuoteRight = 0xf10e,

        /// <summary>
        /// Spinner is an ordinary member: spinning comes from the Spin property, which
        /// ControlExtensions.BeginSpin drives with a storyboard, and any icon can spin.
        /// </summary>
        [IconId("spinner")]
        Spinner = 0xf110,

        [IconId("circle")]
        Circle = 0xf111,

        /// <summary>
        /// MailReply is an alias of Reply on 0xf112, and MailReplyAll is an alias of ReplyAll on
        /// 0xf122 below. The two groups do not overlap.
        /// </summary>
        [IconId("mail-reply"), IconAlias]
        MailReply = 0xf112,

        [IconId("reply")]
        Reply = 0xf112,

        [IconId("github-alt")]
        GithubAlt = 0xf113,

        [IconId("folder-o")]
        FolderO = 0xf114,

        [IconId("folder-open-o")]
        FolderOpenO = 0xf115,

        [IconId("smile-o")]
        SmileO = 0xf118,

        [IconId("frown-o")]
        FrownO = 0xf119,

        [IconId("meh-o")]
        MehO = 0xf11a,

        [IconId("gamepad")]
        Gamepad = 0xf11b,

        [IconId("keyboard-o")]
        KeyboardO = 0xf11c,

        [IconId("flag-o")]
        FlagO = 0xf11d,

        [IconId("flag-checkered")]
        FlagCheckered = 0xf11e,

        [IconId("terminal")]
        Terminal = 0xf120,

        [IconId("code")]
        Code = 0xf121,

        [IconId("mail-reply-all"), IconAlias]
        MailReplyAll = 0xf122,

        [IconId("reply-all")]
        ReplyAll = 0xf122,

        /// <summary>
        /// Two aliases, StarHalfEmpty and StarHalfFull, share 0xf123 (61731) with StarHalfO. The
        /// value converts back to "fa-star-half-o", while StarHalf on 0xf089 is a separate icon.
        /// </summary>
        [IconId("star-half-empty"), IconAlias]
        StarHalfEmpty = 0xf123,

        [IconId("star-half-full"), IconAlias]
        StarHalfFull = 0xf123,

        [IconId("star-half-o")]
        StarHalfO = 0xf123,

        [IconId("location-arrow")]
        LocationArrow = 0xf124,

        [IconId("crop")]
        Crop = 0xf125,

        [IconId("code-fork")]
        CodeFork = 0xf126,

        /// <summary>
        /// Unlink is an alias of ChainBroken on 0xf127. Its id "unlink" is not "link" with a
        /// prefix, so it has no tie to the 0xf0c1 group.
        /// </summary>
        [IconId("unlink"), IconAlias]
        Unlink = 0xf127,

        [IconId("chain-broken")]
        ChainBroken = 0xf127,

        [IconId("question")]
        Question = 0xf128,

        [IconId("info")]
        Info = 0xf129,

        [IconId("exclamation")]
        Exclamation = 0xf12a,

        [IconId("superscript")]
        Superscript = 0xf12b,

        [IconId("subscript")]
        Subscript = 0xf12c,

        [IconId("eraser")]
        Eraser = 0xf12d,

        [IconId("puzzle-piece")]
        PuzzlePiece = 0xf12e,

        [IconId("microphone")]
        Microphone = 0xf130,

        [IconId("microphone-slash")]
        MicrophoneSlash = 0xf131,

        [IconId("shield")]
        Shield = 0xf132,

        [IconId("calendar-o")]
        CalendarO = 0xf133,

        [IconId("fire-extinguisher")]
        FireExtinguisher = 0xf134,

        [IconId("rocket")]
        Rocket = 0xf135,

        [IconId("maxcdn")]
        Maxcdn = 0xf136,

        [IconId("chevron-circle-left")]
        ChevronCircleLeft = 0xf137,

        [IconId("chevron-circle-right")]
        ChevronCircleRight = 0xf138,

        [IconId("chevron-circle-up")]
        ChevronCircleUp = 0xf139,

        [IconId("chevron-circle-down")]
        ChevronCircleDown = 0xf13a,

        [IconId("html5")]
        Html5 = 0xf13b,

        [IconId("css3")]
        Css3 = 0xf13c,

        [IconId("anchor")]
        Anchor = 0xf13d,

        [IconId("unlock-alt")]
        UnlockAlt = 0xf13e,

        [IconId("bullseye")]
        Bullseye = 0xf140,

        [IconId("ellipsis-h")]
        EllipsisH = 0xf141,

        [IconId("ellipsis-v")]
        EllipsisV = 0xf142,

        [IconId("rss-square")]
        RssSquare = 0xf143,

        [IconId("play-circle")]
        PlayCircle = 0xf144,

        [IconId("ticket")]
        Ticket = 0xf145,

        [IconId("minus-square")]
        MinusSquare = 0xf146,

        [IconId("minus-square-o")]
        MinusSquareO = 0xf147,

        [IconId("level-up")]
        LevelUp = 0xf148,

        [IconId("level-down")]
        LevelDown = 0xf149,

        [IconId("check-square")]
        CheckSquare = 0xf14a,

        [IconId("pencil-square")]
        PencilSquare = 0xf14b,

        [IconId("external-link-square")]
        ExternalLinkSquare = 0xf14c,

        [IconId("share-square")]
        ShareSquare = 0xf14d,

        [IconId("compass")]
        Compass = 0xf14e,

        /// <summary>
        /// The ToggleDown, ToggleUp, ToggleRight and, further on, ToggleLeft aliases each pair with
        /// a CaretSquareO member on 0xf150, 0xf151, 0xf152 and 0xf191. The caret names are the ones
        /// IconLookup keeps.
        /// </summary>
        [IconId("toggle-down"), IconAlias]
        ToggleDown = 0xf150,

        [IconId("caret-square-o-down")]
        CaretSquareODown = 0xf150,

        [IconId("toggle-up"), IconAlias]
        ToggleUp = 0xf151,

        [IconId("caret-square-o-up")]
        CaretSquareOUp = 0xf151,

        [IconId("toggle-right"), IconAlias]
        ToggleRight = 0xf152,

        [IconId("caret-square-o-right")]
        CaretSquareORight = 0xf152,

        /// <summary>
        /// Euro is an alias of Eur on 0xf153. Dollar/Usd and Rupee/Inr below follow the same
        /// pattern on their own values.
        /// </summary>
        [IconId("euro"), IconAlias]
        Euro = 0xf153,

        [IconId("eur")]
        Eur = 0xf153,

        [IconId("gbp")]
        Gbp = 0xf154,

        [IconId("dollar"), IconAlias]
        Dollar = 0xf155,

        [IconId("usd")]
        Usd = 0xf155,

        [IconId("rupee"), IconAlias]
        Rupee = 0xf156,

        [IconId("inr")]
        Inr = 0xf156,

        /// <summary>
        /// Four members share 0xf157 (61783): the aliases Cny, Rmb and Yen, and Jpy.
        /// ClassNameLookup gets four keys for the value, and FromIconToString gives "fa-jpy" for
        /// any of them.
        /// </summary>
        [IconId("cny"), IconAlias]
        Cny = 0xf157,

        [IconId("rmb"), IconAlias]
        Rmb = 0xf157,

        [IconId("yen"), IconAlias]
        Yen = 0xf157,

        [IconId("jpy")]
        Jpy = 0xf157,

        /// <summary>
        /// Ruble and Rouble are both aliases of Rub on 0xf158. Two spellings are simply two keys,
        /// "fa-ruble" and "fa-rouble".
        /// </summary>
        [IconId("ruble"), IconAlias]
        Ruble = 0xf158,

        [IconId("rouble"), IconAlias]
        Rouble = 0xf158,

        [IconId("rub")]
        Rub = 0xf158,

        [IconId("won"), IconAlias]
        Won = 0xf159,

        [IconId("krw")]
        Krw = 0xf159,

        /// <summary>
        /// Bitcoin is an alias of Btc on 0xf15a. DescriptionConverter.Convert may show "Bitcoin" or
        /// "Btc" for this value, because Enum.ToString does not guarantee which of two equal
        /// members it names.
        /// </summary>
        [IconId("bitcoin"), IconAlias]
        Bitcoin = 0xf15a,

        [IconId("btc")]
        Btc = 0xf15a,

        [IconId("file")]
        File = 0xf15b,

        [IconId("file-text")]
        FileText = 0xf15c,

        [IconId("sort-alpha-asc")]
        SortAlphaAsc = 0xf15d,

        [IconId("sort-alpha-desc")]
        SortAlphaDesc = 0xf15e,

        [IconId("sort-amount-asc")]
        SortAmountAsc = 0xf160,

        [IconId("sort-amount-desc")]
        SortAmountDesc = 0xf161,

        [IconId("sort-numeric-asc")]
        SortNumericAsc = 0xf162,

        [IconId("sort-numeric-desc")]
        SortNumericDesc = 0xf163,

        [IconId("thumbs-up")]
        ThumbsUp = 0xf164,

        [IconId("thumbs-down")]
        ThumbsDown = 0xf165,

        [IconId("youtube-square")]
        YoutubeSquare = 0xf166,

        [IconId("youtube")]
        Youtube = 0xf167,

        [IconId("xing")]
        Xing = 0xf168,

        [IconId("xing-square")]
        XingSquare = 0xf169,

        [IconId("youtube-play")]
        YoutubePlay = 0xf16a,

        [IconId("dropbox")]
        Dropbox = 0xf16b,

        [IconId("stack-overflow")]
        StackOverflow = 0xf16c,

        [IconId("instagram")]
        Instagram = 0xf16d,

        [IconId("flickr")]
        Flickr = 0xf16e,

        [IconId("adn")]
        Adn = 0xf170,

        [IconId("bitbucket")]
        Bitbucket = 0xf171,

        [IconId("bitbucket-square")]
        BitbucketSquare = 0xf172,

        [IconId("tumblr")]
        Tumblr = 0xf173,

        [IconId("tumblr-square")]
        TumblrSquare = 0xf174,

        [IconId("long-arrow-down")]
        LongArrowDown = 0xf175,

        [IconId("long-arrow-up")]
        LongArrowUp = 0xf176,

        [IconId("long-arrow-left")]
        LongArrowLeft = 0xf177,

        [IconId("long-arrow-right")]
        LongArrowRight = 0xf178,

        [IconId("apple")]
        Apple = 0xf179,

        [IconId("windows")]
        Windows = 0xf17a,

        [IconId("android")]
        Android = 0xf17b,

        [IconId("linux")]
        Linux = 0xf17c,

        [IconId("dribbble")]
        Dribbble = 0xf17d,

        [IconId("skype")]
        Skype = 0xf17e,

        [IconId("foursquare")]
        Foursquare = 0xf180,

        [IconId("trello")]
        Trello = 0xf181,

        [IconId("female")]
        Female = 0xf182,

        [IconId("male")]
        Male = 0xf183,

        /// <summary>
        /// Gittip is an alias of Gratipay on 0xf184. The converter never writes "fa-gittip", but it
        /// still reads it.
        /// </summary>
        [IconId("gittip"), IconAlias]
        Gittip = 0xf184,

        [IconId("gratipay")]
        Gratipay = 0xf184,

        [IconId("sun-o")]
        SunO = 0xf185,

        [IconId("moon-o")]
        MoonO = 0xf186,

        [IconId("archive")]
        Archive = 0xf187,

        [IconId("bug")]
        Bug = 0xf188,

        [IconId("vk")]
        Vk = 0xf189,

        [IconId("weibo")]
        Weibo = 0xf18a,

        [IconId("renren")]
        Renren = 0xf18b,

        [IconId("pagelines")]
        Pagelines = 0xf18c,

        [IconId("stack-exchange")]
        StackExchange = 0xf18d,

        [IconId("arrow-circle-o-right")]
        ArrowCircleORight = 0xf18e,

        [IconId("arrow-circle-o-left")]
        ArrowCircleOLeft = 0xf190,

        [IconId("toggle-left"), IconAlias]
        ToggleLeft = 0xf191,

        [IconId("caret-square-o-left")]
        CaretSquareOLeft = 0xf191,

        [IconId("dot-circle-o")]
        DotCircleO = 0xf192,

        [IconId("wheelchair")]
        Wheelchair = 0xf193,

        [IconId("vimeo-square")]
        VimeoSquare = 0xf194,

        /// <summary>
        /// TurkishLira is an alias of Try on 0xf195. The member name Try is a valid identifier:
        /// keywords are lower-case, so the capital T keeps it from clashing with try.
        /// </summary>
        [IconId("turkish-lira"), IconAlias]
        TurkishLira = 0xf195,

        [IconId("try")]
        Try = 0xf195,

        [IconId("plus-square-o")]
        PlusSquareO = 0xf196,

        [IconId("space-shuttle")]
        SpaceShuttle = 0xf197,

        [IconId("slack")]
        Slack = 0xf198,

        [IconId("envelope-square")]
        EnvelopeSquare = 0xf199,

        [IconId("wordpress")]
        Wordpress = 0xf19a,

        [IconId("openid")]
        Openid = 0xf19b,

        /// <summary>
        /// Institution and Bank are aliases of University on 0xf19c. Three keys lead in, and only
        /// "fa-university" leads out.
        /// </summary>
        [IconId("institution"), IconAlias]
        Institution = 0xf19c,

        [IconId("bank"), IconAlias]
        Bank = 0xf19c,

        [IconId("university")]
        University = 0xf19c,

        [IconId("mortar-board"), IconAlias]
        MortarBoard = 0xf19d,

        [IconId("graduation-cap")]
        GraduationCap = 0xf19d,

        [IconId("yahoo")]
        Yahoo = 0xf19e,

        [IconId("google")]
        Google = 0xf1a0,

        [IconId("reddit")]
        Reddit = 0xf1a1,

        [IconId("reddit-square")]
        RedditSquare = 0xf1a2,

        [IconId("stumbleupon-circle")]
        StumbleuponCircle = 0xf1a3,

        [IconId("stumbleupon")]
        Stumbleupon = 0xf1a4,

        [IconId("delicious")]
        Delicious = 0xf1a5,

        [IconId("digg")]
        Digg = 0xf1a6,

        [IconId("pied-piper-pp")]
        PiedPiperPp = 0xf1a7,

        [IconId("pied-piper-alt")]
        PiedPiperAlt = 0xf1a8,

        [IconId("drupal")]
        Drupal = 0xf1a9,

        [IconId("joomla")]
        Joomla = 0xf1aa,

        [IconId("language")]
        Language = 0xf1ab,

        [IconId("fax")]
        Fax = 0xf1ac,

        [IconId("building")]
        Building = 0xf1ad,

        [IconId("child")]
        Child = 0xf1ae,

        [IconId("paw")]
        Paw = 0xf1b0,

        [IconId("spoon")]
        Spoon = 0xf1b1,

        [IconId("cube")]
        Cube = 0xf1b2,

        [IconId("cubes")]
        Cubes = 0xf1b3,

        [IconId("behance")]
        Behance = 0xf1b4,

        [IconId("behance-square")]
        BehanceSquare = 0xf1b5,

        [IconId("steam")]
        Steam = 0xf1b6,

        [IconId("steam-square")]
        SteamSquare = 0xf1b7,

        [IconId("recycle")]
        Recycle = 0xf1b8,

        /// <summary>
        /// Automobile is an alias of Car on 0xf1b9, and Cab is an alias of Taxi on 0xf1ba.
        /// Neighbouring groups stay apart because their values differ.
        /// </summary>
        [IconId("automobile"), IconAlias]
        Automobile = 0xf1b9,

        [IconId("car")]
        Car = 0xf1b9,

        [IconId("cab"), IconAlias]
        Cab = 0xf1ba,

        [IconId("taxi")]
        Taxi = 0xf1ba,

        [IconId("tree")]
        Tree = 0xf1bb,

        [IconId("spotify")]
        Spotify = 0xf1bc,

        [IconId("deviantart")]
        Deviantart = 0xf1bd,

        [IconId("soundcloud")]
        Soundcloud = 0xf1be,

        [IconId("database")]
        Database = 0xf1c0,

        [IconId("file-pdf-o")]
        FilePdfO = 0xf1c1,

        [IconId("file-word-o")]
        FileWordO = 0xf1c2,

        [IconId("file-excel-o")]
        FileExcelO = 0xf1c3,

        [IconId("file-powerpoint-o")]
        FilePowerpointO = 0xf1c4,

        /// <summary>
        /// FilePhotoO and FilePictureO are aliases of FileImageO on 0xf1c5. The file-type groups
        /// that follow pair one alias with one own name each.
        /// </summary>
        [IconId("file-photo-o"), IconAlias]
        FilePhotoO = 0xf1c5,

        [IconId("file-picture-o"), IconAlias]
        FilePictureO = 0xf1c5,

        [IconId("file-image-o")]
        FileImageO = 0xf1c5,

        [IconId("file-zip-o"), IconAlias]
        FileZipO = 0xf1c6,

        [IconId("file-archive-o")]
        FileArchiveO = 0xf1c6,

        [IconId("file-sound-o"), IconAlias]
        FileSoundO = 0xf1c7,

        [IconId("file-audio-o")]
        FileAudioO = 0xf1c7,

        [IconId("file-movie-o"), IconAlias]
        FileMovieO = 0xf1c8,

        [IconId("file-video-o")]
        FileVideoO = 0xf1c8,

        [IconId("file-code-o")]
        FileCodeO = 0xf1c9,

        [IconId("vine")]
        Vine = 0xf1ca,

        [IconId("codepen")]
        Codepen = 0xf1cb,

        [IconId("jsfiddle")]
        Jsfiddle = 0xf1cc,

        /// <summary>
        /// Five members share 0xf1cd (61901): four aliases, LifeBouy, LifeBuoy, LifeSaver and
        /// Support, and LifeRing. ClassNameLookup holds five keys for the value and IconLookup one,
        /// "fa-life-ring".
        /// </summary>
        [IconId("life-bouy"), IconAlias]
        LifeBouy = 0xf1cd,

        [IconId("life-buoy"), IconAlias]
        LifeBuoy = 0xf1cd,

        [IconId("life-saver"), IconAlias]
        LifeSaver = 0xf1cd,

        [IconId("support"), IconAlias]
        Support = 0xf1cd,

        [IconId("life-ring")]
        LifeRing = 0xf1cd,

        [IconId("circle-o-notch")]
        CircleONotch = 0xf1ce,

        /// <summary>
        /// Ra and Resistance are aliases of Rebel on 0xf1d0. Ge, below, is an alias of Empire on
        /// 0xf1d1.
        /// </summary>
        [IconId("ra"), IconAlias]
        Ra = 0xf1d0,

        [IconId("resistance"), IconAlias]
        Resistance = 0xf1d0,

        [IconId("rebel")]
        Rebel = 0xf1d0,

        [IconId("ge"), IconAlias]
        Ge = 0xf1d1,

        [IconId("empire")]
        Empire = 0xf1d1,

        [IconId("git-square")]
        GitSquare = 0xf1d2,

        [IconId("git")]
        Git = 0xf1d3,

        /// <summary>
        /// YCombinatorSquare and YcSquare are aliases of HackerNews on 0xf1d4. This group is apart
        /// from Yc and YCombinator on 0xf23b, because "fa-yc" and "fa-yc-square" are different
        /// keys.
        /// </summary>
        [IconId("y-combinator-square"), IconAlias]
        YCombinatorSquare = 0xf1d4,

        [IconId("yc-square"), IconAlias]
        YcSquare = 0xf1d4,

        [IconId("hacker-news")]
        HackerNews = 0xf1d4,

        [IconId("tencent-weibo")]
        TencentWeibo = 0xf1d5,

        [IconId("qq")]
        Qq = 0xf1d6,

        /// <summary>
        /// Wechat is an alias of Weixin on 0xf1d7. Send and SendO, below, alias PaperPlane and
        /// PaperPlaneO on two values of their own.
        /// </summary>
        [IconId("wechat"), IconAlias]
        Wechat = 0xf1d7,

        [IconId("weixin")]
        Weixin = 0xf1d7,

        [IconId("send"), IconAlias]
        Send = 0xf1d8,

        [IconId("paper-plane")]
        PaperPlane = 0xf1d8,

        [IconId("send-o"), IconAlias]
        SendO = 0xf1d9,

        [IconId("paper-plane-o")]
        PaperPlaneO = 0xf1d9,

        [IconId("history")]
        History = 0xf1da,

        [IconId("circle-thin")]
        CircleThin = 0xf1db,

        [IconId("header")]
        Header = 0xf1dc,

        [IconId("paragraph")]
        Paragraph = 0xf1dd,

        [IconId("sliders")]
        Sliders = 0xf1de,

        [IconId("share-alt")]
        ShareAlt = 0xf1e0,

        [IconId("share-alt-square")]
        ShareAltSquare = 0xf1e1,

        [IconId("bomb")]
        Bomb = 0xf1e2,

        [IconId("soccer-ball-o"), IconAlias]
        SoccerBallO = 0xf1e3,

        [IconId("futbol-o")]
        FutbolO = 0xf1e3,

        [IconId("tty")]
        Tty = 0xf1e4,

        [IconId("binoculars")]
        Binoculars = 0xf1e5,

        [IconId("plug")]
        Plug = 0xf1e6,

        [IconId("slideshare")]
        Slideshare = 0xf1e7,

        [IconId("twitch")]
        Twitch = 0xf1e8,

        [IconId("yelp")]
        Yelp = 0xf1e9,

        [IconId("newspaper-o")]
        NewspaperO = 0xf1ea,

        [IconId("wifi")]
        Wifi = 0xf1eb,

        [IconId("calculator")]
        Calculator = 0xf1ec,

        [IconId("paypal")]
        Paypal = 0xf1ed,

        [IconId("google-wallet")]
        GoogleWallet = 0xf1ee,

        [IconId("cc-visa")]
        CcVisa = 0xf1f0,

        [IconId("cc-mastercard")]
        CcMastercard = 0xf1f1,

        [IconId("cc-discover")]
        CcDiscover = 0xf1f2,

        [IconId("cc-amex")]
        CcAmex = 0xf1f3,

        [IconId("cc-paypal")]
        CcPaypal = 0xf1f4,

        [IconId("cc-stripe")]
        CcStripe = 0xf1f5,

        [IconId("bell-slash")]
        BellSlash = 0xf1f6,

        [IconId("bell-slash-o")]
        BellSlashO = 0xf1f7,

        [IconId("trash")]
        Trash = 0xf1f8,

        [IconId("copyright")]
        Copyright = 0xf1f9,

        [IconId("at")]
        At = 0xf1fa,

        [IconId("eyedropper")]
        Eyedropper = 0xf1fb,

        [IconId("paint-brush")]
        PaintBrush = 0xf1fc,

        [IconId("birthday-cake")]
        BirthdayCake = 0xf1fd,

        [IconId("area-chart")]
        AreaChart = 0xf1fe,

        [IconId("pie-chart")]
        PieChart = 0xf200,

        [IconId("line-chart")]
        LineChart = 0xf201,

        [IconId("lastfm")]
        Lastfm = 0xf202,

        [IconId("lastfm-square")]
        LastfmSquare = 0xf203,

        [IconId("toggle-off")]
        ToggleOff = 0xf204,

        [IconId("toggle-on")]
        ToggleOn = 0xf205,

        [IconId("bicycle")]
        Bicycle = 0xf206,

        [IconId("bus")]
        Bus = 0xf207,

        [IconId("ioxhost")]
        Ioxhost = 0xf208,

        [IconId("angellist")]
        Angellist = 0xf209,

        [IconId("cc")]
        Cc = 0xf20a,

        /// <summary>
        /// Shekel and Sheqel are aliases of Ils on 0xf20b. Setting any of the three on a
        /// FontAwesome control produces identical Text.
        /// </summary>
        [IconId("shekel"), IconAlias]
        Shekel = 0xf20b,

        [IconId("sheqel"), IconAlias]
        Sheqel = 0xf20b,

        [IconId("ils")]
        Ils = 0xf20b,

        [IconId("meanpath")]
        Meanpath = 0xf20c,

        [IconId("buysellads")]
        Buysellads = 0xf20d,

        [IconId("connectdevelop")]
        Connectdevelop = 0xf20e,

        [IconId("dashcube")]
        Dashcube = 0xf210,

        [IconId("forumbee")]
        Forumbee = 0xf211,

        [IconId("leanpub")]
        Leanpub = 0xf212,

        [IconId("sellsy")]
        Sellsy = 0xf213,

        [IconId("shirtsinbulk")]
        Shirtsinbulk = 0xf214,

        [IconId("simplybuilt")]
        Simplybuilt = 0xf215,

        [IconId("skyatlas")]
        Skyatlas = 0xf216,

        [IconId("cart-plus")]
        CartPlus = 0xf217,

        [IconId("cart-arrow-down")]
        CartArrowDown = 0xf218,

        [IconId("diamond")]
        Diamond = 0xf219,

        [IconId("ship")]
        Ship = 0xf21a,

        [IconId("user-secret")]
        UserSecret = 0xf21b,

        [IconId("motorcycle")]
        Motorcycle = 0xf21c,

        [IconId("street-view")]
        StreetView = 0xf21d,

        [IconId("heartbeat")]
        Heartbeat = 0xf21e,

        [IconId("venus")]
        Venus = 0xf221,

        [IconId("mars")]
        Mars = 0xf222,

        [IconId("mercury")]
        Mercury = 0xf223,

        [IconId("intersex"), IconAlias]
        Intersex = 0xf224,

        [IconId("transgender")]
        Transgender = 0xf224,

        [IconId("transgender-alt")]
        TransgenderAlt = 0xf225,

        [IconId("venus-double")]
        VenusDouble = 0xf226,

        [IconId("mars-double")]
        MarsDouble = 0xf227,

        [IconId("venus-mars")]
        VenusMars = 0xf228,

        [IconId("mars-stroke")]
        MarsStroke = 0xf229,

        [IconId("mars-stroke-v")]
        MarsStrokeV = 0xf22a,

        [IconId("mars-stroke-h")]
        MarsStrokeH = 0xf22b,

        [IconId("neuter")]
        Neuter = 0xf22c,

        [IconId("genderless")]
        Genderless = 0xf22d,

        [IconId("facebook-official")]
        FacebookOfficial = 0xf230,

        [IconId("pinterest-p")]
        PinterestP = 0xf231,

        [IconId("whatsapp")]
        Whatsapp = 0xf232,

        [IconId("server")]
        Server = 0xf233,

        [IconId("user-plus")]
        UserPlus = 0xf234,

        [IconId("user-times")]
        UserTimes = 0xf235,

        /// <summary>
        /// Hotel is an alias of Bed on 0xf236. For an alias, as for any other member, the value
        /// passed to char.ConvertFromUtf32 is the shared one.
        /// </summary>
        [IconId("hotel"), IconAlias]
        Hotel = 0xf236,

        [IconId("bed")]
        Bed = 0xf236,

        [IconId("viacoin")]
        Viacoin = 0xf237,

        [IconId("train")]
        Train = 0xf238,

        [IconId("subway")]
        Subway = 0xf239,

        [IconId("medium")]
        Medium = 0xf23a,

        /// <summary>
        /// Yc is an alias of YCombinator on 0xf23b. FromIconToString gives "fa-y-combinator" for
        /// this value.
        /// </summary>
        [IconId("yc"), IconAlias]
        Yc = 0xf23b,

        [IconId("y-combinator")]
        YCombinator = 0xf23b,

        [IconId("optin-monster")]
        OptinMonster = 0xf23c,

        [IconId("opencart")]
        Opencart = 0xf23d,

        [IconId("expeditedssl")]
        Expeditedssl = 0xf23e,

        /// <summary>
        /// Battery4 and Battery are aliases of BatteryFull on 0xf240 (62016). Each of the next four
        /// levels, 0xf241 to 0xf244, has one numbered alias and one worded own name.
        /// </summary>
        [IconId("battery-4"), IconAlias]
        Battery4 = 0xf240,

        [IconId("battery"), IconAlias]
        Battery = 0xf240,

        [IconId("battery-full")]
        BatteryFull = 0xf240,

        [IconId("battery-3"), IconAlias]
        Battery3 = 0xf241,

        [IconId("battery-three-quarters")]
        BatteryThreeQuarters = 0xf241,

        [IconId("battery-2"), IconAlias]
        Battery2 = 0xf242,

        [IconId("battery-half")]
        BatteryHalf = 0xf242,

        [IconId("battery-1"), IconAlias]
        Battery1 = 0xf243,

        [IconId("battery-quarter")]
        BatteryQuarter = 0xf243,

        [IconId("battery-0"), IconAlias]
        Battery0 = 0xf244,

        [IconId("battery-empty")]
        BatteryEmpty = 0xf244,

        [IconId("mouse-pointer")]
        MousePointer = 0xf245,

        [IconId("i-cursor")]
        ICursor = 0xf246,

        [IconId("object-group")]
        ObjectGroup = 0xf247,

        [IconId("object-ungroup")]
        ObjectUngroup = 0xf248,

        [IconId("sticky-note")]
        StickyNote = 0xf249,

        [IconId("sticky-note-o")]
        StickyNoteO = 0xf24a,

        [IconId("cc-jcb")]
        CcJcb = 0xf24b,

        [IconId("cc-diners-club")]
        CcDinersClub = 0xf24c,

        [IconId("clone")]
        Clone = 0xf24d,

        [IconId("balance-scale")]
        BalanceScale = 0xf24e,

        [IconId("hourglass-o")]
        HourglassO = 0xf250,

        /// <summary>
        /// Hourglass1 to Hourglass3 are aliases of HourglassStart, HourglassHalf and HourglassEnd
        /// on 0xf251 to 0xf253. The plain Hourglass on 0xf254 has no alias.
        /// </summary>
        [IconId("hourglass-1"), IconAlias]
        Hourglass1 = 0xf251,

        [IconId("hourglass-start")]
        HourglassStart = 0xf251,

        [IconId("hourglass-2"), IconAlias]
        Hourglass2 = 0xf252,

        [IconId("hourglass-half")]
        HourglassHalf = 0xf252,

        [IconId("hourglass-3"), IconAlias]
        Hourglass3 = 0xf253,

        [IconId("hourglass-end")]
        HourglassEnd = 0xf253,

        [IconId("hourglass")]
        Hourglass = 0xf254,

        /// <summary>
        /// HandGrabO is an alias of HandRockO on 0xf255, and HandStopO is an alias of HandPaperO on
        /// 0xf256.
        /// </summary>
        [IconId("hand-grab-o"), IconAlias]
        HandGrabO = 0xf255,

        [IconId("hand-rock-o")]
        HandRockO = 0xf255,

        [IconId("hand-stop-o"), IconAlias]
        HandStopO = 0xf256,

        [IconId("hand-paper-o")]
        HandPaperO = 0xf256,

        [IconId("hand-scissors-o")]
        HandScissorsO = 0xf257,

        [IconId("hand-lizard-o")]
        HandLizardO = 0xf258,

        [IconId("hand-spock-o")]
        HandSpockO = 0xf259,

        [IconId("hand-pointer-o")]
        HandPointerO = 0xf25a,

        [IconId("hand-peace-o")]
        HandPeaceO = 0xf25b,

        [IconId("trademark")]
        Trademark = 0xf25c,

        [IconId("registered")]
        Registered = 0xf25d,

        [IconId("creative-commons")]
        CreativeCommons = 0xf25e,

        [IconId("gg")]
        Gg = 0xf260,

        [IconId("gg-circle")]
        GgCircle = 0xf261,

        [IconId("tripadvisor")]
        Tripadvisor = 0xf262,

        [IconId("odnoklassniki")]
        Odnoklassniki = 0xf263,

        [IconId("odnoklassniki-square")]
        OdnoklassnikiSquare = 0xf264,

        [IconId("get-pocket")]
        GetPocket = 0xf265,

        [IconId("wikipedia-w")]
        WikipediaW = 0xf266,

        [IconId("safari")]
        Safari = 0xf267,

        [IconId("chrome")]
        Chrome = 0xf268,

        [IconId("firefox")]
        Firefox = 0xf269,

        [IconId("opera")]
        Opera = 0xf26a,

        [IconId("internet-explorer")]
        InternetExplorer = 0xf26b,

        /// <summary>
        /// Tv is an alias of Television on 0xf26c. A two-letter id is as good a key as any:
        /// "fa-tv".
        /// </summary>
        [IconId("tv"), IconAlias]
        Tv = 0xf26c,

        [IconId("television")]
        Television = 0xf26c,

        [IconId("contao")]
        Contao = 0xf26d,

        /// <summary>
        /// A C# identifier cannot begin with a digit, so this member is named _500px.
        /// CssClassNameConverter reads only the IconId and gives "fa-500px". DescriptionConverter
        /// reads the member name, so it shows "_500px", and in ConvertBack it matches "_500px" but
        /// not "500px".
        /// </summary>
        [IconId("500px")]
        _500px = 0xf26e,

        [IconId("amazon")]
        Amazon = 0xf270,

        [IconId("calendar-plus-o")]
        CalendarPlusO = 0xf271,

        [IconId("calendar-minus-o")]
        CalendarMinusO = 0xf272,

        [IconId("calendar-times-o")]
        CalendarTimesO = 0xf273,

        [IconId("calendar-check-o")]
        CalendarCheckO = 0xf274,

        [IconId("industry")]
        Industry = 0xf275,

        [IconId("map-pin")]
        MapPin = 0xf276,

        [IconId("map-signs")]
        MapSigns = 0xf277,

        [IconId("map-o")]
        MapO = 0xf278,

        [IconId("map")]
        Map = 0xf279,

        [IconId("commenting")]
        Commenting = 0xf27a,

        [IconId("commenting-o")]
        CommentingO = 0xf27b,

        [IconId("houzz")]
        Houzz = 0xf27c,

        [IconId("vimeo")]
        Vimeo = 0xf27d,

        [IconId("black-tie")]
        BlackTie = 0xf27e,

        [IconId("fonticons")]
        Fonticons = 0xf280,

        [IconId("reddit-alien")]
        RedditAlien = 0xf281,

        [IconId("edge")]
        Edge = 0xf282,

        [IconId("credit-card-alt")]
        CreditCardAlt = 0xf283,

        [IconId("codiepie")]
        Codiepie = 0xf284,

        [IconId("modx")]
        Modx = 0xf285,

        [IconId("fort-awesome")]
        FortAwesome = 0xf286,

        [IconId("usb")]
        Usb = 0xf287,

        [IconId("product-hunt")]
        ProductHunt = 0xf288,

        [IconId("mixcloud")]
        Mixcloud = 0xf289,

        [IconId("scribd")]
        Scribd = 0xf28a,

        [IconId("pause-circle")]
        PauseCircle = 0xf28b,

        [IconId("pause-circle-o")]
        PauseCircleO = 0xf28c,

        [IconId("stop-circle")]
        StopCircle = 0xf28d,

        [IconId("stop-circle-o")]
        StopCircleO = 0xf28e,

        [IconId("shopping-bag")]
        ShoppingBag = 0xf290,

        [IconId("shopping-basket")]
        ShoppingBasket = 0xf291,

        [IconId("hashtag")]
        Hashtag = 0xf292,

        [IconId("bluetooth")]
        Bluetooth = 0xf293,

        [IconId("bluetooth-b")]
        BluetoothB = 0xf294,

        [IconId("percent")]
        Percent = 0xf295,

        [IconId("gitlab")]
        Gitlab = 0xf296,

        [IconId("wpbeginner")]
        Wpbeginner = 0xf297,

        [IconId("wpforms")]
        Wpforms = 0xf298,

        [IconId("envira")]
        Envira = 0xf299,

        [IconId("universal-access")]
        UniversalAccess = 0xf29a,

        [IconId("wheelchair-alt")]
        WheelchairAlt = 0xf29b,

        [IconId("question-circle-o")]
        QuestionCircleO = 0xf29c,

        [IconId("blind")]
        Blind = 0xf29d,

        [IconId("audio-description")]
        AudioDescription = 0xf29e,

        [IconId("volume-control-phone")]
        VolumeControlPhone = 0xf2a0,

        [IconId("braille")]
        Braille = 0xf2a1,

        [IconId("assistive-listening-systems")]
        AssistiveListeningSystems = 0xf2a2,

        /// <summary>
        /// AslInterpreting is an alias of the long-named AmericanSignLanguageInterpreting on
        /// 0xf2a3. Deafness and HardOfHearing below are aliases of Deaf on 0xf2a4.
        /// </summary>
        [IconId("asl-interpreting"), IconAlias]
        AslInterpreting = 0xf2a3,

        [IconId("american-sign-language-interpreting")]
        AmericanSignLanguageInterpreting = 0xf2a3,

        [IconId("deafness"), IconAlias]
        Deafness = 0xf2a4,

        [IconId("hard-of-hearing"), IconAlias]
        HardOfHearing = 0xf2a4,

        [IconId("deaf")]
        Deaf = 0xf2a4,

        [IconId("glide")]
        Glide = 0xf2a5,

        [IconId("glide-g")]
        GlideG = 0xf2a6,

        /// <summary>
        /// Signing is an alias of SignLanguage on 0xf2a7. The alias marks only which name is kept,
        /// not which glyph is drawn.
        /// </summary>
        [IconId("signing"), IconAlias]
        Signing = 0xf2a7,

        [IconId("sign-language")]
        SignLanguage = 0xf2a7,

        [IconId("low-vision")]
        LowVision = 0xf2a8,

        [IconId("viadeo")]
        Viadeo = 0xf2a9,

        [IconId("viadeo-square")]
        ViadeoSquare = 0xf2aa,

        [IconId("snapchat")]
        Snapchat = 0xf2ab,

        [IconId("snapchat-ghost")]
        SnapchatGhost = 0xf2ac,

        [IconId("snapchat-square")]
        SnapchatSquare = 0xf2ad,

        [IconId("pied-piper")]
        PiedPiper = 0xf2ae,

        [IconId("first-order")]
        FirstOrder = 0xf2b0,

        [IconId("yoast")]
        Yoast = 0xf2b1,

        [IconId("themeisle")]
        Themeisle = 0xf2b2,

        [IconId("google-plus-circle"), IconAlias]
        GooglePlusCircle = 0xf2b3,

        [IconId("google-plus-official")]
        GooglePlusOfficial = 0xf2b3,

        /// <summary>
        /// The id "fa" gives the key "fa-fa", because the prefix is added to every id, whatever its
        /// text. The member FontAwesome that follows is reached as FontAwesomeIcon.FontAwesome, so
        /// it does not collide with the FontAwesome control class in the same namespace.
        /// </summary>
        [IconId("fa"), IconAlias]
        Fa = 0xf2b4,

        [IconId("font-awesome")]
        FontAwesome = 0xf2b4,

        [IconId("handshake-o")]
        HandshakeO = 0xf2b5,

        [IconId("envelope-open")]
        EnvelopeOpen = 0xf2b6,

        [IconId("envelope-open-o")]
        EnvelopeOpenO = 0xf2b7,

        [IconId("linode")]
        Linode = 0xf2b8,

        [IconId("address-book")]
        AddressBook = 0xf2b9,

        [IconId("address-book-o")]
        AddressBookO = 0xf2ba,

        /// <summary>
        /// Vcard and VcardO are aliases of AddressCard and AddressCardO on 0xf2bb and 0xf2bc.
        /// DriversLicense and DriversLicenseO below do the same for the IdCard pair.
        /// </summary>
        [IconId("vcard"), IconAlias]
        Vcard = 0xf2bb,

        [IconId("address-card")]
        AddressCard = 0xf2bb,

        [IconId("vcard-o"), IconAlias]
        VcardO = 0xf2bc,

        [IconId("address-card-o")]
        AddressCardO = 0xf2bc,

        [IconId("user-circle")]
        UserCircle = 0xf2bd,

        [IconId("user-circle-o")]
        UserCircleO = 0xf2be,

        [IconId("user-o")]
        UserO = 0xf2c0,

        [IconId("id-badge")]
        IdBadge = 0xf2c1,

        [IconId("drivers-license"), IconAlias]
        DriversLicense = 0xf2c2,

        [IconId("id-card")]
        IdCard = 0xf2c2,

        [IconId("drivers-license-o"), IconAlias]
        DriversLicenseO = 0xf2c3,

        [IconId("id-card-o")]
        IdCardO = 0xf2c3,

        [IconId("quora")]
        Quora = 0xf2c4,

        [IconId("free-code-camp")]
        FreeCodeCamp = 0xf2c5,

        [IconId("telegram")]
        Telegram = 0xf2c6,

        /// <summary>
        /// Thermometer4 and Thermometer are aliases of ThermometerFull on 0xf2c7 (62151). The
        /// levels down to 0xf2cb follow the battery pattern, with numbered aliases and worded own
        /// names.
        /// </summary>
        [IconId("thermometer-4"), IconAlias]
        Thermometer4 = 0xf2c7,

        [IconId("thermometer"), IconAlias]
        Thermometer = 0xf2c7,

        [IconId("thermometer-full")]
        ThermometerFull = 0xf2c7,

        [IconId("thermometer-3"), IconAlias]
        Thermometer3 = 0xf2c8,

        [IconId("thermometer-three-quarters")]
        ThermometerThreeQuarters = 0xf2c8,

        [IconId("thermometer-2"), IconAlias]
        Thermometer2 = 0xf2c9,

        [IconId("thermometer-half")]
        ThermometerHalf = 0xf2c9,

        [IconId("thermometer-1"), IconAlias]
        Thermometer1 = 0xf2ca,

        [IconId("thermometer-quarter")]
        ThermometerQuarter = 0xf2ca,

        [IconId("thermometer-0"), IconAlias]
        Thermometer0 = 0xf2cb,

        [IconId("thermometer-empty")]
        ThermometerEmpty = 0xf2cb,

        [IconId("shower")]
        Shower = 0xf2cc,

        /// <summary>
        /// Bathtub and S15 are aliases of Bath on 0xf2cd (62157). Any of "fa-bathtub", "fa-s15" and
        /// "fa-bath" converts to this value.
        /// </summary>
        [IconId("bathtub"), IconAlias]
        Bathtub = 0xf2cd,

        [IconId("s15"), IconAlias]
        S15 = 0xf2cd,

        [IconId("bath")]
        Bath = 0xf2cd,

        [IconId("podcast")]
        Podcast = 0xf2ce,

        [IconId("window-maximize")]
        WindowMaximize = 0xf2d0,

        [IconId("window-minimize")]
        WindowMinimize = 0xf2d1,

        [IconId("window-restore")]
        WindowRestore = 0xf2d2,

        /// <summary>
        /// TimesRectangle and TimesRectangleO are aliases of WindowClose and WindowCloseO on 0xf2d3
        /// and 0xf2d4. They are unrelated to the Times group on 0xf00d.
        /// </summary>
        [IconId("times-rectangle"), IconAlias]
        TimesRectangle = 0xf2d3,

        [IconId("window-close")]
        WindowClose = 0xf2d3,

        [IconId("times-rectangle-o"), IconAlias]
        TimesRectangleO = 0xf2d4,

        [IconId("window-close-o")]
        WindowCloseO = 0xf2d4,

        [IconId("bandcamp")]
        Bandcamp = 0xf2d5,

        [IconId("grav")]
        Grav = 0xf2d6,

        [IconId("etsy")]
        Etsy = 0xf2d7,

        [IconId("imdb")]
        Imdb = 0xf2d8,

        [IconId("ravelry")]
        Ravelry = 0xf2d9,

        [IconId("eercast")]
        Eercast = 0xf2da,

        [IconId("microchip")]
        Microchip = 0xf2db,

        [IconId("snowflake-o")]
        SnowflakeO = 0xf2dc,

        [IconId("superpowers")]
        Superpowers = 0xf2dd,

        [IconId("wpexplorer")]
        Wpexplorer = 0xf2de,

        /// <summary>
        /// Meetup holds the highest value here, 0xf2e0 (62176). A new member needs an IconId not
        /// used elsewhere, or ClassNameLookup.Add throws. It should carry IconAlias only when
        /// another unmarked member already holds its value, so that each value keeps exactly one
        /// name in IconLookup.
        /// </summary>
        [IconId("meetup")]
        Meetup = 0xf2e0,
    }
}
