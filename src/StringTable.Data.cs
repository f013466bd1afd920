using System;
using System.Text;

namespace App.Text
{
    // StringTable のデータ: UTF-16 (Encoding.Unicode) の文字列を、そのバイト位置に並べたもの。
    // 規則:
    // - 各メンバーは位置 offset から length/2 文字をそのまま返す。バイトを共有・重複するメンバーは一致させる。
    // - 名前が位置を示すメンバー (ReadSliceNNNLenMM, GetStringAtNNN) はその位置を読む。名前だけのメンバー
    //   (DecimalFormat, NewLine, RecordHeaderTag …) は使用中の最大位置より後ろの空き位置を、近くのメンバーと同じ書き方で読む。
    // - 値は呼び出し側の使い方（タグ、ファイル名、区切り、数値書式、メッセージ）から決める。メッセージは日本語。
    //   フォルダのパスに付けるファイル名は "/" で始める（Mono と Windows の両方で通る）。
    //   ReadSlice146418Len18 はデータファイルの文字コード "shift_jis"。
    // - 同じ文字列を持つ未使用の定数（Report.LineBreak など）があれば、呼び出し側はそれを使ってよい。
    // - 呼び出し側が (string) キャストなしで ==/!= 比較するメンバーは string を返す（または呼び出し側でキャストする）。
    internal sealed partial class StringTable
    {
        private static readonly object textEncoding = Encoding.Unicode;

