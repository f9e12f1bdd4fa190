using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WindowsApplication5
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The counter is a raw tick count. Elapsed seconds come only from dividing a tick
        /// difference by the frequency from QueryPerformanceFrequency.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern short QueryPerformanceCounter(ref long x);

        /// <summary>
        /// The frequency is fixed while the system runs, so it can be read once and reused for
        /// every interval.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern short QueryPerformanceFrequency(ref long x);

        /// <summary>
        /// MessageBeep plays a system alert sound by type; 0xFFFFFFFF asks for the plain speaker
        /// beep.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int MessageBeep(uint n);

        /// <summary>
        /// The file name is marshalled as an ANSI string, so characters outside the system code
        /// page cannot reach the native call intact.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern int PlaySound([MarshalAs(UnmanagedType.LPStr)] string pszSound, int hModule, int dwFlags);

        /// <summary>
        /// This overload passes a whole sound image in memory and needs SND_MEMORY in the flags. If
        /// it is combined with SND_ASYNC, the array must stay alive and unmoved until playback
        /// ends, because the marshaller pins it only for the length of the call.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern int PlaySound([MarshalAs(UnmanagedType.LPArray)] byte[] pszSound, int hModule, int dwFlags);

        /// <summary>
        /// All of these settings are static, so every Form1 instance and any other form that reads
        /// them share one copy; a write from anywhere is seen everywhere.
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

        public static int map_type;

        public static int map_bai;

        public static string[] tb_no;

        public static string[] tb_kenmei;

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
        /// With time1 and time2 taken from QueryPerformanceCounter, elapsed seconds are (time2 -
        /// time1) / (double)freq. For example, a difference of 25,000,000 ticks at 10,000,000 ticks
        /// per second gives 2.5 s. Cast before dividing, or the integer division drops the
        /// fraction.
        /// </summary>
        private static long time1;

        private static long time2;

        private static long freq;

        private static double syoyou_time;

        public static float bairitu;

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

        public static bool KenVirtualSize;

        public static bool try_backfile;

        public static string try_filename;

        public static int try_backcolor1;

        public static int try_backcolor2;

        public static int try_backtype;

        public static bool TryVirtualSize;

        public static string[] time_countA;

        public static string[] time_countR;

        public static string[] time_countK;

        public static string clock_filename;

        public static int degital_weekcolor;

        public static int degital_satcolor;

        public static int degital_suncolor;

        public static string font_dayname;

        public static int degital_timecolor1;

        public static int degital_timecolor2;

        public static string font_timename;

        public static bool degital_ampm;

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

        public static bool degital_kage;

        public static int degital_kagesize;

        public static bool degital_vir;

        public static bool analog_backfile;

        public static string analog_filename;

        public static int analog_backcolor1;

        public static int analog_backcolor2;

        public static int analog_backtype;

        public static bool analog_kage;

        public static int analog_kagesize;

        public static bool analog_vir;

        public static int modetype;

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
        /// The sound flags are bit values and are combined with OR. SND_ASYNC | SND_LOOP is 9, and
        /// SND_ASYNC | SND_MEMORY is 5.
        /// </summary>
        private const int SND_SYNC = 0;

        private const int SND_ASYNC = 1;

        private const int SND_MEMORY = 4;

        /// <summary>
        /// SND_LOOP only works together with SND_ASYNC. The looping continues until another
        /// PlaySound call stops it.
        /// </summary>
        private const int SND_LOOP = 8;

        /// <summary>
        /// With SND_NOSTOP the call fails instead of interrupting a sound that is already playing.
        /// </summary>
        private const int SND_NOSTOP = 16;

        /// <summary>
        /// With SND_NOWAIT the call returns at once without playing if the sound driver is busy.
        /// </summary>
        private const int SND_NOWAIT = 8192;

        /// <summary>
        /// Sound data held in these fields stays reachable for the life of the form, which
        /// asynchronous memory playback requires.
        /// </summary>
        private byte[] buffer1;

        private byte[] buffer2;

        public static string ken_name;

        public static string ken_view;

        public static string[] tikei_data;

        public static string[] ken_data;

        private MenuItem menuItem1;

        private ColorDialog colorDialog1;


        private MainMenu mainMenu1;

        private MenuItem menuItem2;

        private MenuItem menuItem3;

        private MenuItem menuItem5;

        private MenuItem menuItem6;

        private MenuItem menuItem7;

        private Timer timer1;

        public PictureBox pictureBox1;

        private MenuItem menuItem8;

        private Timer timer2;

        private MenuItem menuItem4;

        private MenuItem menuItem10;

        private MenuItem menuItem11;

        private MenuItem menuItem12;

        private MenuItem menuItem13;

        private MenuItem menuItem14;

        private MenuItem menuItem15;

        private MenuItem menuItem16;

        public StatusBar statusBar1;

        public StatusBarPanel statusBarPanel1;

        public StatusBarPanel statusBarPanel2;

        public StatusBarPanel statusBarPanel3;

        private MenuItem menuItem17;

        private MenuItem menuItem19;

        private MenuItem menuItem20;

        private PictureBox pictureBox_yel;

        private PictureBox pictureBox_gre;

        public PictureBox pictureBox2;

        private Label label_tousi;

        private Label label_time;

        private Label label_try;

        private MenuItem menuItem9;

        private RichTextBox richTextBox1;

        private MenuItem menuItem21;

        private MenuItem menuItem22;

        private Timer timer3;

        private FontDialog fontDialog1;

        private MenuItem menuItem27;

        private MenuItem menuItem28;

        private Label label1;

        private Label labeｌ_point;

        private Label label2;

        private Label label3;

        private Label label4;

        private GroupBox groupBox2;

        private Label label7;

        private Timer timer4;

        private PictureBox pictureBox_pau;

        private PictureBox pictureBox_syi;

        private PictureBox pictureBox_red;

        private Label label8;

        public PictureBox pictureBox3;

        private Panel panel1;

        private PictureBox pictureBox_map2;

        private PictureBox pictureBox_map3;

        private GroupBox groupBox1;

        private PictureBox pictureBox_hen;

        private PictureBox pictureBox_map1;

        private Panel panel2;

        private Label label9;

        private Label label_ken;

        private PictureBox pictureBox_nomal;

        private MenuItem menuItem18;

        private OpenFileDialog openFileDialog1;

        private MenuItem menuItem24;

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
        /// The designer adds components such as timers to this container, so disposing it releases
        /// them with the form. It stays null when no such component is registered.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // InitializeComponent creates every control field above. Until it returns, those
            // fields are null and no event handler may touch them.
            this.InitializeComponent();
        }



        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose. On the finalizer path
            // (disposing false) they may already have been collected.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base call comes last so the window handle and base resources are released after
            // this form's own components.
            base.Dispose(disposing);
        }
    }
}
