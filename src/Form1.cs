/*
 * Defines the program's main window. It imports native functions for a high-resolution counter, a
 * system beep and WAVE playback, and holds many class-wide static fields. Being public and static,
 * most of those fields can be reached from any class as Form1 members. InitializeComponent builds
 * the menus, status bar, timers and controls, using click_label to give the selectable labels a
 * shared look and attach their click handlers. Many picture boxes and labels are added hidden and
 * only hold images or values, and Dispose releases the container that owns the timers.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WindowsApplication5
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes the current tick count into x and returns nonzero on success; a difference of two
        /// counts divided by the frequency gives seconds, e.g. 3,000,000 ticks at 10,000,000 per
        /// second is 0.3 s.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern short QueryPerformanceCounter(ref long x);

        /// <summary>
        /// Writes the counter's ticks per second into x; the value does not change while the system
        /// runs, so one read is enough.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern short QueryPerformanceFrequency(ref long x);

        /// <summary>
        /// Plays the system sound selected by n and returns nonzero on success.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int MessageBeep(uint n);

        /// <summary>
        /// String overload: LPStr marshals the name as an ANSI string, which suits a file or alias
        /// name; a null pszSound stops the sound that is playing.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern int PlaySound([MarshalAs(UnmanagedType.LPStr)] string pszSound, int hModule, int dwFlags);

        /// <summary>
        /// Byte-array overload: LPArray passes a pointer to the first element, which is what
        /// SND_MEMORY expects, a whole WAVE image held in memory.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern int PlaySound([MarshalAs(UnmanagedType.LPArray)] byte[] pszSound, int hModule, int dwFlags);

        /// <summary>
        /// Like every static field here, this has one copy for the whole process however many Form1
        /// instances exist; reference fields start as null and numeric fields as zero until
        /// assigned.
        /// </summary>
        public static string title_name;

        public static string exe_path;

        public static string file_ken_name;

        public static int title_time;

        public static string title1_fname;

        public static string title2_fname;

        public static string title3_fname;

        public static string titleb_fname;

        public static string map1_fname;

        public static string map2_fname;

        public static string map3_fname;

        public static string[] tb_no;

        public static string[] tb_syozai;

        public static string[] tb_menseki;

        public static string[] tb_jinkou;

        public static string[] tb_flowr;

        public static string[] tb_tree;

        public static string[] tb_bird;

        public static string[] tb_tokusan;

        public static string[] tb_meisyo;

        public static int tb_point;

        public static int form1_X;

        public static int form1_Y;

        public static int form1_W;

        public static int form1_H;

        /// <summary>
        /// time1, time2 and freq are long so they can be passed by ref to the counter imports
        /// above, whose values are 64-bit.
        /// </summary>
        private static long time1;

        private static long time2;

        private static long freq;

        private static double syoyou_time;

        private static int ranku_life;

        public static string font_color;

        public static string font_name;

        public static bool ken_chak;

        public static int send_chak;

        public static int toushi;

        public static int tou_chack;

        public static int color1;

        public static int color2;

        public static int color_type;

        public static string user_name;

        public static string user_id;

        public static int user_chack;

        public static int cur_pointer;

        public static string file_name;

        public static bool op_file;

        public static bool op_title;

        public static bool op_time;

        public static string seiseki_name;

        public static int[] seiseki_ques;

        public static int[] seiseki_ok;

        public static long[] seiseki_time;

        public static bool end_file;

        public static bool end_time;

        public static bool ken_backfile;

        public static string ken_filename;

        public static int ken_backcolor1;

        public static int ken_backcolor2;

        public static int ken_backtype;

        public static bool ken_vir;

        public static bool try_backfile;

        public static string try_filename;

        public static int try_backcolor1;

        public static int try_backcolor2;

        public static int try_backtype;

        public static bool try_vir;

        public static string[] time_countA;

        public static string[] time_countR;

        public static string[] time_countK;

        public static string clock_filename;

        public static int analog_hourcolor;

        public static int analog_mincolor;

        public static int analog_seccolor;

        public static int analog_wakucolor;

        public static int analog_wakusize;

        public static int analog_hari;

        public static int analog_type;

        public static int analog_mojicolor;

        public static bool degital_backfile;

        public static string degital_filename;

        public static int degital_backcolor1;

        public static int degital_backcolor2;

        public static int degital_backtype;

        public static bool degital_vir;

        public static bool analog_backfile;

        public static string analog_filename;

        public static int analog_backcolor1;

        public static int analog_backcolor2;

        public static int analog_backtype;

        public static bool analog_kage;

        public static int analog_kagesize;

        public static bool analog_vir;

        public static int timer_type;

        public static string[] try_questring;

        public static int try_level;

        public static int try_map;

        public static int tyr_questype;

        public static int try_quessu;

        public static int try_quesbo;

        public static int try_fuseisu;

        public static int try_fuseibo;

        public static bool tyr_quesduel;

        public static string[] try_tblken;

        public static bool tyr_chack;

        public static int try_all;

        public static int try_mondailevel;

        public static int try_que;

        public static int try_ansu;

        public static string try_ans;

        public static int try_ansnamber;

        public static double try_ti;

        public static int try_tikeikai;

        public static string level_name;

        public static string level_name1;

        private static string[] tb_ques;

        private static string[] tb_anse;

        private static string[] tb_kaito;

        private static string[] tb_hand;

        private static string[] tb_time;

        /// <summary>
        /// PlaySound bit flags, combined with |: SND_ASYNC | SND_MEMORY gives 5, playing from a
        /// byte array and returning at once, and adding SND_LOOP gives 13, repeating until stopped;
        /// SND_SYNC is zero, so it sets no bit and only means SND_ASYNC is absent.
        /// </summary>
        private const int SND_SYNC = 0;

        private const int SND_ASYNC = 1;

        private const int SND_MEMORY = 4;

        private const int SND_LOOP = 8;

        private const int SND_NOSTOP = 16;

        private const int SND_NOWAIT = 8192;

        private static byte[] buffer1;

        private static byte[] buffer2;

        public static string ken_view;

        private MenuItem menuItem1;

        private ColorDialog colorDialog1;


        private MainMenu mainMenu1;

        private MenuItem menuItem2;

        private MenuItem menuItem3;

        /// <summary>
        /// A Text of "-" makes this a separator line, as with menuItem17, 23, 31 and 32; none of
        /// them gets a Click handler.
        /// </summary>
        private MenuItem menuItem5;

        private MenuItem menuItem6;

        private MenuItem menuItem7;

        /// <summary>
        /// InitializeComponent gives timer1 and timer2 1000 ms intervals and timer4 30 ms but
        /// enables none, so each ticks only after Enabled is set or Start is called.
        /// </summary>
        private Timer timer1;

        private MenuItem menuItem8;

        private Timer timer2;

        private MenuItem menuItem4;

        private MenuItem menuItem10;

        private MenuItem menuItem11;

        /// <summary>
        /// The F1 to F4 marks in the menu texts are only text, since no Shortcut is set; the form
        /// has KeyPreview on, so its KeyDown handler sees those keys before the focused control
        /// does.
        /// </summary>
        private MenuItem menuItem12;

        private MenuItem menuItem13;

        private MenuItem menuItem14;

        private MenuItem menuItem15;

        /// <summary>
        /// Starts checked, matching the status bar that is visible at startup.
        /// </summary>
        private MenuItem menuItem16;

        /// <summary>
        /// Sits at y 540 below the 620x540 area; statusBarPanel1 springs to fill what the two fixed
        /// 100-pixel panels leave, about 420 of the 620 pixels before borders.
        /// </summary>
        public StatusBar statusBar1;

        public StatusBarPanel statusBarPanel1;

        public StatusBarPanel statusBarPanel2;

        public StatusBarPanel statusBarPanel3;

        private MenuItem menuItem17;

        private MenuItem menuItem19;

        private MenuItem menuItem20;

        private PictureBox pictureBox_yel;

        private PictureBox pictureBox_gre;

        /// <summary>
        /// Covers 620x540 from the origin and is added last to Controls, which puts it at the back
        /// of the z-order so every other control draws over it.
        /// </summary>
        public PictureBox pictureBox2;

        private Label label_tousi;

        private Label label_time;

        private Label label_try;

        private MenuItem menuItem9;

        /// <summary>
        /// Kept hidden; InitializeComponent gives it a 20-point font and Navy text color as its
        /// starting values.
        /// </summary>
        private RichTextBox richTextBox1;

        private MenuItem menuItem21;

        private MenuItem menuItem22;

        private Timer timer3;

        private FontDialog fontDialog1;

        private MenuItem menuItem27;

        private MenuItem menuItem28;

        private Label label1;

        private Label label_point;

        private Label label2;

        private Label label4;

        private GroupBox groupBox2;

        private Label label7;

        private Timer timer4;

        private PictureBox pictureBox_pau;

        private PictureBox pictureBox_syi;

        private PictureBox pictureBox_red;

        private Label label8;

        /// <summary>
        /// AutoScroll is on and the panel is 420x420 around a 400x400 picture box, so scroll bars
        /// appear only when that box grows past the panel's client area.
        /// </summary>
        private Panel panel1;

        private PictureBox pictureBox_map2;

        private GroupBox groupBox1;

        private Panel panel2;

        private Label label9;

        private Label label_ken;

        private Label label_rank;

        private PictureBox pictureBox_nomal;

        private MenuItem menuItem18;

        private OpenFileDialog openFileDialog1;

        private MenuItem menuItem24;

        /// <summary>
        /// Added hidden like the other holder controls. The file holders match the visible boxes in
        /// size: analogfile is 400x400 like pictureBox3, and degitalfile, kenfile and tryfile are
        /// 400x120 like pictureBox1.
        /// </summary>
        public PictureBox pictureBox_analogback;

        public PictureBox pictureBox_degitalback;

        private MenuItem menuItem29;

        public PictureBox pictureBox_degitalfile;

        public PictureBox pictureBox_analogfile;

        private PictureBox pictureBox_sp4;

        private PictureBox pictureBox_sp3;

        private PictureBox pictureBox_sp1;

        private PictureBox pictureBox_sp2;

        private PictureBox pictureBox_tikeikai;

        private Label label_tobo;

        private Label label_wb;

        private Label label_k2;

        private Label label_k3;

        private Label label_k1;

        private Label label_k4;

        private MenuItem menuItem23;

        private MenuItem menuItem30;

        private MenuItem menuItem31;

        private MenuItem menuItem32;

        private MenuItem menuItem33;

        private MenuItem menuItem34;

        private MenuItem menuItem35;

        private MenuItem menuItem36;

        private MenuItem menuItem37;

        public PictureBox pictureBox_kenfile;

        public PictureBox pictureBox_kenback;

        public PictureBox pictureBox_tryfile;

        public PictureBox pictureBox_tryback;
        private MenuItem menuItem38;
        /// <summary>
        /// Owns the four timers, which are constructed with it, so disposing it releases them; it
        /// stays null until InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must come first because every control field is null until it creates
        /// them; the Load handler it attaches runs later, when the form is first shown.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem20 = new System.Windows.Forms.MenuItem();
            this.menuItem29 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem12 = new System.Windows.Forms.MenuItem();
            this.menuItem13 = new System.Windows.Forms.MenuItem();
            this.menuItem24 = new System.Windows.Forms.MenuItem();
            this.menuItem14 = new System.Windows.Forms.MenuItem();
            this.menuItem11 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem15 = new System.Windows.Forms.MenuItem();
            this.menuItem16 = new System.Windows.Forms.MenuItem();
            this.menuItem17 = new System.Windows.Forms.MenuItem();
            this.menuItem30 = new System.Windows.Forms.MenuItem();
            this.menuItem22 = new System.Windows.Forms.MenuItem();
            this.menuItem21 = new System.Windows.Forms.MenuItem();
            this.menuItem8 = new System.Windows.Forms.MenuItem();
            this.menuItem9 = new System.Windows.Forms.MenuItem();
            this.menuItem18 = new System.Windows.Forms.MenuItem();
            this.menuItem28 = new System.Windows.Forms.MenuItem();
            this.menuItem23 = new System.Windows.Forms.MenuItem();
            this.menuItem19 = new System.Windows.Forms.MenuItem();
            this.menuItem31 = new System.Windows.Forms.MenuItem();
            this.menuItem38 = new System.Windows.Forms.MenuItem();
            this.menuItem27 = new System.Windows.Forms.MenuItem();
            this.menuItem10 = new System.Windows.Forms.MenuItem();
            this.menuItem32 = new System.Windows.Forms.MenuItem();
            this.menuItem7 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem33 = new System.Windows.Forms.MenuItem();
            this.menuItem34 = new System.Windows.Forms.MenuItem();
            this.menuItem35 = new System.Windows.Forms.MenuItem();
            this.menuItem36 = new System.Windows.Forms.MenuItem();
            this.menuItem37 = new System.Windows.Forms.MenuItem();
            this.statusBar1 = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.statusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
            this.statusBarPanel3 = new System.Windows.Forms.StatusBarPanel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_ken = new System.Windows.Forms.Label();
            this.label_try = new System.Windows.Forms.Label();
            this.label_rank = new System.Windows.Forms.Label();
            this.label_time = new System.Windows.Forms.Label();
            this.label_tousi = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_tobo = new System.Windows.Forms.Label();
            this.label_wb = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_k1 = new System.Windows.Forms.Label();
            this.label_k2 = new System.Windows.Forms.Label();
            this.label_k3 = new System.Windows.Forms.Label();
            this.label_k4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_point = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox_map1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_map2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_map3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_hen = new System.Windows.Forms.PictureBox();
            this.pictureBox_tikeikai = new System.Windows.Forms.PictureBox();
            this.pictureBox_analogback = new System.Windows.Forms.PictureBox();
            this.pictureBox_analogfile = new System.Windows.Forms.PictureBox();
            this.pictureBox_degitalback = new System.Windows.Forms.PictureBox();
            this.pictureBox_degitalfile = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenback = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenfile = new System.Windows.Forms.PictureBox();
            this.pictureBox_tryback = new System.Windows.Forms.PictureBox();
            this.pictureBox_tryfile = new System.Windows.Forms.PictureBox();
            this.pictureBox_nomal = new System.Windows.Forms.PictureBox();
            this.pictureBox_red = new System.Windows.Forms.PictureBox();
            this.pictureBox_pau = new System.Windows.Forms.PictureBox();
            this.pictureBox_yel = new System.Windows.Forms.PictureBox();
            this.pictureBox_gre = new System.Windows.Forms.PictureBox();
            this.pictureBox_syi = new System.Windows.Forms.PictureBox();
            this.pictureBox_sp1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_sp2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_sp3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_sp4 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem1,
                this.menuItem2,
                this.menuItem11,
                this.menuItem21,
                this.menuItem27});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem20,
                this.menuItem29,
                this.menuItem6,
                this.menuItem3});
            this.menuItem1.Text = "ファイル(&F)";
            this.menuItem20.Index = 0;
            this.menuItem20.Text = "設定の保存(&S)";
            this.menuItem20.Click += new System.EventHandler(this.menuItem20_Click);
            this.menuItem29.Index = 1;
            this.menuItem29.Text = "時計の設定の保存(&C)";
            this.menuItem29.Click += new System.EventHandler(this.menuItem29_Click);
            this.menuItem6.Index = 2;
            this.menuItem6.Text = "-";
            this.menuItem3.Index = 3;
            this.menuItem3.Text = "終了(&X)";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 1;
            this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem12,
                this.menuItem13,
                this.menuItem24,
                this.menuItem14});
            this.menuItem2.Text = "モード(&M)";
            this.menuItem12.Index = 0;
            this.menuItem12.Text = "検索 (F1)";
            this.menuItem12.Click += new System.EventHandler(this.menuItem12_Click);
            this.menuItem13.Index = 1;
            this.menuItem13.Text = "トレーニング (F2)";
            this.menuItem13.Click += new System.EventHandler(this.menuItem13_Click);
            this.menuItem24.Index = 2;
            this.menuItem24.Text = "ランキング";
            this.menuItem24.Click += new System.EventHandler(this.menuItem24_Click);
            this.menuItem14.Index = 3;
            this.menuItem14.Text = "時計 (F3)";
            this.menuItem14.Click += new System.EventHandler(this.menuItem14_Click);
            // 
            // menuItem11
            // 
            this.menuItem11.Index = 2;
            this.menuItem11.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem5,
                this.menuItem15,
                this.menuItem16,
                this.menuItem17,
                this.menuItem30,
                this.menuItem22});
            this.menuItem11.Text = "表示(&V)";
            this.menuItem5.Index = 0;
            this.menuItem5.Text = "常に手前に表示";
            this.menuItem5.Click += new System.EventHandler(this.menuItem5_Click);
            this.menuItem15.Index = 1;
            this.menuItem15.Text = "透過表示 (F4)";
            this.menuItem15.Click += new System.EventHandler(this.menuItem15_Click);
            this.menuItem16.Checked = true;
            this.menuItem16.Index = 2;
            this.menuItem16.Text = "ステータスバー";
            this.menuItem16.Click += new System.EventHandler(this.menuItem16_Click);
            this.menuItem17.Index = 3;
            this.menuItem17.Text = "-";
            this.menuItem30.Index = 4;
            this.menuItem30.Text = "都道府県データ";
            this.menuItem30.Click += new System.EventHandler(this.menuItem30_Click);
            this.menuItem22.Index = 5;
            this.menuItem22.Text = "成績表";
            this.menuItem22.Click += new System.EventHandler(this.menuItem22_Click);
            // 
            // menuItem21
            // 
            this.menuItem21.Index = 3;
            this.menuItem21.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem8,
                this.menuItem9,
                this.menuItem18,
                this.menuItem28,
                this.menuItem23,
                this.menuItem19,
                this.menuItem31,
                this.menuItem38});
            this.menuItem21.Text = "設定(&S)";
            this.menuItem8.Index = 0;
            this.menuItem8.Text = "背景色";
            this.menuItem8.Click += new System.EventHandler(this.menuItem8_Click);
            this.menuItem9.Index = 1;
            this.menuItem9.Text = "オプション";
            this.menuItem9.Click += new System.EventHandler(this.menuItem9_Click);
            this.menuItem18.Index = 2;
            this.menuItem18.Text = "時計の設定";
            this.menuItem18.Click += new System.EventHandler(this.menuItem18_Click);
            this.menuItem28.Index = 3;
            this.menuItem28.Text = "フォント";
            this.menuItem28.Click += new System.EventHandler(this.menuItem28_Click);
            this.menuItem23.Index = 4;
            this.menuItem23.Text = "-";
            this.menuItem19.Index = 5;
            this.menuItem19.Text = "ユーザー登録";
            this.menuItem19.Click += new System.EventHandler(this.menuItem19_Click);
            this.menuItem31.Index = 6;
            this.menuItem31.Text = "-";
            this.menuItem38.Index = 7;
            this.menuItem38.Text = "都道府県データの編集";
            this.menuItem38.Click += new System.EventHandler(this.menuItem38_Click);
            // 
            // menuItem27
            // 
            this.menuItem27.Index = 4;
            this.menuItem27.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem10,
                this.menuItem32,
                this.menuItem7,
                this.menuItem4});
            this.menuItem27.Text = "ヘルプ(&H)";
            this.menuItem10.Index = 0;
            this.menuItem10.Text = "ヘルプ";
            this.menuItem10.Click += new System.EventHandler(this.menuItem10_Click);
            this.menuItem32.Index = 1;
            this.menuItem32.Text = "-";
            this.menuItem7.Index = 2;
            this.menuItem7.Text = "OSのバージョン";
            this.menuItem7.Click += new System.EventHandler(this.menuItem7_Click);
            this.menuItem4.Index = 3;
            this.menuItem4.Text = "バージョン情報";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // statusBar1
            // 
            this.statusBar1.Location = new System.Drawing.Point(0, 540);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
                this.statusBarPanel1,
                this.statusBarPanel2,
                this.statusBarPanel3});
            this.statusBar1.ShowPanels = true;
            this.statusBar1.Size = new System.Drawing.Size(620, 22);
            this.statusBar1.TabIndex = 0;
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Width = 404;
            this.statusBarPanel2.Width = 100;
            this.statusBarPanel3.Width = 100;
            // 
            // timer1 (時計), timer2 (トレーニングの時間), timer4 (タイトル)
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            this.timer4.Interval = 30;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // richTextBox1 (文字のフォントと色)
            // 
            this.richTextBox1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 20F);
            this.richTextBox1.ForeColor = System.Drawing.Color.Navy;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(100, 40);
            this.richTextBox1.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(400, 120);
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Location = new System.Drawing.Point(0, 120);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 420);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(400, 400);
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            this.pictureBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox3_MouseMove);
            // 
            // panel2
            // 
            this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.label_ken,
                this.label_try,
                this.label_rank,
                this.label_time,
                this.label_tousi});
            this.panel2.Location = new System.Drawing.Point(428, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(184, 116);
            this.panel2.TabIndex = 2;
            this.click_label(this.label_ken, "検索", 4, 2, 176, this.label_ken_Click);
            this.click_label(this.label_try, "トレーニング", 4, 24, 176, this.label_try_Click);
            this.click_label(this.label_rank, "ランキング", 4, 46, 176, this.label_rank_Click);
            this.click_label(this.label_time, "時計", 4, 68, 176, this.label_time_Click);
            this.click_label(this.label_tousi, "透過", 4, 90, 176, this.label_tousi_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_tobo);
            this.groupBox2.Controls.Add(this.label_wb);
            this.groupBox2.Location = new System.Drawing.Point(428, 124);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(184, 52);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "地図の種類";
            this.click_label(this.label_tobo, "都道府県", 8, 22, 80, this.label_tobo_Click);
            this.click_label(this.label_wb, "白地図", 96, 22, 80, this.label_wb_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.label_k1,
                this.label_k2,
                this.label_k3,
                this.label_k4});
            this.groupBox1.Location = new System.Drawing.Point(428, 180);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(184, 52);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "倍率";
            this.click_label(this.label_k1, "×1", 6, 22, 40, this.label_k1_Click);
            this.click_label(this.label_k2, "×2", 50, 22, 40, this.label_k2_Click);
            this.click_label(this.label_k3, "×3", 94, 22, 40, this.label_k3_Click);
            this.click_label(this.label_k4, "×4", 138, 22, 40, this.label_k4_Click);
            // 
            // label1, label2 (地図・モザイク)
            // 
            this.click_label(this.label1, "地図", 428, 238, 88, this.label1_Click);
            this.click_label(this.label2, "モザイク", 524, 238, 88, this.label2_Click);
            // 
            // label3 (見出し), label4 (ポインタ位置の都道府県名), label_point (ポインタ位置)
            // 
            this.label3.Location = new System.Drawing.Point(428, 266);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(184, 20);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15.75F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Navy;
            this.label4.Location = new System.Drawing.Point(428, 288);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(184, 32);
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_point.Location = new System.Drawing.Point(428, 328);
            this.label_point.Name = "label_point";
            this.label_point.Size = new System.Drawing.Size(184, 104);
            // 
            // pictureBox2 (背景色)
            // 
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(620, 540);
            this.pictureBox2.TabStop = false;
            // 
            // 非表示の画像置き場
            // 
            this.label7.Name = "label7";
            this.label8.Name = "label8";
            this.label9.Name = "label9";
            this.pictureBox_analogfile.Size = new System.Drawing.Size(400, 400);
            this.pictureBox_degitalfile.Size = new System.Drawing.Size(400, 120);
            this.pictureBox_kenfile.Size = new System.Drawing.Size(400, 120);
            this.pictureBox_tryfile.Size = new System.Drawing.Size(400, 120);
            this.pictureBox_nomal.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_nomal.Image")));
            this.pictureBox_red.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_red.Image")));
            this.pictureBox_pau.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_pau.Image")));
            this.pictureBox_yel.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_yel.Image")));
            this.pictureBox_gre.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_gre.Image")));
            this.pictureBox_syi.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_syi.Image")));
            this.pictureBox_sp1.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_sp1.Image")));
            this.pictureBox_sp2.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_sp2.Image")));
            this.pictureBox_sp3.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_sp3.Image")));
            this.pictureBox_sp4.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox_sp4.Image")));
            System.Windows.Forms.Control[] holders = new System.Windows.Forms.Control[] {
                this.richTextBox1, this.label7, this.label8, this.label9,
                this.pictureBox_map1, this.pictureBox_map2, this.pictureBox_map3, this.pictureBox_hen, this.pictureBox_tikeikai,
                this.pictureBox_analogback, this.pictureBox_analogfile, this.pictureBox_degitalback, this.pictureBox_degitalfile,
                this.pictureBox_kenback, this.pictureBox_kenfile, this.pictureBox_tryback, this.pictureBox_tryfile,
                this.pictureBox_nomal, this.pictureBox_red, this.pictureBox_pau, this.pictureBox_yel, this.pictureBox_gre, this.pictureBox_syi,
                this.pictureBox_sp1, this.pictureBox_sp2, this.pictureBox_sp3, this.pictureBox_sp4};
            foreach (System.Windows.Forms.Control holder in holders)
            {
                holder.Visible = false;
            }
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(620, 562);
            this.Controls.AddRange(holders);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.statusBar1,
                this.pictureBox1,
                this.panel1,
                this.panel2,
                this.groupBox2,
                this.groupBox1,
                this.label1,
                this.label2,
                this.label3,
                this.label4,
                this.label_point,
                this.pictureBox2});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Click += new System.EventHandler(this.Form1_Click);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Form1_Closing);
            this.Closed += new System.EventHandler(this.Form1_Closed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form1_KeyPress);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// クリックで選ぶ枠付きのラベル（モード・地図の種類・倍率・地図・モザイク）
        /// </summary>
        private void click_label(System.Windows.Forms.Label label, string text, int x, int y, int w, System.EventHandler click)
        {
            // Sets every visual property itself, so a label needs no other setup before this call.
            label.BackColor = System.Drawing.Color.White;
            label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label.Cursor = System.Windows.Forms.Cursors.Hand;
            // Each call creates its own bold 9.75-point font object rather than sharing one.
            label.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Bold);
            label.Location = new System.Drawing.Point(x, y);
            // Height is fixed at 20, so callers space labels 22 pixels apart for a 2-pixel gap,
            // e.g. label_ken at y 2 and label_try at y 24.
            label.Size = new System.Drawing.Size(w, 20);
            label.Text = text;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // The handler is added with +=, so calling this twice for one label runs the handler
            // twice per click.
            label.Click += click;
        }
        #endregion



        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; the null check covers a form
            // whose InitializeComponent never completed.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // Must run in both cases so the base form releases its window and controls.
            base.Dispose(disposing);
        }
    }
}