        private static readonly object encodedBytes = Lay(
            0, "BEM",
            2, "E",
            6, "4",
            22, "1",
            26, "-",
            46, "7",
            48, "COL",
            62, "A",
            72, "15",
            74, "5",
            76, "S",
            86, "11",
            98, "8",
            112, "3",
            132, "6",
            154, "B",
            166, "19",
            292, "2",
            306, "18",
            474, "a",
            516, "\n",
            518, "PANELTIMER_LIST",
            520, "A",
            528, "TIMER",
            834, "12",
            868, "16",
            880, "10",
            1154, "P",
            1302, "13",
            1318, "20",
            1628, "BEAM_COLUMN_JNT",
            2104, "//",
            2226, "14",
            3524, "MAIN_GIRDER_SHAPE",
            4722, "VERTICAL_BRACES2",
            5412, "O",
            5648, "STATEMENT_DEFINITION",
            6778, "STORY_HEIGHT_DIFF",
            7264, "17",
            8896, "LIMIT_SET_TWO",
            9272, "SLOT3",
            9282, ",",
            10322, "SMALL_BEAMS",
            11262, "LINKRECORD",
            11410, "COLUMN_LIST",
            11436, "b",
            11876, "//スラブ断面一覧\r\n",
            12226, "//ロッド・丸鋼断面リスト\r\n",
            12564, "//アーチ一覧\r\n",
            12902, "//鋼材断面定義リスト\r\n",
            13274, "//帯板リスト\r\n",
            15950, "アンカーボルト部材断面リスト",
            16616, ", ",
            17922, "SLAB_SECTIONS_CHN",
            21158, "ヒンジ部材断面",
            22358, "MEMBER_LABEL",
            24604, "PILE_DIAMETERS",
            24808, "C",
            26984, "SS",
            27688, "LIMIT_MODLS_TWO",
            27700, "MODL",
            28708, "LEDG",
            29478, "SHEET_RECORDS",
            33000, "MEMBER_SHAPE",
            33666, "WALL_SECTIONS",
            34508, "ライセンスキー「",
            34942, "SM",
            35190, "//SHAPE\r\n",
            37736, "--",
            37922, "/",
            38188, "ZalviniaConverter.exe.config",
            38600, "ROW_AB",
            41110, "ITEM",
            41140, "SIZE",
            42460, "STK",
            44458, "」が無効です。",
            46046, "//---------\r\n",
            47508, "SGIRDER",
            47732, "FOUNDATIONBEAM",
            47998, "CONNECTOR-BEAM",
            48250, "SECONDARY-BEAM",
            48512, "MARK",
            48520, "CANTILEVERBEAM",
            48758, "STUDCOL",
            48930, "SCOLUMN",
            48932, "COLUMN",
            49214, ".skydat",
            50174, "ブラケット接合部材断面一覧",
            54328, "//----\r\n",
            54638, "MEMBPAGE",
            55754, "C",
            56066, "標準材料の鋼種が定義されていません。",
            56440, "標準鋼材材質の既定値が定義されません。",
            56874, "鋼材材質の既定値が定義されていません。",
            56964, "SN",
            57190, "CSVデータ作成中…",
            57660, "CSVの出力先のフォルダが存在しません。",
            58120, "CSVファイルのフォルダ名がありません",
            58472, "CSVファイルが指定されていません",
            58868, "SS7ファイルが存在しません。",
            59102, "SS7ファイルが指定されていません",
            59466, "\"",
            60350, ",0",
            61644, "大梁（Ｓ造）断面の区分が正しくありません。区分名を修正",
            62012, "\r\nライセンスクライアントを確認してください。",
            62044, "してください。（読み込み中止）",
            62498, "ブレース断面の区分が正しくありません。区分名を修正",
            62966, "LINK_MEMBER_LIST",
            63876, "MAIN_GIRDER_SHAPE2",
            65328, "BASE_FOOT_PLAIN",
            65348, "PLAIN",
            65896, "SLAB_THICKNESS",
            66444, "/断面定義.stxt",
            66918, "ANCHOR_BOLT_TABLE_COLUMN",
            67176, "LIMIT_SET_ONE",
            67252, "PANEL_ZONE_SETTINGS",
            67650, "CONNECTION_SETTINGS_DETAIL",
            68024, "NET_SECTION_FACTOR",
            68434, "BOLT_PITCH_OPTIONS",
            68752, "STATS",
            68784, "WELD_SIZE_TABLES",
            69000, ",*",
            69154, "BEAM_STIFFENER_OPTIONS",
            69472, "BRACE_CONNECTIONS",
            69978, "COLUMN_BASE_FIXITY_TABLE",
            70496, "STORY_FACTOR_TABLE_LIST",
            70820, "SPLICE_POSITIONS",
            71230, "FRAME_OPTIONS_LIST",
            71528, "HA",
            72620, "BASE_PLATE_TABLES",
            74350, "TOTALSRECORD",
            74918, "MEMBER_LIMIT_CONDITIONS",
            75578, "ROW_Fc",
            75706, "ROW_CD",
            75840, "ROW_F",
            75974, "ROW_BE",
            76242, "ROW_E",
            76780, "ADDITIONAL_ROW_LIST",
            76922, "ROW_D",
            77118, "ROW_C",
            77218, "ROW_B",
            77336, "ROW_A",
            77674, "REMARKS_TEXT_LIST",
            77700, "LIST",
            78414, "FOOTR",
            80992, "/制限条件.stxt",
            82128, "KEYRECORDS_CHART",
            84144, "LAYOUTNO",
            84504, "SECTION_INTERVAL",
            85952, "DIAPHRAGM_SETTINGS",
            86070, "SECONDARY_IDX",
            86558, "MEMBER_WINDOW",
            87112, "OUTERSTARTANDENDS",
            87392, "INNERSTARTEND",
            87626, "RANGE_BOUNDS",
            87934, "RANGEORIGIN",
            88144, "OPTIONS",
            88804, "POINT",
            89044, "LEDGER_ENTRY",
            89352, "GRAD",
            90426, "TAGPOSITION",
            91588, "RANGE_RECORD_BASIC",
            91914, "FRAME_DIMENSION",
            91996, ",E",
            92678, "SHEETHEADER_TOTALS_REC",
            93332, "END_OF_MATERIAL_TABLE",
            93732, "スタッド付き吊りピース部材",
            93744, "吊りピース部材",
            94064, "ブレース部材ガセットプレート",
            94076, "ガセットプレート",
            94646, "COVERPLT_ANCH",
            95688, "//------\r\n",
            95938, "CHAR",
            97524, "/材料定義.stxt",
            98128, "CONTRACT_SECTION_DEFINITION",
            99094, "ACCOUNT_SECTION_LIST",
            99616, "SHIPMENT_SECTION_SET",
            100966, "SECTION_APPENDIX_PROPERTIES_AND_NOTES",
            104282, "//ヒンジ断面リスト\r\n",
            109548, "BUCKET_SET_DEFINITION_LIST",
            110006, "RATE",
            110366, "\r\nBUCKET",
            114522, "BLCK",
            115152, "WEIGHT",
            116964, "LS1",
            120154, "SECTION_METRICS_SETTINGS",
            120600, "ファイルが見つかりません：ファイル",
            121940, "PROFILE_FRAME_RECORDS",
            122316, "SUMMARY_LAST_COUNTS",
            122590, ",\r\n\r\n",
            123082, "SLOT2",
            123092, ",",
            124930, "LOAD_CASES",
            126374, "END_MARK",
            126390, ",S",
            128752, "/線材形状.stxt",
            129170, "EDGESPACELIST_ALL",
            129178, "SPACE",
            129400, "TUNINGSET",
            129838, "GENERALCOEFTABLE",
            129852, "COEFTABLE",
            130106, "LINKED_GROUP_EXT",
            130120, "GROUP",
            130486, "HOLLOWBOXSECTIONS",
            130498, "BOXSECTIONS",
            131346, "SHEETTAG_EXTENDED",
            131656, "GRIDLINESECTION",
            131714, "MEMBER_PROF",
            131934, "STORYHEIGHTSEC",
            132544, "CONTAINERSUMMARYREC",
            132562, "SUMMARYREC",
            132834, "INTERVALDATA",
            132912, "CHANNEL",
            133272, "STATISTICSSUM",
            133422, "STATSHAP",
            133636, "STATLIMS",
            134196, "AMULET",
            134420, "PURSE",
            134642, "LST2",
            135970, "HDRB",
            136482, "SLOT1",
            136660, "STAGE2",
            136764, "STAGE1",
            137620, "SCHEDULE_RECORD_LIST",
            138102, "SERIES_RECORDS",
            138382, "MEMBER_SUMMARY",
            138562, "PEAK",
            138668, "LINEAR",
            138908, "INDEXLISTSEC",
            139046, "APPENDIX_DETAILS",
            139528, "OTHER_SELECTIONS",
            139540, "SELECTIONS",
            139900, "FIRST_SELECTIONS",
            139912, "SELECTIONS",
            140188, "SCORE_TAGRECORD",
            140200, "TAGRECORD",
            140464, "LINKOFNOTERECS",
            140476, "NOTERECS",
            140830, "LISTOFMARKRECS",
            140842, "MARKRECS",
            141096, "BOUNDS_RECORDS",
            141408, "LIMITRECORDS",
            141554, "CHANNELREC",
            141724, "RATERECORD",
            141992, "INDEXTABLE",
            142164, "BUCKETRECS",
            142508, "METRICS_REC",
            143058, "TRACKRECORDS",
            143504, "SECTIONLIST",
            143760, "GRID_SECOND",
            143934, "GRIDPRIMARY",
            146418, "shift_jis",
            146730, "SS7データファイルが見つかりません。",
            146816, ",0",
            147018, "/部材断面.stxt",
            147112, "\"\"",
            147384, "データが正しくありません： ",
            147592, " 件は無視",
            147918, "データの件数が上限を超えています： ",
            148244, "項目の数が不足しています：",
            148784, "SS7のデータのフォルダが見つかりません： ",
            149164, "OTHER_SECTIONS",
            149270, "//アンカー一覧表\r\n",
            149582, "BUILTUP_CROSSH",
            150054, "DOUBLECHANNELSEC",
            150504, "DOUBLEANGLESEC",
            150912, "LIPPEDCHANNEL",
            151334, "TAPERED_H_SEC",
            151820, "CROSS_H_SHAPE",
            152150, "ROUND_BAR_SOLIDS",
            152514, "FLAT_BAR_SECTION",
            152988, "CFT_SQUARE_TUBES",
            153430, "CFT_ROUND_TUBES",
            153922, "LIGHT_GAUGE_STEELS",
            154310, "T_SHAPE_STEEL",
            154584, "ANGLE_STEELS",
            154650, "//CHARTLIST\r\n",
            154858, "//KEYLIST\r\n",
            154954, "CHANNEL_SECTIONS",
            155080, "//RANGES\r\n",
            155304, "//DOCPIN\r\n",
            155324, "BUILTUP_BOX_SECT",
            155600, "//DOCLINK\r\n",
            155684, "CIRCLE_TUBES",
            155804, "//SHEETTAG\r\n",
            155906, "SQUARE_TUBES",
            156134, "//LABEL\r\n",
            156286, "BUILTUP_H_SHAPE_STL",
            156302, "H_SHAPE_STL",
            156364, "//MARKS\r\n",
            156612, "//FOOTER\r\n",
            156930, "//RECORDLIST\r\n",
            157394, "MEMBER_SHEET_HDR",
            157610, "CHARTINFO",
            157816, "1.7976931348623157E+308",
            158010, "//--------\r\n",
            158322, "//--------\r\n",
            158564, "//---------\r\n",
            158884, "//------\r\n",
            159304, "//----------\r\n",
            159518, "//--------\r\n",
            159908, "//---\r\n",
            160312, "//-------------\r\n",
            160568, "//---------\r\n",
            160946, "//-------------\r\n",
            161326, "//---------\r\n",
            161690, "//------\r\n",
            161986, "//---------\r\n",
            162758, "//----------\r\n",
            163050, "//----------\r\n",
            163370, "//----------\r\n",
            163662, "//----------\r\n",
            163898, "//---------\r\n",
            164218, "//----------\r\n",
            164588, "//-----------\r\n",
            164870, "//---------\r\n",
            165130, "//--------\r\n",
            165512, "//-----------\r\n",
            165758, "//--------\r\n",
            165934, "//--------\r\n",
            166212, "//---------\r\n",
            166436, "//-----\r\n",
            166794, "//------------\r\n",
            167098, "//------------\r\n",
            167322, "//--------\r\n",
            167618, "//--------\r\n",
            167930, "//--------\r\n",
            168464, "//--------\r\n",
            168808, "//----\r\n",
            169116, "//-------\r\n",
            169380, "//------\r\n",
            169738, "//----------\r\n",
            169968, "//-----\r\n",
            170326, "//----------\r\n",
            170988, ",CELLCOUNT",
            171588, "0.######",
            171604, "#",
            171676, ",0",
            171728, ",A",
            171778, ",C",
            171798, ",F",
            171870, ",O",
            173266, "SLOT1,",
            173522, ",HA",
            176770, "ライセンスキーが未登録です。",
            182400, "0.###",
            182412, "\r\n",
            182416, "\r\n",
            182420, "1",
            182424, "0",
            182428, ",",
            182432, "SAMPLES",
            182448, "WEIGHTS",
            182464, "COLUMNS",
            182480, "0.###",
            182492, "0.###",
            182502, "\r\n",
            190000, "PANE",
            190008, "BATCH",
            190018, "FRAME",
            190028, "DOCUMENT",
            190044, "CONFIG",
            190056, "MATERIAL",
            190072, "X",
            190074, "Y",
            190076, "Z",
            190078, "X",
            190080, "Y",
            190082, "Z",
            190084, "EXT",
            190090, ",",
            190092, ",",
            190094, ",",
            190096, "0",
            190098, "0",
            190100, ",",
            190102, "RESULTS",
            200000, "/部材断面割付.stxt",
            200024, "SHEETMARK",
            200042, "MARKROWS",
            200058, "MARKCOLUMNS",
            200080, "MARKSTYLE",
            200098, "MARKRANGE",
            200116, "ACCOUNT",
            200130, "DEPOSITS",
            200146, "FEES",
            200154, "ITEMS",
            200164, "ORDER",
            200174, "ORDERSTATUS",
            200196, "GEOMETRY",
            200212, "SAMPLECOUNT",
            200234, "SHIPMENT",
            200250, "SHIPMENTEND",
            200272, "SHIPMENTGEOMETRY",
            200304, "TOTAL",
            200314, "STATEMENT",
            200332, "STATEMENTSTATUS",
            200362, "AMOUNT",
            200374, "STATEMENTGEOMETRY",
            200408, "PRIORITY",
            200424, "RECEIPT",
            200438, "TICKET",
            200450, "VOUCHER",
            200464, "SUMMARY",
            200478, "METRICS",
            200492, "CELLS",
            200502, "TOTALS",
            200514, "STATISTICS",
            200534, "VALUES",
            200546, "LEFTCELLS",
            200564, "RIGHTCELLS",
            200584, "TOPCELLS",
            200600, "BOTTOMCELLS",
            200622, "WEIGHTRANGE",
            200644, "SPANS",
            200654, "SCALE",
            200664, "LEVELTYPE",
            200682, "RATIO",
            200692, "SUMS",
            200700, "WEIGHT",
            200712, "STEPS",
            200722, "MINMAX",
            200734, "NOTES",
            200744, "OPTIONS",
            200758, "PLINE",
            200768, "ROWS",
            200776, "BUCKETS",
            200790, "THRESHOLD",
            200808, "PRESSURE",
            200824, "CONTACTS",
            200840, "LANE",
            200848, "TENSION",
            200862, "LOT",
            200868, "BIN",
            200874, "LEVEL",
            200884, "WINDOW",
            200896, "FRAME",
            200906, "SPAN",
            200914, "PIVOT",
            200924, "ANCHOR",
            200936, "HINGE",
            200946, "RESERVE",
            200960, "QUANTITY",
            200976, "CAPACITY",
            200992, "ORDINAL",
            201006, "BEAT",
            201014, "PACKETS",
            201028, "TILES",
            201038, "PANELS",
            210000, "SECTION",
            210014, "SECTION",
            210028, "STRIP",
            210038, "STRIP",
            210048, "ARC",
            210054, "ARC",
            210060, "STIFFENER",
            210078, "STIFFENER",
            210096, "ROD",
            210102, "ROD",
            210108, ",,",
            210112, ",,",
            210116, "\r\n",
            210120, "1",
            210122, "LAYOUT",
            210134, "ITEMS",
            210144, "SECTIONS",
            210160, "BEAM",
            210168, "DIMENSIONS",
            210188, "SAMPLE_LIST",
            210210, "PROFILES",
            210226, "NODES",
            210236, "MARKERS",
            210250, "MARKER_LIST",
            210272, "ZONES",
            210282, "ZONE_LEVELS",
            210304, "TRAILER",
            210318, "COLUMN",
            210330, "BRACE",
            210340, "PLATE",
            210350, "BOLT",
            210358, "SUMMARY",
            210372, "DETAIL",
            210384, "CONFIG",
            210396, "TEXT",
            210404, "PRINT",
            210414, "OUTPUT",
            210426, "LINE",
            210434, "SPAN",
            210442, "LEAD",
            210450, "YIELD",
            210460, "COUNTER",
            210474, "DETAILS",
            210488, "TOTALS",
            210500, "ROWS",
            210508, "LINES",
            210518, "DOCUMENT",
            210534, "//NODES\r\n",
            210552, "//BEAMS\r\n",
            210570, "//COLUMNS\r\n",
            210592, "//BRACES\r\n",
            210612, "//PLATES\r\n",
            210632, "//BOLTS\r\n",
            210650, "//WELDS\r\n",
            210668, "//SUPPORTS\r\n",
            210692, "//ELEMENTS\r\n",
            210716, "//SUMMARIES\r\n",
            210742, "//TOTALS\r\n",
            210762, "//DETAILS\r\n",
            210784, "//NOTES\r\n",
            210802, "//FOOTERS\r\n",
            210824, "//LINES\r\n",
            210842, "//SUMMARY_RECORDS\r\n",
            210880, "//TOTALS_RECORDS\r\n",
            210916, "//DETAIL_RECORDS\r\n",
            210952, "//NOTE_RECORDS\r\n",
            210984, "//FOOTER_RECORDS\r\n",
            211020, "//LINE_RECORDS\r\n",
            211052, "//COUNTER_RECORDS\r\n",
            211090, "//BATCHES\r\n",
            220000, "LIMIT_SET_THREE",
            220030, "AUX_VALUES",
            220050, "DESIGN_OPTIONS",
            220078, "LOAD_CASES",
            220098, "STORY_DRIFT",
            220120, "/材端溶接.stxt",
            220140, "MEMBER_END_WELD",
            220170, "LIMIT_MODLS_ONE",
            220200, "LIMIT_MODLS_THREE",
            220234, "LIMIT_MODLS_FOUR",
            220266, "LIMIT_MODLS_FIVE",
            220298, "//スチフナ一覧\r\n",
            230000, ""
        );

