/*
 * Sets the startup defaults for Form1's static settings. These cover data and image file names,
 * background and clock styling, quiz parameters, game state and the current user. It also fills
 * two built-in tables of named map regions. Everything is assigned in the static constructor, so
 * the values exist before any Form1 code reads them and are shared by every instance. Regions
 * group the fields by the management table they belong to, and the region order has no effect
 * because no assignment reads another field.
 */
using System.Windows.Forms;

namespace WindowsApplication5
{
	/// <summary>

	/// メイン

	/// </summary>

	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The runtime runs this static constructor once, before the first Form1 is created or any
		/// of its static members is used. Every field set here is therefore static and shared by
		/// all forms. A value changed at run time stays changed for the rest of the process, and
		/// only a restart brings back these defaults.
		/// </summary>
		static Form1()
		{
			#region "　■　■　■　■　■　設定ファイルの項目　■　■　■　■　■　"
			title_name = "地理卓\u3000Ver1.0";				// 起動時ファイル名 ;1
			// Application.StartupPath has no trailing separator, so names appended to exe_path
			// carry their own leading one. The title and map image names below do not carry it.
			exe_path = Application.StartupPath;				// フォルダパス名 ;1
			// This name starts with '/', so it can be appended straight to exe_path. titleb_fname,
			// the *_filename background images, clock_filename, file_name and seiseki_name follow
			// the same rule.
			file_ken_name = "/ken_data.csv";				// 都道府県データ ;1
			title_time = 0;					// 起動時時間 ;1
			title1_fname = "image/image001.gif";				// 起動時の画像１ ;1
			title2_fname = "image/image002.gif";				// 起動時の画像２ ;1
			title3_fname = "image/japan_t.gif";				// 起動時の画像３ ;1
			titleb_fname = "/image/back_color.jpg";				// 起動時の背景 ;1
			map1_fname = "image/map1.gif";				// メインの画像１ ;1
			map2_fname = "image/map2.gif";				// メインの画像２ ;1
			map3_fname = "image/map3.gif";				// メインの画像３ ;1
			map_type = 0;						// メインの風景 ;1
			map_bai = 0;						// メインの倍率 ;1
			tb_point = 0;						// メインの現在県 ;1
			// Float scale factor, and 1F leaves any size multiplied by it unchanged.
			bairitu = 1F;				// 表示倍率
			font_color = "";				// 文字色
			font_name = "";					// フォント名
			cur_pointer = 0;					// カーソル種類

			#endregion

			#region "　■　■　■　■　■　情報管理テーブル　■　■　■　■　■　"
			op_file = true;				// 起動ファイル有効 ;1
			op_title = true;				// 起動タイトル有効 ;1
			op_time = true;				// 起動時間有効 ;1
			end_file = true;				// 終了画像有効 ;1
			end_time = true;				// 終了時間有効 ;1
			// The ken_, try_, degital_ and analog_ background groups share one layout: an
			// image-file flag and file name, two colour ints, a gradient type and a _vir flag. A
			// change to what one of these fields means should be carried over to the matching
			// fields of the other groups.
			ken_backfile = true;			// 背景画像ファイル
			ken_filename = "/image/back_color.jpg";				// 背景の画像ファイル
			ken_backcolor1 = -128;			// 背景色１
			ken_backcolor2 = -32704;			// 背景色２
			ken_backtype = 5;				// 背景グラデーション
			ken_vir = false;				// 背景仮想
			try_backfile = false;			// 背景画像ファイル
			try_filename = "/image/back_color.jpg";				// 背景の画像ファイル
			try_backcolor1 = -8323200;		// 背景色１
			try_backcolor2 = -8323073;		// 背景色２
			try_backtype = 5;				// 背景グラデーション
			try_vir = false;				// 背景仮想
			// The three clock-label arrays are parallel and hold 14 entries each, with the last
			// two empty. In time_countA and time_countR, index 0 holds the twelve label and
			// indexes 1 to 11 hold one to eleven. For example, index 3 gives '３', 'Ⅲ' and '三' in
			// the three arrays.
			time_countA = new string[]{"12","１","２","３","４","５",
															"６","７","８","９","10","11","",""};
			time_countR = new string[] {"XII","Ⅰ","Ⅱ","Ⅲ","Ⅳ","Ⅴ","Ⅵ",
															"Ⅶ","Ⅷ","Ⅸ","Ⅹ","XI","",""};
			time_countK = new string[] {"+=","一","二","三","四","五","六","七",
															"八","九","十","+-","",""};
			clock_filename = "/clock.dat"; // 時計の設定ファイル
			degital_weekcolor = -16744448;	// 曜日の色
			degital_satcolor = -16776961;	// 土曜日の色
			degital_suncolor = -65536;		// 日曜日の色
			font_dayname = "ＭＳ ゴシック";				// 日のフォント名
			degital_timecolor1 = -32513;		// 時刻の色
			degital_timecolor2 = -65536;		// 秒刻みの色
			font_timename = "ＭＳ ゴシック";				// 時刻のフォント名
			degital_ampm = false;			// 1225AM
			analog_hourcolor = -65536;		// 長針の色
			analog_mincolor = -16776961;		// 短針の色
			analog_seccolor = -16744448;		// 秒針の色
			analog_wakucolor = -8388608;		// 目盛りの色
			analog_wakusize = 4;				// 目盛りの大きさ
			analog_hari = 0;					// 針の形状
			analog_type = 0;					// 数字の形状
			analog_mojicolor = -16777216;		// 数字の色
			degital_backfile = true;		// 背景画像ファイル
			degital_filename = "/image/back_color.jpg";			// 背景の画像ファイル
			degital_backcolor1 = -65536;		// 背景色１
			degital_backcolor2 = -16711808;	// 背景色２
			degital_backtype = 0;			// 背景グラデーション
			degital_kage = true;			// 文字の影
			degital_kagesize = 2;			// 影の大きさ
			degital_vir = false;			// 背景仮想
			analog_backfile = true;			// 背景画像ファイル
			analog_filename = "/image/clock.jpg";			// 背景の画像ファイル
			analog_backcolor1 = -16744193;		// 背景色１
			analog_backcolor2 = -1674444;	// 背景色２
			analog_backtype = 0;				// 背景グラデーション
			analog_kage = true;				// 文字の影
			analog_kagesize = 3;				// 影の大きさ
			analog_vir = true;				// 背景仮想
			#endregion

			#region "　■　■　■　■　■　試技管理テーブル　■　■　■　■　■　"
			modetype = 1;				// 課題タイプ
			timer_type = 0;					// カウンタ起動用
			// Seven question-type labels, where the last one, ランダム, names a random pick rather
			// than a topic of its own.
			try_questring = new string[] {"県庁所在地","県花・県木・県鳥",
																  "県の特産・名所","県旗・県章",
																  "地形","地形の回転","ランダム"};
			try_level = 0;					// 難易度
			try_map = 0;						// 試技マップ
			tyr_questype = 0;				// 試技課題
			// Twenty questions per run by default, drawn from try_all, which is 47, the number of
			// Japanese prefectures.
			try_quessu = 20;				// 出題数
			try_quesbo = 1;				// 配点
			try_fuseisu = 5;				// 負の枚数
			try_fuseibo = 0;				// 負の点数
			tyr_quesduel = true;		// 重複出題
			tyr_chack = false;			// テスト用
			try_all = 47;				// 試技マップ問題数
			try_mondailevel = 0;				// 選択課題
			try_que = 0;						// 系統ﾚﾍﾞﾙ
			try_ansu = 0;					// 解答数
			try_ans = "";					// 解答
			try_ansnamber = 0;				// 解答番号
			try_ti = 0d;					// 解答時間
			try_tikeikai = 0;				// 解答時間継
			level_name = "";			// 課題名 1
			level_name1 = "";			// 課題名２
			ranku_life = 0;					//ランキング模擬戦 文字数制限
			ken_chak = true;			// 途中中止
			#endregion

			#region "　■　■　■　■　■　ゲーム管理テーブル　■　■　■　■　■　"
			send_chak = 0;					// 出題済みﾁｪｯｸ
			toushi = 80;					// 持ち試技
			tou_chack = 0;					// 闘志判定
			color1 = -65536;				// 決勝色１
			color2 = -8388353;			// 決勝色２
			color_type = 6;				// 決勝グラデーション
			#endregion

			#region "　■　■　■　■　■　利用者管理テーブル　■　■　■　■　■　"
			// A session starts as 'guest' with the placeholder id 登録なし. user_chack starts at -1,
			// while the other state counters in this constructor start at 0.
			user_name = "guest";		// 利用者名
			user_id = "登録なし";		// 利用者ID
			user_chack = -1;				// 利用者状態
			file_name = "/user.dat";	// 利用者記録
			seiseki_name = "/seiseki.dat";	// 個人記録
			#endregion

			#region ■■ 県データ（都道府県.csv）
			ken_name = "";			// 日本地名
			ken_view = "";			// 観光地名
			// Flat table read in rows of five strings: a name, then four integers stored as text,
			// so any reader must parse them. In every row the third number is larger than the
			// first and the fourth larger than the second, giving two ordered corner points.
			// Fifteen distinct lakes come first. The rows after them repeat サロマ湖 with 295 instead
			// of the first row's 291. The table ends with a row that has an empty name and 0, 0,
			// 1, 1.
			tikei_data = new string[]{ "サロマ湖", "291", "35", "298", "42",
															"摩周湖", "309", "48", "314", "55",
															"阿寒湖", "304", "55", "310", "59",
															"支笏湖", "255", "68", "259", "72",
															"洞爺湖", "239", "74", "245", "79",
															"十和田湖", "235", "129", "240", "133",
															"八郎潟", "222", "139", "227", "142",
															"田沢湖", "234", "142", "238", "146",
															"猪苗代湖", "224", "198", "229", "202",
															"霞ヶ浦", "227", "226", "231", "233",
															"富士五湖", "197", "244", "202", "247",
															"芦ノ湖", "201", "254", "205", "258",
															"諏訪湖", "184", "231", "189", "235",
															"浜名湖", "174", "264", "179", "269",
															"琵琶湖", "143", "247", "152", "257",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"サロマ湖", "295", "35", "298", "42",
															"", "0", "0", "1", "1"};
			// Uses the same five-string row layout as tikei_data, so row k begins at index 5k. For
			// example, row 1 starts at index 5 with 北海道 206, 50, 246, 100. A prefecture can span
			// several rows, such as 北海道, 群馬県, 三重県 and 島根県, and code that searches by name has to
			// take every matching row into account. The same row with an empty name and 0, 0, 1, 1
			// closes this table.
			ken_data = new string[]{ "北海道", "240", "3", "333", "95",
															"北海道", "206", "50", "246", "100",
															"青森県", "216", "100", "255", "126",
															"秋田県", "215", "126", "237", "164",
															"岩手県", "237", "126", "262", "164",
															"山形県", "212", "164", "233", "175",
															"山形県", "216", "175", "233", "191",
															"宮城県", "233", "164", "254", "191",
															"福島県", "216", "191", "244", "210",
															"福島県", "206", "198", "244", "210",
															"茨城県", "223", "210", "242", "238",
															"茨城県", "220", "228", "235", "238",
															"栃木県", "210", "210", "226", "228",
															"群馬県", "206", "208", "211", "228",
															"群馬県", "192", "217", "220", "228",
															"群馬県", "196", "228", "204", "232",
															"埼玉県", "199", "228", "220", "238",
															"千葉県", "220", "238", "243", "264",
															"東京都", "199", "238", "220", "245",
															"神奈川県", "205", "245", "220", "255",
															"山梨県", "189", "237", "205", "251",
															"新潟県", "180", "197", "206", "217",
															"新潟県", "185", "175", "233", "198",
															"石川県", "158", "194", "172", "214",
															"石川県", "149", "213", "161", "231",
															"富山県", "161", "211", "180", "228",
															"静岡県", "177", "250", "207", "268",
															"東京都", "207", "265", "222", "324",
															"長野県", "173", "214", "200", "250",
															"愛知県", "158", "251", "177", "269",
															"岐阜県", "161", "224", "177", "252",
															"岐阜県", "151", "241", "165", "253",
															"三重県", "153", "252", "164", "278",
															"三重県", "147", "263", "164", "282",
															"三重県", "144", "282", "151", "289",
															"奈良県", "140", "266", "147", "284",
															"福井県", "145", "229", "162", "241",
															"滋賀県", "144", "245", "154", "263",
															"福井県", "137", "241", "151", "250",
															"大阪府", "132", "261", "140", "276",
															"和歌山県", "127", "274", "147", "296",
															"兵庫県", "117", "254", "133", "278",
															"兵庫県", "114", "241", "127", "254",
															"京都府", "126", "238", "148", "266",
															"鳥取県", "94", "243", "116", "253",
															"岡山県", "94", "253", "118", "275",
															"広島県", "82", "257", "95", "280",
															"広島県", "71", "264", "84", "280",
															"島根県", "83", "225", "97", "237",
															"島根県", "78", "245", "95", "258",
															"島根県", "69", "256", "83", "265",
															"島根県", "62", "262", "73", "274",
															"山口県", "48", "270", "74", "286",
															"山口県", "60", "278", "81", "288",
															"香川県", "100", "274", "118", "280",
															"徳島県", "104", "278", "127", "290",
															"愛媛県", "80", "273", "104", "287",
															"愛媛県", "68", "286", "84", "305",
															"愛媛県", "80", "283", "91", "295",
															"高知県", "92", "282", "121", "301",
															"高知県", "76", "282", "95", "313",
															"福岡県", "32", "284", "56", "295",
															"福岡県", "38", "295", "49", "303",
															"佐賀県", "28", "293", "39", "305",
															"長崎県", "3", "297", "39", "318",
															"長崎県", "14", "266", "29", "292",
															"熊本県", "30", "301", "53", "328",
															"大分県", "45", "286", "76", "311",
															"宮崎県", "49", "309", "70", "327",
															"宮崎県", "49", "327", "64", "346",
															"鹿児島県", "20", "327", "53", "373",
															"沖縄県", "11", "78", "70", "146",
															"", "0", "0", "1", "1"};
			#endregion
		}

	}
}