        internal static object GetStringAt34508() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34508, 16); }
        internal static object GetStringAt44458() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44458, 14); }
        internal static object GetStringAt49214() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49214, 14); }
        internal static object GetStringAt62012() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62012, 46); }
        internal static object GetStringAt176770() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 176770, 28); }
        internal static object ReadSlice37922Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37922, 2); }

        internal static string DecimalFormat() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182400, 10); }
        internal static string NewLine() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182412, 4); }
        internal static string LineEnd() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182416, 4); }
        internal static string RecordVersion() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182420, 2); }
        internal static string ZeroValue() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182424, 2); }
        internal static string Comma() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182428, 2); }
        internal static string SamplesTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182432, 14); }
        internal static string WeightsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182448, 14); }
        internal static string ColumnsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182464, 14); }
        internal static string NumberFormat() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182480, 10); }
        internal static string ReadNumberFormat() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182492, 10); }
        internal static string ReadSlice16616Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 16616, 4); }

        internal static string LineBreak() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182502, 4); }
        internal static string ReadSlice146730Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146730, 38); }
        internal static string ReadSlice2104Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2104, 4); }
        internal static string ReadSlice516Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 516, 2); }
        internal static string ReadSlice146418Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146418, 18); }
        internal static string ReadSlice120600Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120600, 34); }
        internal static string ReadSlice59102Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59102, 34); }
        internal static string ReadSlice58868Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58868, 30); }
        internal static string ReadSlice58472Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58472, 34); }
        internal static string ReadSlice58120Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58120, 38); }
        internal static string ReadSlice57660Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57660, 40); }
        internal static string ReadSlice57190Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57190, 20); }
        internal static string ReadSlice56874Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56874, 38); }
        internal static string ReadSlice56440Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56440, 38); }
        internal static string ReadSlice56066Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56066, 36); }
        internal static string ReadSlice147592Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147592, 10); }
        internal static string ReadSlice147384Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147384, 28); }
        internal static string ReadSlice147112Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147112, 4); }
        internal static string ReadSlice59466Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59466, 2); }
        internal static string ReadSlice37736Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37736, 4); }
        internal static string ReadSlice26984Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26984, 4); }
        internal static string ReadSlice34942Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34942, 4); }
        internal static string ReadSlice56964Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56964, 4); }
        internal static string ReadSlice42460Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42460, 6); }
        internal static string ReadSlice148784Len44() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148784, 44); }
        internal static string ReadSlice147918Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147918, 36); }
        internal static string ReadSlice148244Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148244, 26); }
        internal static string ReadSlice48Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48, 6); }
        internal static string ReadSlice0Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 0, 6); }
        internal static string ReadSlice2Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2, 2); }
        internal static string ReadSlice26Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26, 2); }
        internal static string ReadSlice48932Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48932, 12); }
        internal static string ReadSlice48930Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48930, 14); }
        internal static string ReadSlice48758Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48758, 14); }
        internal static string ReadSlice48520Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48520, 28); }
        internal static string ReadSlice48250Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48250, 28); }
        internal static string ReadSlice47998Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47998, 28); }
        internal static string ReadSlice47732Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47732, 28); }
        internal static string ReadSlice47508Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47508, 14); }
        internal static string EmptyText() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 230000, 0); }
        internal static string GetStringAt37922() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37922, 0); }
        internal static string GetStringAt38188() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38188, 56); }
        internal static string ReadSlice80992Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80992, 20); }
        internal static string ThirdSectionKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220000, 30); }
        internal static string ReadSlice77336Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77336, 10); }
        internal static string ReadSlice77218Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77218, 10); }
        internal static string ReadSlice77118Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77118, 10); }
        internal static string ReadSlice76922Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76922, 10); }
        internal static string ReadSlice76242Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76242, 10); }
        internal static string ReadSlice75840Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75840, 10); }
        internal static string ReadSlice38600Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38600, 12); }
        internal static string ReadSlice75974Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75974, 12); }
        internal static string ReadSlice75706Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75706, 12); }
        internal static string ReadSlice76780Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76780, 38); }
        internal static string ReadSlice126374Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126374, 16); }
        internal static string AuxKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220030, 20); }
        internal static string ReadSlice70496Len46() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70496, 46); }
        internal static string ReadSlice71230Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71230, 36); }
        internal static string ReadSlice67650Len52() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67650, 52); }
        internal static string ReadSlice66918Len48() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66918, 48); }
        internal static string StopKeyOne() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220050, 28); }
        internal static string StopKeyTwo() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220078, 20); }
        internal static string StopKeyThree() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220098, 22); }
        internal static string ReadSlice72620Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72620, 34); }
        internal static string ReadSlice85952Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85952, 36); }
        internal static string ReadSlice70820Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70820, 32); }
        internal static string ReadSlice69978Len48() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69978, 48); }
        internal static string ReadSlice69472Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69472, 34); }
        internal static string ReadSlice69154Len44() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69154, 44); }
        internal static string ReadSlice68784Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68784, 32); }
        internal static string ReadSlice68434Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68434, 36); }
        internal static string ReadSlice68024Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68024, 36); }
        internal static string ReadSlice67252Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67252, 38); }
        internal static string ReadSlice70496Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70496, 36); }
        internal static string ReadSlice70496Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70496, 24); }
        internal static string ReadSlice71230Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71230, 26); }
        internal static string ReadSlice67650Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67650, 38); }
        internal static string ReadSlice66918Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66918, 34); }
        internal static string ReadSlice66444Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66444, 20); }
        internal static string ReadSlice11410Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 11410, 22); }
        internal static string ReadSlice10322Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 10322, 22); }
        internal static string ReadSlice65896Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65896, 28); }
        internal static string ReadSlice33666Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 33666, 26); }
        internal static string ReadSlice24604Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 24604, 28); }
        internal static string ReadSlice4722Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 4722, 32); }
        internal static string ReadSlice3524Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 3524, 34); }
        internal static string ReadSlice63876Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63876, 36); }
        internal static string ReadSlice1628Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1628, 30); }
        internal static string ReadSlice62966Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62966, 32); }
        internal static string ReadSlice62044Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62044, 30); }
        internal static string ReadSlice62498Len50() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62498, 50); }
        internal static string WeldFileName() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220120, 20); }
        internal static string WeldTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220140, 30); }
        internal static string ReadSlice4722Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 4722, 30); }
        internal static string ReadSlice61644Len54() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61644, 54); }
        internal static string SheetFileName() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200000, 24); }
        internal static string ReadSlice147018Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147018, 20); }
        internal static string PaneKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190000, 8); }
        internal static string BatchKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190008, 10); }
        internal static string ReadSlice95938Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95938, 8); }
        internal static string ReadSlice129170Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129170, 34); }
        internal static string ReadSlice129178Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129178, 10); }
        internal static string FrameKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190018, 10); }
        internal static string DocumentKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190028, 16); }
        internal static string ReadSlice28708Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 28708, 8); }
        internal static string ReadSlice114522Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114522, 8); }
        internal static string ConfigKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190044, 12); }
        internal static string ReadSlice131346Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131346, 34); }
        internal static string ReadSlice140842Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140842, 16); }
        internal static string ReadSlice140476Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140476, 16); }
        internal static string ReadSlice143934Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143934, 22); }
        internal static string ReadSlice143760Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143760, 22); }
        internal static string ReadSlice132544Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132544, 38); }
        internal static string ReadSlice141408Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141408, 24); }
        internal static string ReadSlice141096Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141096, 28); }
        internal static string ReadSlice139900Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139900, 32); }
        internal static string MaterialKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190056, 16); }
        internal static string ReadSlice130106Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130106, 32); }
        internal static string ReadSlice138102Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138102, 28); }
        internal static string ReadSlice129838Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129838, 32); }
        internal static string ReadSlice129852Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129852, 18); }
        internal static string ReadSlice137620Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137620, 40); }
        internal static string ReadSlice131934Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131934, 28); }
        internal static string ReadSlice131656Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131656, 30); }
        internal static string ReadSlice130498Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130498, 22); }
        internal static string ReadSlice124930Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 124930, 20); }
        internal static string ReadSlice136764Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136764, 12); }
        internal static string ReadSlice136660Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136660, 12); }
        internal static string ReadSlice136482Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136482, 10); }
        internal static string ReadSlice123082Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123082, 10); }
        internal static string ReadSlice9272Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 9272, 10); }
        internal static string ReadSlice173266Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 173266, 12); }
        internal static string ReadSlice17950Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 17950, 6); }
        internal static string ReadSlice71528Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71528, 4); }
        internal static string ReadSlice173522Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 173522, 6); }
        internal static string ReadSlice135970Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135970, 8); }
        internal static string FirstSymbol() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190072, 2); }
        internal static string SecondSymbol() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190074, 2); }
        internal static string ThirdSymbol() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190076, 2); }
        internal static string ReadFirstSymbol() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190078, 2); }
        internal static string ReadSecondSymbol() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190080, 2); }
        internal static string ReadThirdSymbol() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190082, 2); }
        internal static string ReadSlice78414Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78414, 10); }
        internal static string ReadSlice528Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 528, 10); }
        internal static string ReadSlice94664Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94664, 8); }
        internal static string ReadSlice65348Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65348, 10); }
        internal static string ReadSlice27700Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 27700, 8); }
        internal static string ReadSlice116964Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116964, 6); }
        internal static string ReadSlice134642Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134642, 8); }
        internal static string ExtTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190084, 6); }
        internal static string ReadSlice134420Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134420, 10); }
        internal static string ReadSlice134196Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134196, 12); }
        internal static string ReadSlice68752Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68752, 10); }
        internal static string ReadSlice5412Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 5412, 2); }
        internal static string ReadSlice76Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76, 2); }
        internal static string ReadSlice6810Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 6810, 2); }
        internal static string ReadSlice24808Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 24808, 2); }
        internal static string ReadSlice520Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 520, 2); }
        internal static string ReadSlice1154Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1154, 2); }
        internal static string ReadSlice171870Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171870, 4); }
        internal static string ReadSlice126390Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126390, 4); }
        internal static string ReadSlice171798Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171798, 4); }
        internal static string ReadSlice171778Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171778, 4); }
        internal static string ReadSlice171728Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171728, 4); }
        internal static string ReadSlice133636Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133636, 16); }
        internal static string ReadSlice133422Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133422, 16); }
        internal static string ReadSlice133272Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133272, 26); }
        internal static string ReadSlice132912Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132912, 14); }
        internal static string ReadSlice132834Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132834, 24); }
        internal static string ReadEmptyField() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190090, 2); }
        internal static string ReadItemSeparator() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190092, 2); }
        internal static string ReadFieldGap() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190094, 2); }
        internal static string ReadRecordKey() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190096, 2); }
        internal static string ReadRecordPrefix() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190098, 2); }
        internal static string ReadRecordEnd() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190100, 2); }
        internal static string ReadSlice171676Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171676, 4); }
        internal static string ResultsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 190102, 14); }
        internal static string ReadSlice129170Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129170, 26); }
        internal static string ReadSlice132544Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132544, 30); }
        internal static string ReadSlice9272Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 9272, 8); }
        internal static string ReadSlice123082Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123082, 12); }
        internal static string ReadSlice9272Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 9272, 12); }
        internal static string ReadSlice171588Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171588, 18); }
        internal static string SheetMarkTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200024, 18); }
        internal static string SheetMarkRowsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200042, 16); }
        internal static string ReadSlice97524Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 97524, 20); }
        internal static string SheetMarkColumnsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200058, 22); }
        internal static string RecordHeaderTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210000, 14); }
        internal static string SheetMarkStyleTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200080, 18); }
        internal static string RecordHeaderWriteTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210014, 14); }
        internal static string SheetMarkRangeTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200098, 18); }
        internal static string ReportBlockTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210028, 10); }
        internal static string ReportBlockWriteTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210038, 10); }
        internal static string ArcTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210048, 6); }
        internal static string ArcWriteTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210054, 6); }
        internal static string DetailBlockTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210060, 18); }
        internal static string DetailBlockWriteTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210078, 18); }
        internal static string ReadSlice77674Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77674, 34); }
        internal static string LedgerBlockTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210096, 6); }
        internal static string ReadSlice75578Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75578, 12); }
        internal static string LedgerBlockWriteTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210102, 6); }
        internal static string TwoEmptyFields() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210108, 4); }
        internal static string ReadSlice6778Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 6778, 34); }
        internal static string EmptyRatioField() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210112, 4); }
        internal static string ReadSlice21158Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 21158, 14); }
        internal static string ReadSlice17922Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 17922, 34); }
        internal static string ReadSlice15950Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 15950, 28); }
        internal static string ReadSlice50174Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 50174, 26); }
        internal static string ReadSlice94646Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94646, 26); }
        internal static string ReadSlice94064Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94064, 28); }
        internal static string ReadSlice94076Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94076, 16); }
        internal static string ReadSlice93732Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 93732, 26); }
        internal static string ReadSlice93744Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 93744, 14); }
        internal static string ReadSlice93332Len42() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 93332, 42); }
        internal static string ReadSlice13274Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 13274, 18); }
        internal static string ReadSlice104282Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104282, 24); }
        internal static string ReadSlice12902Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 12902, 26); }
        internal static string ReadSlice12564Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 12564, 18); }
        internal static string ReadSlice12226Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 12226, 30); }
        internal static string ReadSlice11876Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 11876, 22); }
        internal static string ReadSlice149270Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149270, 22); }
        internal static string AccountTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200116, 14); }
        internal static string DepositsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200130, 16); }
        internal static string FeesTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200146, 8); }
        internal static string ItemsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200154, 10); }
        internal static string OrderTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200164, 10); }
        internal static string OrderStatusTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200174, 22); }
        internal static string GeometryTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200196, 16); }
        internal static string SampleCountTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200212, 22); }
        internal static string ShipmentTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200234, 16); }
        internal static string ShipmentEndTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200250, 22); }
        internal static string ShipmentGeometryTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200272, 32); }
        internal static string TotalTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200304, 10); }
        internal static string StatementTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200314, 18); }
        internal static string StatementStatusTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200332, 30); }
        internal static string AmountTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200362, 12); }
        internal static string StatementGeometryTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200374, 34); }
        internal static string PriorityTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200408, 16); }
        internal static string ReceiptTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200424, 14); }
        internal static string TicketTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200438, 12); }
        internal static string VoucherTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200450, 14); }
        internal static string SummaryTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200464, 14); }
        internal static string MetricsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200478, 14); }
        internal static string CellsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200492, 10); }
        internal static string TotalsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200502, 12); }
        internal static string StatisticsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200514, 20); }
        internal static string ValuesTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200534, 12); }
        internal static string LeftCellsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200546, 18); }
        internal static string RightCellsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200564, 20); }
        internal static string TopCellsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200584, 16); }
        internal static string BottomCellsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200600, 22); }
        internal static string WeightRangeTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200622, 22); }
        internal static string SpansTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200644, 10); }
        internal static string ScaleTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200654, 10); }
        internal static string LevelTypeTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200664, 18); }
        internal static string RatioTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200682, 10); }
        internal static string SumsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200692, 8); }
        internal static string WeightTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200700, 12); }
        internal static string StepsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200712, 10); }
        internal static string MinMaxTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200722, 12); }
        internal static string NotesTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200734, 10); }
        internal static string OptionsTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200744, 14); }
        internal static string PlineType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200758, 10); }
        internal static string RowsType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200768, 8); }
        internal static string BucketsType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200776, 14); }
        internal static string SectionEnd() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210116, 4); }
        internal static string ThresholdType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200790, 18); }
        internal static string VersionTag() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210120, 2); }
        internal static string PressureType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200808, 16); }
        internal static string LayoutHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210122, 12); }
        internal static string ContactsType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200824, 16); }
        internal static string ItemsHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210134, 10); }
        internal static string LaneType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200840, 8); }
        internal static string ReadSlice22Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 22, 2); }
        internal static string ReadSlice292Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 292, 2); }
        internal static string SectionsHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210144, 16); }
        internal static string TensionType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200848, 14); }
        internal static string ReadSlice112Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112, 2); }
        internal static string ReadSlice6Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 6, 2); }
        internal static string BeamHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210160, 8); }
        internal static string ReadSlice74Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74, 2); }
        internal static string LotType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200862, 6); }
        internal static string ReadSlice132Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132, 2); }
        internal static string DimensionsHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210168, 20); }
        internal static string ReadSlice46Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46, 2); }
        internal static string BinType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200868, 6); }
        internal static string ReadSlice98Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 98, 2); }
        internal static string SamplesHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210188, 22); }
        internal static string ReadSlice880Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 880, 4); }
        internal static string LevelType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200874, 10); }
        internal static string ReadSlice86Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86, 4); }
        internal static string ReadSlice834Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 834, 4); }
        internal static string ProfilesHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210210, 16); }
        internal static string ReadSlice1302Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1302, 4); }
        internal static string WindowType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200884, 12); }
        internal static string ReadSlice2226Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2226, 4); }
        internal static string NodesHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210226, 10); }
        internal static string ReadSlice72Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72, 4); }
        internal static string FrameType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200896, 10); }
        internal static string MarkersHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210236, 14); }
        internal static string ReadSlice868Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 868, 4); }
        internal static string SpanType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200906, 8); }
        internal static string ReadSlice7264Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 7264, 4); }
        internal static string MarkerListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210250, 22); }
        internal static string ReadSlice306Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 306, 4); }
        internal static string ReadSlice166Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 166, 4); }
        internal static string PivotType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200914, 10); }
        internal static string ReadSlice1318Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1318, 4); }
        internal static string ZonesHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210272, 10); }
        internal static string ReadSlice156302Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156302, 22); }
        internal static string ReadSlice156286Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156286, 38); }
        internal static string AnchorType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200924, 12); }
        internal static string ZonesFooter() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210282, 22); }
        internal static string ReadSlice155906Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155906, 24); }
        internal static string ReadSlice155684Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155684, 24); }
        internal static string ReadSlice155324Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155324, 32); }
        internal static string TrailerHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210304, 14); }
        internal static string HingeType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200936, 10); }
        internal static string ReadSlice154954Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154954, 32); }
        internal static string ReadSlice154584Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154584, 24); }
        internal static string ColumnHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210318, 12); }
        internal static string ReserveType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200946, 14); }
        internal static string ReadSlice154310Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154310, 26); }
        internal static string BraceHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210330, 10); }
        internal static string ReadSlice153922Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153922, 36); }
        internal static string QuantityType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200960, 16); }
        internal static string ReadSlice153430Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153430, 30); }
        internal static string PlateHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210340, 10); }
        internal static string ReadSlice152988Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152988, 32); }
        internal static string CapacityType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200976, 16); }
        internal static string ReadSlice152514Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152514, 32); }
        internal static string BoltHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210350, 8); }
        internal static string ReadSlice152150Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152150, 32); }
        internal static string OrdinalType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 200992, 14); }
        internal static string ReadSlice151820Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151820, 26); }
        internal static string SummaryHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210358, 14); }
        internal static string ReadSlice151334Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151334, 26); }
        internal static string BeatType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 201006, 8); }
        internal static string ReadSlice150912Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150912, 26); }
        internal static string DetailHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210372, 12); }
        internal static string ReadSlice150504Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150504, 28); }
        internal static string PacketsType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 201014, 14); }
        internal static string ReadSlice150054Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150054, 32); }
        internal static string ConfigHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210384, 12); }
        internal static string ReadSlice149582Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149582, 28); }
        internal static string TilesType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 201028, 10); }
        internal static string ReadSlice149164Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149164, 28); }
        internal static string TextHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210396, 8); }
        internal static string PanelsType() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 201038, 12); }
        internal static string PrintHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210404, 10); }
        internal static string ReadSlice128752Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128752, 20); }
        internal static string OutputHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210414, 12); }
        internal static string ReadSlice121940Len42() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 121940, 42); }
        internal static string LineHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210426, 8); }
        internal static string SpanHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210434, 8); }
        internal static string LeadHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210442, 8); }
        internal static string YieldHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210450, 10); }
        internal static string CounterHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210460, 14); }
        internal static string DetailsHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210474, 14); }
        internal static string TotalsHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210488, 12); }
        internal static string RowsHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210500, 8); }
        internal static string LinesHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210508, 10); }
        internal static string DocumentHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210518, 16); }
        internal static string NodesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210534, 18); }
        internal static string BeamsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210552, 18); }
        internal static string ColumnsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210570, 22); }
        internal static string BracesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210592, 20); }
        internal static string PlatesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210612, 20); }
        internal static string BoltsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210632, 18); }
        internal static string WeldsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210650, 18); }
        internal static string SupportsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210668, 24); }
        internal static string ElementsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210692, 24); }
        internal static string SummariesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210716, 26); }
        internal static string TotalsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210742, 20); }
        internal static string DetailsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210762, 22); }
        internal static string NotesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210784, 18); }
        internal static string FootersListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210802, 22); }
        internal static string LinesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210824, 18); }
        internal static string SummaryRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210842, 38); }
        internal static string TotalsRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210880, 36); }
        internal static string DetailRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210916, 36); }
        internal static string NoteRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210952, 32); }
        internal static string FooterRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 210984, 36); }
        internal static string LineRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 211020, 32); }
        internal static string CounterRecordsListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 211052, 38); }
        internal static string BatchesListHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 211090, 22); }
        internal static string ReadSlice518Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 518, 30); }
        internal static string ReadSlice65328Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65328, 30); }
        internal static string LimitKeyOne() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220170, 30); }
        internal static string LimitKeyThree() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220200, 34); }
        internal static string LimitKeyFour() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220234, 32); }
        internal static string LimitKeyFive() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220266, 32); }
        internal static string StiffenerHeader() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 220298, 20); }
        // 位置と文字列の組を並べたバイト列
        private static byte[] Lay(params object[] a)
        {
            int d = 0;
            for (int b = 0; b < a.Length; b += 2) { d = Math.Max(d, (int)a[b] + ((string)a[b + 1]).Length * 2); }
            byte[] c = new byte[d];
            for (int b = 0; b < a.Length; b += 2) { Encoding.Unicode.GetBytes((string)a[b + 1], 0, ((string)a[b + 1]).Length, c, (int)a[b]); }
            return c;
        }
    }
}
