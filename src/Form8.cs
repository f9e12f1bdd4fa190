/*
 * Options dialog that copies settings held in static fields of Form1 into its controls, lets the
 * user edit them, and copies them back when OK is pressed. The settings are startup and exit
 * flags, the map cursor, window opacity, and the background of two screens (search and training),
 * each either an image file or a solid or gradient fill. On load, Form8_Load calls option_ini to
 * fill the controls, then burh_box to paint the fill-type swatches, then back_set to build both
 * previews. Control events later call back_pre, back_set and burh_box again. Several picture boxes
 * sit beyond the 414-pixel client width and serve as hidden work surfaces for loading and
 * rendering the preview images.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WindowsApplication5 {
	/// <summary>
	/// フォームオプション の概要の説明です。
	/// </summary>
	public class Form8 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabPage tabPage_ca;
		private System.Windows.Forms.TabPage tabPage_start;
		private System.Windows.Forms.TabPage tabPage_found;
		private System.Windows.Forms.Button button_cls;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.GroupBox groupBox7;
		/// <summary>
		/// Cursor choice: cur1, cur2 and cur3 map to Form1.cur_pointer values 0, 1 and 2 in
		/// option_ini and option_set.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_cur2;
		private System.Windows.Forms.RadioButton radioButton_cur3;
		private System.Windows.Forms.RadioButton radioButton_cur1;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// The designer range is 20-109, with SmallChange 10 and the default LargeChange of 10, so
		/// the user can reach at most 109 - 10 + 1 = 100; the value is the opacity as a percentage.
		/// </summary>
		private System.Windows.Forms.HScrollBar hScrollBar1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Opacity percentage as typed. MaxLength 3 keeps int.Parse within 0-999.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// These five check boxes (title, opfile, optime, endfile, endtime) mirror Form1.op_title,
		/// op_file, op_time, end_file and end_time one to one in option_ini and option_set.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_title;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox checkBox_opfile;
		private System.Windows.Forms.CheckBox checkBox_endtime;
		private System.Windows.Forms.CheckBox checkBox_optime;
		private System.Windows.Forms.CheckBox checkBox_endfile;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.CheckBox checkBox_to;
		private System.Windows.Forms.TabPage tabPage_try;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.TabPage tabPage_back;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox pictureBox7;
		/// <summary>
		/// With radioButton_kenfile, this picks a fill or an image for the search background and
		/// maps to Form1.ken_backfile.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_kenfill;
		private System.Windows.Forms.GroupBox groupBox_ken;
		private System.Windows.Forms.RadioButton radioButton_kencir;
		private System.Windows.Forms.PictureBox pictureBox_kencir;
		private System.Windows.Forms.RadioButton radioButton_kenleft;
		private System.Windows.Forms.PictureBox pictureBox_kenleft;
		private System.Windows.Forms.RadioButton radioButton_kenright;
		private System.Windows.Forms.PictureBox pictureBox_kenright;
		private System.Windows.Forms.RadioButton radioButton_kenyoko;
		private System.Windows.Forms.PictureBox pictureBox_kenyoko;
		/// <summary>
		/// The BackColor of this box and of pictureBox_kenbackcolor1 is where the two search colors
		/// are stored; option_set converts them with ToArgb.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_kenbackcolor2;
		private System.Windows.Forms.RadioButton radioButton_kentan;
		private System.Windows.Forms.PictureBox pictureBox_kentan;
		private System.Windows.Forms.PictureBox pictureBox_kenbackcolor1;
		private System.Windows.Forms.Button button_kenbackcolor1;
		private System.Windows.Forms.Label label_kfile;
		/// <summary>
		/// When checked, the search image is scaled to fit the preview with white margins; when
		/// unchecked, it is drawn at half its own size. Maps to Form1.ken_vir.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_kenvir;
		private System.Windows.Forms.RadioButton radioButton_kenfile;
		private System.Windows.Forms.TextBox textBox_kfile;
		private System.Windows.Forms.RadioButton radioButton_tryleft;
		private System.Windows.Forms.PictureBox pictureBox_tryleft;
		private System.Windows.Forms.RadioButton radioButton_tryright;
		private System.Windows.Forms.PictureBox pictureBox_tryright;
		private System.Windows.Forms.RadioButton radioButton_tryyoko;
		private System.Windows.Forms.PictureBox pictureBox_tryyoko;
		private System.Windows.Forms.RadioButton radioButton_trytate;
		private System.Windows.Forms.PictureBox pictureBox_trytate;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.RadioButton radioButton_tryfill;
		private System.Windows.Forms.RadioButton radioButton_trycir;
		private System.Windows.Forms.PictureBox pictureBox_trycir;
		private System.Windows.Forms.PictureBox pictureBox_trybackcolor2;
		private System.Windows.Forms.Button button_trybackcolor2;
		private System.Windows.Forms.RadioButton radioButton_trytan;
		private System.Windows.Forms.PictureBox pictureBox_trytan;
		private System.Windows.Forms.PictureBox pictureBox_trybackcolor1;
		private System.Windows.Forms.Button button_trybackcolor1;
		private System.Windows.Forms.Label label_tfile;
		private System.Windows.Forms.CheckBox checkBox_tryvir;
		private System.Windows.Forms.RadioButton radioButton_tryfile;
		private System.Windows.Forms.TextBox textBox_tfile;
		private System.Windows.Forms.PictureBox pictureBox_kenchk;
		/// <summary>
		/// Holds the rendered search background that back_set builds. pictureBox_kenpre shows this
		/// image as its BackgroundImage.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_kenset;
		/// <summary>
		/// Receives the search image file loaded by back_set, with AutoSize so its Width and Height
		/// follow that image.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_kenhen;
		private System.Windows.Forms.PictureBox pictureBox_trychk;
		/// <summary>
		/// Training counterpart of pictureBox_kenset, holding the rendered training background.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_tryset;
		/// <summary>
		/// Training counterpart of pictureBox_kenhen, receiving the loaded training image.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_tryhen;
		private System.Windows.Forms.GroupBox groupBox_try;
		private System.Windows.Forms.RadioButton radioButton_kentate;
		private System.Windows.Forms.PictureBox pictureBox_kentate;
		/// <summary>
		/// Stays null unless components are added, which is why Dispose checks it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Shared by all four color-button handlers; each seeds it with the current swatch color.
		/// </summary>
		private System.Windows.Forms.ColorDialog colorDialog1;
		/// <summary>
		/// Shared by both file-picker labels; each sets the file name and filter before showing it.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button button_kenbackcolor2;
		/// <summary>
		/// Both preview boxes on the 背景 tab are 200x60; back_set sizes its renderings to these
		/// dimensions.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_trypre;
		private System.Windows.Forms.PictureBox pictureBox_kenpre;
        /// <summary>
        /// Called once from Form8_Load; its return value is ignored.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int MessageBeep(UInt32 n);
		/// <summary>
		/// Static, so it outlives each dialog instance. Set by option_ini when the stored search
		/// file exists and by label_kfile_Click after a file is chosen.
		/// </summary>
		private static string zenk_filename = "";
		/// <summary>
		/// Training counterpart, set by option_ini and label_tfile_Click.
		/// </summary>
		private static string zent_filename = "";
		public Form8()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form8));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage_start = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox_endtime = new System.Windows.Forms.CheckBox();
            this.checkBox_endfile = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_optime = new System.Windows.Forms.CheckBox();
            this.checkBox_title = new System.Windows.Forms.CheckBox();
            this.checkBox_opfile = new System.Windows.Forms.CheckBox();
            this.tabPage_ca = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_to = new System.Windows.Forms.CheckBox();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radioButton_cur2 = new System.Windows.Forms.RadioButton();
            this.radioButton_cur3 = new System.Windows.Forms.RadioButton();
            this.radioButton_cur1 = new System.Windows.Forms.RadioButton();
            this.tabPage_found = new System.Windows.Forms.TabPage();
            this.radioButton_kenfill = new System.Windows.Forms.RadioButton();
            this.groupBox_ken = new System.Windows.Forms.GroupBox();
            this.radioButton_kencir = new System.Windows.Forms.RadioButton();
            this.pictureBox_kencir = new System.Windows.Forms.PictureBox();
            this.radioButton_kenleft = new System.Windows.Forms.RadioButton();
            this.pictureBox_kenleft = new System.Windows.Forms.PictureBox();
            this.radioButton_kenright = new System.Windows.Forms.RadioButton();
            this.pictureBox_kenright = new System.Windows.Forms.PictureBox();
            this.radioButton_kenyoko = new System.Windows.Forms.RadioButton();
            this.pictureBox_kenyoko = new System.Windows.Forms.PictureBox();
            this.radioButton_kentate = new System.Windows.Forms.RadioButton();
            this.pictureBox_kentate = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenbackcolor2 = new System.Windows.Forms.PictureBox();
            this.button_kenbackcolor2 = new System.Windows.Forms.Button();
            this.radioButton_kentan = new System.Windows.Forms.RadioButton();
            this.pictureBox_kentan = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenbackcolor1 = new System.Windows.Forms.PictureBox();
            this.button_kenbackcolor1 = new System.Windows.Forms.Button();
            this.label_kfile = new System.Windows.Forms.Label();
            this.checkBox_kenvir = new System.Windows.Forms.CheckBox();
            this.radioButton_kenfile = new System.Windows.Forms.RadioButton();
            this.textBox_kfile = new System.Windows.Forms.TextBox();
            this.tabPage_try = new System.Windows.Forms.TabPage();
            this.radioButton_tryfill = new System.Windows.Forms.RadioButton();
            this.groupBox_try = new System.Windows.Forms.GroupBox();
            this.radioButton_trycir = new System.Windows.Forms.RadioButton();
            this.pictureBox_trycir = new System.Windows.Forms.PictureBox();
            this.radioButton_tryleft = new System.Windows.Forms.RadioButton();
            this.pictureBox_tryleft = new System.Windows.Forms.PictureBox();
            this.radioButton_tryright = new System.Windows.Forms.RadioButton();
            this.pictureBox_tryright = new System.Windows.Forms.PictureBox();
            this.radioButton_tryyoko = new System.Windows.Forms.RadioButton();
            this.pictureBox_tryyoko = new System.Windows.Forms.PictureBox();
            this.radioButton_trytate = new System.Windows.Forms.RadioButton();
            this.pictureBox_trytate = new System.Windows.Forms.PictureBox();
            this.pictureBox_trybackcolor2 = new System.Windows.Forms.PictureBox();
            this.button_trybackcolor2 = new System.Windows.Forms.Button();
            this.radioButton_trytan = new System.Windows.Forms.RadioButton();
            this.pictureBox_trytan = new System.Windows.Forms.PictureBox();
            this.pictureBox_trybackcolor1 = new System.Windows.Forms.PictureBox();
            this.button_trybackcolor1 = new System.Windows.Forms.Button();
            this.label_tfile = new System.Windows.Forms.Label();
            this.checkBox_tryvir = new System.Windows.Forms.CheckBox();
            this.radioButton_tryfile = new System.Windows.Forms.RadioButton();
            this.textBox_tfile = new System.Windows.Forms.TextBox();
            this.tabPage_back = new System.Windows.Forms.TabPage();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox_trypre = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenpre = new System.Windows.Forms.PictureBox();
            this.button_cls = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenchk = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenset = new System.Windows.Forms.PictureBox();
            this.pictureBox_kenhen = new System.Windows.Forms.PictureBox();
            this.pictureBox_trychk = new System.Windows.Forms.PictureBox();
            this.pictureBox_tryset = new System.Windows.Forms.PictureBox();
            this.pictureBox_tryhen = new System.Windows.Forms.PictureBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl.SuspendLayout();
            this.tabPage_start.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage_ca.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage_found.SuspendLayout();
            this.groupBox_ken.SuspendLayout();
            this.tabPage_try.SuspendLayout();
            this.groupBox_try.SuspendLayout();
            this.tabPage_back.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tabPage_start,
            this.tabPage_ca,
            this.tabPage_found,
            this.tabPage_try,
            this.tabPage_back});
            this.tabControl.Location = new System.Drawing.Point(16, 8);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(384, 224);
            this.tabControl.TabIndex = 14;
            // 
            // tabPage_start
            // 
            this.tabPage_start.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupBox3,
            this.groupBox2});
            this.tabPage_start.Location = new System.Drawing.Point(4, 21);
            this.tabPage_start.Name = "tabPage_start";
            this.tabPage_start.Size = new System.Drawing.Size(376, 199);
            this.tabPage_start.TabIndex = 3;
            this.tabPage_start.Text = "起動・終了";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.checkBox_endtime,
            this.checkBox_endfile});
            this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(24, 112);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(280, 72);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "終了時の設定";
            // 
            // checkBox_endtime
            // 
            this.checkBox_endtime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_endtime.Location = new System.Drawing.Point(24, 40);
            this.checkBox_endtime.Name = "checkBox_endtime";
            this.checkBox_endtime.Size = new System.Drawing.Size(232, 24);
            this.checkBox_endtime.TabIndex = 1;
            this.checkBox_endtime.Text = "終了時に時計の設定ファイルを保存する";
            // 
            // checkBox_endfile
            // 
            this.checkBox_endfile.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_endfile.Location = new System.Drawing.Point(24, 16);
            this.checkBox_endfile.Name = "checkBox_endfile";
            this.checkBox_endfile.Size = new System.Drawing.Size(192, 24);
            this.checkBox_endfile.TabIndex = 5;
            this.checkBox_endfile.Text = "終了時に設定ファイルを保存する";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.checkBox_optime,
            this.checkBox_title,
            this.checkBox_opfile});
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(24, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 96);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "起動時の設定";
            // 
            // checkBox_optime
            // 
            this.checkBox_optime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_optime.Location = new System.Drawing.Point(24, 64);
            this.checkBox_optime.Name = "checkBox_optime";
            this.checkBox_optime.Size = new System.Drawing.Size(232, 24);
            this.checkBox_optime.TabIndex = 4;
            this.checkBox_optime.Text = "起動時に時計の設定ファイルを読み込む";
            // 
            // checkBox_title
            // 
            this.checkBox_title.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_title.Location = new System.Drawing.Point(24, 16);
            this.checkBox_title.Name = "checkBox_title";
            this.checkBox_title.Size = new System.Drawing.Size(176, 24);
            this.checkBox_title.TabIndex = 0;
            this.checkBox_title.Text = "起動時にタイトルを表示する";
            // 
            // checkBox_opfile
            // 
            this.checkBox_opfile.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_opfile.Location = new System.Drawing.Point(24, 40);
            this.checkBox_opfile.Name = "checkBox_opfile";
            this.checkBox_opfile.Size = new System.Drawing.Size(192, 24);
            this.checkBox_opfile.TabIndex = 3;
            this.checkBox_opfile.Text = "起動時に設定ファイルを読み込む";
            // 
            // tabPage_ca
            // 
            this.tabPage_ca.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupBox1,
            this.groupBox7});
            this.tabPage_ca.Location = new System.Drawing.Point(4, 21);
            this.tabPage_ca.Name = "tabPage_ca";
            this.tabPage_ca.Size = new System.Drawing.Size(376, 199);
            this.tabPage_ca.TabIndex = 1;
            this.tabPage_ca.Text = "カーソル・透過";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.checkBox_to,
            this.hScrollBar1,
            this.label4,
            this.label1,
            this.textBox1,
            this.label3,
            this.label2});
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(152, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(216, 152);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "透過率の設定";
            // 
            // checkBox_to
            // 
            this.checkBox_to.Location = new System.Drawing.Point(16, 120);
            this.checkBox_to.Name = "checkBox_to";
            this.checkBox_to.Size = new System.Drawing.Size(120, 24);
            this.checkBox_to.TabIndex = 68;
            this.checkBox_to.Text = "透過表示する";
            this.checkBox_to.CheckedChanged += new System.EventHandler(this.checkBox_to_CheckedChanged);
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Location = new System.Drawing.Point(16, 52);
            this.hScrollBar1.Maximum = 109;
            this.hScrollBar1.Minimum = 20;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(192, 16);
            this.hScrollBar1.SmallChange = 10;
            this.hScrollBar1.TabIndex = 23;
            this.hScrollBar1.Value = 100;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
            this.label4.Location = new System.Drawing.Point(4, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(208, 16);
            this.label4.TabIndex = 22;
            this.label4.Text = "WindowｓXP以前のOSでは動作しません";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(36, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 23);
            this.label1.TabIndex = 24;
            this.label1.Text = "透過率";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.textBox1.Location = new System.Drawing.Point(132, 20);
            this.textBox1.MaxLength = 3;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(41, 28);
            this.textBox1.TabIndex = 25;
            this.textBox1.Text = "";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
            this.label3.Location = new System.Drawing.Point(20, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(192, 16);
            this.label3.TabIndex = 21;
            this.label3.Text = "入力は（20から100）までの数値です";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(184, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 23);
            this.label2.TabIndex = 26;
            this.label2.Text = "％";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.pictureBox4,
            this.pictureBox3,
            this.pictureBox2,
            this.radioButton_cur2,
            this.radioButton_cur3,
            this.radioButton_cur1});
            this.groupBox7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(16, 24);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(128, 152);
            this.groupBox7.TabIndex = 66;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "マップ上のカーソル";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox4.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(88, 112);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.TabIndex = 21;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox3.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(88, 64);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.TabIndex = 20;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox2.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(88, 16);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // radioButton_cur2
            // 
            this.radioButton_cur2.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_cur2.Location = new System.Drawing.Point(8, 64);
            this.radioButton_cur2.Name = "radioButton_cur2";
            this.radioButton_cur2.Size = new System.Drawing.Size(72, 32);
            this.radioButton_cur2.TabIndex = 18;
            this.radioButton_cur2.Text = "矢印";
            // 
            // radioButton_cur3
            // 
            this.radioButton_cur3.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_cur3.Location = new System.Drawing.Point(8, 112);
            this.radioButton_cur3.Name = "radioButton_cur3";
            this.radioButton_cur3.Size = new System.Drawing.Size(72, 24);
            this.radioButton_cur3.TabIndex = 1;
            this.radioButton_cur3.Text = "十字";
            // 
            // radioButton_cur1
            // 
            this.radioButton_cur1.Checked = true;
            this.radioButton_cur1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_cur1.Location = new System.Drawing.Point(8, 24);
            this.radioButton_cur1.Name = "radioButton_cur1";
            this.radioButton_cur1.Size = new System.Drawing.Size(80, 24);
            this.radioButton_cur1.TabIndex = 0;
            this.radioButton_cur1.TabStop = true;
            this.radioButton_cur1.Text = "指の形";
            // 
            // tabPage_found
            // 
            this.tabPage_found.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.radioButton_kenfill,
            this.groupBox_ken,
            this.label_kfile,
            this.checkBox_kenvir,
            this.radioButton_kenfile,
            this.textBox_kfile});
            this.tabPage_found.Location = new System.Drawing.Point(4, 21);
            this.tabPage_found.Name = "tabPage_found";
            this.tabPage_found.Size = new System.Drawing.Size(376, 199);
            this.tabPage_found.TabIndex = 5;
            this.tabPage_found.Text = "検索の背景";
            // 
            // radioButton_kenfill
            // 
            this.radioButton_kenfill.Checked = true;
            this.radioButton_kenfill.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kenfill.Location = new System.Drawing.Point(12, 55);
            this.radioButton_kenfill.Name = "radioButton_kenfill";
            this.radioButton_kenfill.Size = new System.Drawing.Size(160, 16);
            this.radioButton_kenfill.TabIndex = 89;
            this.radioButton_kenfill.Text = "塗りつぶしの背景を使用する";
            this.radioButton_kenfill.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // groupBox_ken
            // 
            this.groupBox_ken.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.radioButton_kencir,
            this.pictureBox_kencir,
            this.radioButton_kenleft,
            this.pictureBox_kenleft,
            this.radioButton_kenright,
            this.pictureBox_kenright,
            this.radioButton_kenyoko,
            this.pictureBox_kenyoko,
            this.radioButton_kentate,
            this.pictureBox_kentate,
            this.pictureBox_kenbackcolor2,
            this.button_kenbackcolor2,
            this.radioButton_kentan,
            this.pictureBox_kentan,
            this.pictureBox_kenbackcolor1,
            this.button_kenbackcolor1});
            this.groupBox_ken.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.groupBox_ken.ForeColor = System.Drawing.Color.Black;
            this.groupBox_ken.Location = new System.Drawing.Point(40, 71);
            this.groupBox_ken.Name = "groupBox_ken";
            this.groupBox_ken.Size = new System.Drawing.Size(312, 120);
            this.groupBox_ken.TabIndex = 88;
            this.groupBox_ken.TabStop = false;
            this.groupBox_ken.Text = "色の設定";
            // 
            // radioButton_kencir
            // 
            this.radioButton_kencir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_kencir.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_kencir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kencir.Location = new System.Drawing.Point(103, 55);
            this.radioButton_kencir.Name = "radioButton_kencir";
            this.radioButton_kencir.Size = new System.Drawing.Size(57, 20);
            this.radioButton_kencir.TabIndex = 44;
            this.radioButton_kencir.Text = " 中心";
            this.radioButton_kencir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_kencir
            // 
            this.pictureBox_kencir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kencir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kencir.Location = new System.Drawing.Point(165, 55);
            this.pictureBox_kencir.Name = "pictureBox_kencir";
            this.pictureBox_kencir.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kencir.TabIndex = 45;
            this.pictureBox_kencir.TabStop = false;
            // 
            // radioButton_kenleft
            // 
            this.radioButton_kenleft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_kenleft.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_kenleft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kenleft.Location = new System.Drawing.Point(200, 88);
            this.radioButton_kenleft.Name = "radioButton_kenleft";
            this.radioButton_kenleft.Size = new System.Drawing.Size(56, 20);
            this.radioButton_kenleft.TabIndex = 42;
            this.radioButton_kenleft.Text = " 左上";
            this.radioButton_kenleft.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_kenleft
            // 
            this.pictureBox_kenleft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kenleft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenleft.Location = new System.Drawing.Point(258, 88);
            this.pictureBox_kenleft.Name = "pictureBox_kenleft";
            this.pictureBox_kenleft.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kenleft.TabIndex = 43;
            this.pictureBox_kenleft.TabStop = false;
            // 
            // radioButton_kenright
            // 
            this.radioButton_kenright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_kenright.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_kenright.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kenright.Location = new System.Drawing.Point(104, 88);
            this.radioButton_kenright.Name = "radioButton_kenright";
            this.radioButton_kenright.Size = new System.Drawing.Size(56, 20);
            this.radioButton_kenright.TabIndex = 40;
            this.radioButton_kenright.Text = " 右上";
            this.radioButton_kenright.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_kenright
            // 
            this.pictureBox_kenright.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kenright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenright.Location = new System.Drawing.Point(165, 88);
            this.pictureBox_kenright.Name = "pictureBox_kenright";
            this.pictureBox_kenright.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kenright.TabIndex = 41;
            this.pictureBox_kenright.TabStop = false;
            // 
            // radioButton_kenyoko
            // 
            this.radioButton_kenyoko.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_kenyoko.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_kenyoko.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kenyoko.Location = new System.Drawing.Point(8, 88);
            this.radioButton_kenyoko.Name = "radioButton_kenyoko";
            this.radioButton_kenyoko.Size = new System.Drawing.Size(49, 20);
            this.radioButton_kenyoko.TabIndex = 38;
            this.radioButton_kenyoko.Text = "　横";
            this.radioButton_kenyoko.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_kenyoko
            // 
            this.pictureBox_kenyoko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kenyoko.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenyoko.Location = new System.Drawing.Point(68, 88);
            this.pictureBox_kenyoko.Name = "pictureBox_kenyoko";
            this.pictureBox_kenyoko.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kenyoko.TabIndex = 39;
            this.pictureBox_kenyoko.TabStop = false;
            // 
            // radioButton_kentate
            // 
            this.radioButton_kentate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_kentate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_kentate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kentate.Location = new System.Drawing.Point(200, 55);
            this.radioButton_kentate.Name = "radioButton_kentate";
            this.radioButton_kentate.Size = new System.Drawing.Size(48, 20);
            this.radioButton_kentate.TabIndex = 36;
            this.radioButton_kentate.Text = "　縦";
            this.radioButton_kentate.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_kentate
            // 
            this.pictureBox_kentate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kentate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kentate.Location = new System.Drawing.Point(258, 55);
            this.pictureBox_kentate.Name = "pictureBox_kentate";
            this.pictureBox_kentate.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kentate.TabIndex = 37;
            this.pictureBox_kentate.TabStop = false;
            // 
            // pictureBox_kenbackcolor2
            // 
            this.pictureBox_kenbackcolor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kenbackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenbackcolor2.Location = new System.Drawing.Point(165, 20);
            this.pictureBox_kenbackcolor2.Name = "pictureBox_kenbackcolor2";
            this.pictureBox_kenbackcolor2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kenbackcolor2.TabIndex = 31;
            this.pictureBox_kenbackcolor2.TabStop = false;
            this.pictureBox_kenbackcolor2.Click += new System.EventHandler(this.button_kenbackcolor2_Click);
            // 
            // button_kenbackcolor2
            // 
            this.button_kenbackcolor2.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_kenbackcolor2.BackgroundImage")));
            this.button_kenbackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_kenbackcolor2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button_kenbackcolor2.Location = new System.Drawing.Point(109, 20);
            this.button_kenbackcolor2.Name = "button_kenbackcolor2";
            this.button_kenbackcolor2.Size = new System.Drawing.Size(56, 24);
            this.button_kenbackcolor2.TabIndex = 30;
            this.button_kenbackcolor2.Text = "２番目";
            this.button_kenbackcolor2.Click += new System.EventHandler(this.button_kenbackcolor2_Click);
            // 
            // radioButton_kentan
            // 
            this.radioButton_kentan.Checked = true;
            this.radioButton_kentan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_kentan.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_kentan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kentan.Location = new System.Drawing.Point(8, 55);
            this.radioButton_kentan.Name = "radioButton_kentan";
            this.radioButton_kentan.Size = new System.Drawing.Size(56, 20);
            this.radioButton_kentan.TabIndex = 16;
            this.radioButton_kentan.TabStop = true;
            this.radioButton_kentan.Text = "　単色";
            this.radioButton_kentan.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_kentan
            // 
            this.pictureBox_kentan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kentan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kentan.Location = new System.Drawing.Point(68, 55);
            this.pictureBox_kentan.Name = "pictureBox_kentan";
            this.pictureBox_kentan.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kentan.TabIndex = 18;
            this.pictureBox_kentan.TabStop = false;
            // 
            // pictureBox_kenbackcolor1
            // 
            this.pictureBox_kenbackcolor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kenbackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenbackcolor1.Location = new System.Drawing.Point(68, 20);
            this.pictureBox_kenbackcolor1.Name = "pictureBox_kenbackcolor1";
            this.pictureBox_kenbackcolor1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_kenbackcolor1.TabIndex = 9;
            this.pictureBox_kenbackcolor1.TabStop = false;
            this.pictureBox_kenbackcolor1.Click += new System.EventHandler(this.button_kenbackcolor1_Click);
            // 
            // button_kenbackcolor1
            // 
            this.button_kenbackcolor1.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_kenbackcolor1.BackgroundImage")));
            this.button_kenbackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_kenbackcolor1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button_kenbackcolor1.Location = new System.Drawing.Point(12, 20);
            this.button_kenbackcolor1.Name = "button_kenbackcolor1";
            this.button_kenbackcolor1.Size = new System.Drawing.Size(60, 24);
            this.button_kenbackcolor1.TabIndex = 6;
            this.button_kenbackcolor1.Text = "１番目";
            this.button_kenbackcolor1.Click += new System.EventHandler(this.button_kenbackcolor1_Click);
            // 
            // label_kfile
            // 
            this.label_kfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_kfile.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_kfile.Image")));
            this.label_kfile.Location = new System.Drawing.Point(20, 27);
            this.label_kfile.Name = "label_kfile";
            this.label_kfile.Size = new System.Drawing.Size(16, 16);
            this.label_kfile.TabIndex = 87;
            this.label_kfile.Click += new System.EventHandler(this.label_kfile_Click);
            // 
            // checkBox_kenvir
            // 
            this.checkBox_kenvir.Checked = true;
            this.checkBox_kenvir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_kenvir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_kenvir.Location = new System.Drawing.Point(316, 7);
            this.checkBox_kenvir.Name = "checkBox_kenvir";
            this.checkBox_kenvir.Size = new System.Drawing.Size(48, 16);
            this.checkBox_kenvir.TabIndex = 86;
            this.checkBox_kenvir.Text = "中央";
            this.checkBox_kenvir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // radioButton_kenfile
            // 
            this.radioButton_kenfile.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_kenfile.Location = new System.Drawing.Point(12, 7);
            this.radioButton_kenfile.Name = "radioButton_kenfile";
            this.radioButton_kenfile.Size = new System.Drawing.Size(136, 16);
            this.radioButton_kenfile.TabIndex = 84;
            this.radioButton_kenfile.TabStop = true;
            this.radioButton_kenfile.Text = "背景に画像を使用する";
            this.radioButton_kenfile.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // textBox_kfile
            // 
            this.textBox_kfile.Location = new System.Drawing.Point(44, 27);
            this.textBox_kfile.Name = "textBox_kfile";
            this.textBox_kfile.Size = new System.Drawing.Size(320, 19);
            this.textBox_kfile.TabIndex = 83;
            this.textBox_kfile.Text = "";
            // 
            // tabPage_try
            // 
            this.tabPage_try.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.radioButton_tryfill,
            this.groupBox_try,
            this.label_tfile,
            this.checkBox_tryvir,
            this.radioButton_tryfile,
            this.textBox_tfile});
            this.tabPage_try.Location = new System.Drawing.Point(4, 21);
            this.tabPage_try.Name = "tabPage_try";
            this.tabPage_try.Size = new System.Drawing.Size(376, 199);
            this.tabPage_try.TabIndex = 6;
            this.tabPage_try.Text = "トレーニングの背景";
            // 
            // radioButton_tryfill
            // 
            this.radioButton_tryfill.Checked = true;
            this.radioButton_tryfill.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_tryfill.Location = new System.Drawing.Point(12, 55);
            this.radioButton_tryfill.Name = "radioButton_tryfill";
            this.radioButton_tryfill.Size = new System.Drawing.Size(160, 16);
            this.radioButton_tryfill.TabIndex = 95;
            this.radioButton_tryfill.Text = "塗りつぶしの背景を使用する";
            this.radioButton_tryfill.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // groupBox_try
            // 
            this.groupBox_try.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.radioButton_trycir,
            this.pictureBox_trycir,
            this.radioButton_tryleft,
            this.pictureBox_tryleft,
            this.radioButton_tryright,
            this.pictureBox_tryright,
            this.radioButton_tryyoko,
            this.pictureBox_tryyoko,
            this.radioButton_trytate,
            this.pictureBox_trytate,
            this.pictureBox_trybackcolor2,
            this.button_trybackcolor2,
            this.radioButton_trytan,
            this.pictureBox_trytan,
            this.pictureBox_trybackcolor1,
            this.button_trybackcolor1});
            this.groupBox_try.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.groupBox_try.ForeColor = System.Drawing.Color.Black;
            this.groupBox_try.Location = new System.Drawing.Point(40, 71);
            this.groupBox_try.Name = "groupBox_try";
            this.groupBox_try.Size = new System.Drawing.Size(312, 120);
            this.groupBox_try.TabIndex = 94;
            this.groupBox_try.TabStop = false;
            this.groupBox_try.Text = "色の設定";
            // 
            // radioButton_trycir
            // 
            this.radioButton_trycir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_trycir.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_trycir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_trycir.Location = new System.Drawing.Point(103, 55);
            this.radioButton_trycir.Name = "radioButton_trycir";
            this.radioButton_trycir.Size = new System.Drawing.Size(57, 20);
            this.radioButton_trycir.TabIndex = 44;
            this.radioButton_trycir.Text = " 中心";
            this.radioButton_trycir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_trycir
            // 
            this.pictureBox_trycir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_trycir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_trycir.Location = new System.Drawing.Point(165, 55);
            this.pictureBox_trycir.Name = "pictureBox_trycir";
            this.pictureBox_trycir.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_trycir.TabIndex = 45;
            this.pictureBox_trycir.TabStop = false;
            // 
            // radioButton_tryleft
            // 
            this.radioButton_tryleft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_tryleft.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_tryleft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_tryleft.Location = new System.Drawing.Point(200, 88);
            this.radioButton_tryleft.Name = "radioButton_tryleft";
            this.radioButton_tryleft.Size = new System.Drawing.Size(56, 20);
            this.radioButton_tryleft.TabIndex = 42;
            this.radioButton_tryleft.Text = " 左上";
            this.radioButton_tryleft.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_tryleft
            // 
            this.pictureBox_tryleft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_tryleft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_tryleft.Location = new System.Drawing.Point(258, 88);
            this.pictureBox_tryleft.Name = "pictureBox_tryleft";
            this.pictureBox_tryleft.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_tryleft.TabIndex = 43;
            this.pictureBox_tryleft.TabStop = false;
            // 
            // radioButton_tryright
            // 
            this.radioButton_tryright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_tryright.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_tryright.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_tryright.Location = new System.Drawing.Point(104, 88);
            this.radioButton_tryright.Name = "radioButton_tryright";
            this.radioButton_tryright.Size = new System.Drawing.Size(56, 20);
            this.radioButton_tryright.TabIndex = 40;
            this.radioButton_tryright.Text = " 右上";
            this.radioButton_tryright.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_tryright
            // 
            this.pictureBox_tryright.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_tryright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_tryright.Location = new System.Drawing.Point(165, 88);
            this.pictureBox_tryright.Name = "pictureBox_tryright";
            this.pictureBox_tryright.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_tryright.TabIndex = 41;
            this.pictureBox_tryright.TabStop = false;
            // 
            // radioButton_tryyoko
            // 
            this.radioButton_tryyoko.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_tryyoko.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_tryyoko.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_tryyoko.Location = new System.Drawing.Point(8, 88);
            this.radioButton_tryyoko.Name = "radioButton_tryyoko";
            this.radioButton_tryyoko.Size = new System.Drawing.Size(49, 20);
            this.radioButton_tryyoko.TabIndex = 38;
            this.radioButton_tryyoko.Text = "　横";
            this.radioButton_tryyoko.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_tryyoko
            // 
            this.pictureBox_tryyoko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_tryyoko.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_tryyoko.Location = new System.Drawing.Point(68, 88);
            this.pictureBox_tryyoko.Name = "pictureBox_tryyoko";
            this.pictureBox_tryyoko.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_tryyoko.TabIndex = 39;
            this.pictureBox_tryyoko.TabStop = false;
            // 
            // radioButton_trytate
            // 
            this.radioButton_trytate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_trytate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_trytate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_trytate.Location = new System.Drawing.Point(200, 55);
            this.radioButton_trytate.Name = "radioButton_trytate";
            this.radioButton_trytate.Size = new System.Drawing.Size(48, 20);
            this.radioButton_trytate.TabIndex = 36;
            this.radioButton_trytate.Text = "　縦";
            this.radioButton_trytate.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_trytate
            // 
            this.pictureBox_trytate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_trytate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_trytate.Location = new System.Drawing.Point(258, 55);
            this.pictureBox_trytate.Name = "pictureBox_trytate";
            this.pictureBox_trytate.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_trytate.TabIndex = 37;
            this.pictureBox_trytate.TabStop = false;
            // 
            // pictureBox_trybackcolor2
            // 
            this.pictureBox_trybackcolor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_trybackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_trybackcolor2.Location = new System.Drawing.Point(165, 20);
            this.pictureBox_trybackcolor2.Name = "pictureBox_trybackcolor2";
            this.pictureBox_trybackcolor2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_trybackcolor2.TabIndex = 31;
            this.pictureBox_trybackcolor2.TabStop = false;
            this.pictureBox_trybackcolor2.Click += new System.EventHandler(this.button_trybackcolor2_Click);
            // 
            // button_trybackcolor2
            // 
            this.button_trybackcolor2.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_trybackcolor2.BackgroundImage")));
            this.button_trybackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_trybackcolor2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button_trybackcolor2.Location = new System.Drawing.Point(109, 20);
            this.button_trybackcolor2.Name = "button_trybackcolor2";
            this.button_trybackcolor2.Size = new System.Drawing.Size(56, 24);
            this.button_trybackcolor2.TabIndex = 30;
            this.button_trybackcolor2.Text = "２番目";
            this.button_trybackcolor2.Click += new System.EventHandler(this.button_trybackcolor2_Click);
            // 
            // radioButton_trytan
            // 
            this.radioButton_trytan.Checked = true;
            this.radioButton_trytan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton_trytan.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton_trytan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_trytan.Location = new System.Drawing.Point(8, 55);
            this.radioButton_trytan.Name = "radioButton_trytan";
            this.radioButton_trytan.Size = new System.Drawing.Size(56, 20);
            this.radioButton_trytan.TabIndex = 16;
            this.radioButton_trytan.TabStop = true;
            this.radioButton_trytan.Text = "　単色";
            this.radioButton_trytan.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox_trytan
            // 
            this.pictureBox_trytan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_trytan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_trytan.Location = new System.Drawing.Point(68, 55);
            this.pictureBox_trytan.Name = "pictureBox_trytan";
            this.pictureBox_trytan.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_trytan.TabIndex = 18;
            this.pictureBox_trytan.TabStop = false;
            // 
            // pictureBox_trybackcolor1
            // 
            this.pictureBox_trybackcolor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_trybackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_trybackcolor1.Location = new System.Drawing.Point(68, 20);
            this.pictureBox_trybackcolor1.Name = "pictureBox_trybackcolor1";
            this.pictureBox_trybackcolor1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_trybackcolor1.TabIndex = 9;
            this.pictureBox_trybackcolor1.TabStop = false;
            this.pictureBox_trybackcolor1.Click += new System.EventHandler(this.button_trybackcolor1_Click);
            // 
            // button_trybackcolor1
            // 
            this.button_trybackcolor1.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_trybackcolor1.BackgroundImage")));
            this.button_trybackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_trybackcolor1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button_trybackcolor1.Location = new System.Drawing.Point(12, 20);
            this.button_trybackcolor1.Name = "button_trybackcolor1";
            this.button_trybackcolor1.Size = new System.Drawing.Size(60, 24);
            this.button_trybackcolor1.TabIndex = 6;
            this.button_trybackcolor1.Text = "１番目";
            this.button_trybackcolor1.Click += new System.EventHandler(this.button_trybackcolor1_Click);
            // 
            // label_tfile
            // 
            this.label_tfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_tfile.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_tfile.Image")));
            this.label_tfile.Location = new System.Drawing.Point(20, 27);
            this.label_tfile.Name = "label_tfile";
            this.label_tfile.Size = new System.Drawing.Size(16, 16);
            this.label_tfile.TabIndex = 93;
            this.label_tfile.Click += new System.EventHandler(this.label_tfile_Click);
            // 
            // checkBox_tryvir
            // 
            this.checkBox_tryvir.Checked = true;
            this.checkBox_tryvir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_tryvir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBox_tryvir.Location = new System.Drawing.Point(316, 7);
            this.checkBox_tryvir.Name = "checkBox_tryvir";
            this.checkBox_tryvir.Size = new System.Drawing.Size(48, 16);
            this.checkBox_tryvir.TabIndex = 92;
            this.checkBox_tryvir.Text = "中央";
            this.checkBox_tryvir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // radioButton_tryfile
            // 
            this.radioButton_tryfile.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.radioButton_tryfile.Location = new System.Drawing.Point(12, 7);
            this.radioButton_tryfile.Name = "radioButton_tryfile";
            this.radioButton_tryfile.Size = new System.Drawing.Size(136, 16);
            this.radioButton_tryfile.TabIndex = 91;
            this.radioButton_tryfile.TabStop = true;
            this.radioButton_tryfile.Text = "背景に画像を使用する";
            this.radioButton_tryfile.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // textBox_tfile
            // 
            this.textBox_tfile.Location = new System.Drawing.Point(44, 27);
            this.textBox_tfile.Name = "textBox_tfile";
            this.textBox_tfile.Size = new System.Drawing.Size(320, 19);
            this.textBox_tfile.TabIndex = 90;
            this.textBox_tfile.Text = "";
            // 
            // tabPage_back
            // 
            this.tabPage_back.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.pictureBox7,
            this.label6,
            this.label5,
            this.pictureBox_trypre,
            this.pictureBox_kenpre});
            this.tabPage_back.Location = new System.Drawing.Point(4, 21);
            this.tabPage_back.Name = "tabPage_back";
            this.tabPage_back.Size = new System.Drawing.Size(376, 199);
            this.tabPage_back.TabIndex = 7;
            this.tabPage_back.Text = "背景";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Black;
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox7.Location = new System.Drawing.Point(8, 104);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(360, 5);
            this.pictureBox7.TabIndex = 75;
            this.pictureBox7.TabStop = false;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label6.Location = new System.Drawing.Point(16, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 23);
            this.label6.TabIndex = 3;
            this.label6.Text = "トレーニングの背景";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label5.Location = new System.Drawing.Point(32, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 23);
            this.label5.TabIndex = 2;
            this.label5.Text = "検索時の背景";
            // 
            // pictureBox_trypre
            // 
            this.pictureBox_trypre.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_trypre.Location = new System.Drawing.Point(136, 120);
            this.pictureBox_trypre.Name = "pictureBox_trypre";
            this.pictureBox_trypre.Size = new System.Drawing.Size(200, 60);
            this.pictureBox_trypre.TabIndex = 1;
            this.pictureBox_trypre.TabStop = false;
            // 
            // pictureBox_kenpre
            // 
            this.pictureBox_kenpre.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_kenpre.Location = new System.Drawing.Point(136, 24);
            this.pictureBox_kenpre.Name = "pictureBox_kenpre";
            this.pictureBox_kenpre.Size = new System.Drawing.Size(200, 60);
            this.pictureBox_kenpre.TabIndex = 0;
            this.pictureBox_kenpre.TabStop = false;
            // 
            // button_cls
            // 
            this.button_cls.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_cls.BackgroundImage")));
            this.button_cls.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_cls.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button_cls.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
            this.button_cls.Location = new System.Drawing.Point(16, 252);
            this.button_cls.Name = "button_cls";
            this.button_cls.Size = new System.Drawing.Size(88, 24);
            this.button_cls.TabIndex = 67;
            this.button_cls.Text = "設定を戻す";
            this.button_cls.Click += new System.EventHandler(this.button_cls_Click);
            // 
            // button5
            // 
            this.button5.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button5.BackgroundImage")));
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button5.Location = new System.Drawing.Point(304, 252);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(88, 24);
            this.button5.TabIndex = 66;
            this.button5.Text = "キャンセル";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button_ok
            // 
            this.button_ok.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_ok.BackgroundImage")));
            this.button_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ok.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.button_ok.Location = new System.Drawing.Point(192, 252);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(88, 24);
            this.button_ok.TabIndex = 65;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(-56, 241);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(536, 4);
            this.pictureBox1.TabIndex = 74;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox_kenchk
            // 
            this.pictureBox_kenchk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kenchk.Location = new System.Drawing.Point(512, 8);
            this.pictureBox_kenchk.Name = "pictureBox_kenchk";
            this.pictureBox_kenchk.Size = new System.Drawing.Size(400, 120);
            this.pictureBox_kenchk.TabIndex = 77;
            this.pictureBox_kenchk.TabStop = false;
            // 
            // pictureBox_kenset
            // 
            this.pictureBox_kenset.BackColor = System.Drawing.Color.White;
            this.pictureBox_kenset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_kenset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenset.Location = new System.Drawing.Point(464, 56);
            this.pictureBox_kenset.Name = "pictureBox_kenset";
            this.pictureBox_kenset.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_kenset.TabIndex = 76;
            this.pictureBox_kenset.TabStop = false;
            // 
            // pictureBox_kenhen
            // 
            this.pictureBox_kenhen.BackColor = System.Drawing.Color.White;
            this.pictureBox_kenhen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_kenhen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_kenhen.Location = new System.Drawing.Point(448, 8);
            this.pictureBox_kenhen.Name = "pictureBox_kenhen";
            this.pictureBox_kenhen.Size = new System.Drawing.Size(45, 50);
            this.pictureBox_kenhen.TabIndex = 75;
            this.pictureBox_kenhen.TabStop = false;
            // 
            // pictureBox_trychk
            // 
            this.pictureBox_trychk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_trychk.Location = new System.Drawing.Point(512, 152);
            this.pictureBox_trychk.Name = "pictureBox_trychk";
            this.pictureBox_trychk.Size = new System.Drawing.Size(400, 120);
            this.pictureBox_trychk.TabIndex = 80;
            this.pictureBox_trychk.TabStop = false;
            // 
            // pictureBox_tryset
            // 
            this.pictureBox_tryset.BackColor = System.Drawing.Color.White;
            this.pictureBox_tryset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_tryset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_tryset.Location = new System.Drawing.Point(464, 200);
            this.pictureBox_tryset.Name = "pictureBox_tryset";
            this.pictureBox_tryset.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_tryset.TabIndex = 79;
            this.pictureBox_tryset.TabStop = false;
            // 
            // pictureBox_tryhen
            // 
            this.pictureBox_tryhen.BackColor = System.Drawing.Color.White;
            this.pictureBox_tryhen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_tryhen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_tryhen.Location = new System.Drawing.Point(448, 152);
            this.pictureBox_tryhen.Name = "pictureBox_tryhen";
            this.pictureBox_tryhen.Size = new System.Drawing.Size(45, 50);
            this.pictureBox_tryhen.TabIndex = 78;
            this.pictureBox_tryhen.TabStop = false;
            // 
            // Form8
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(414, 284);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.pictureBox_trychk,
            this.pictureBox_tryset,
            this.pictureBox_tryhen,
            this.pictureBox_kenchk,
            this.pictureBox_kenset,
            this.pictureBox_kenhen,
            this.pictureBox1,
            this.button_cls,
            this.button5,
            this.button_ok,
            this.tabControl});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form8";
            this.Text = "オプションの設定";
            this.Load += new System.EventHandler(this.Form8_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPage_start.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPage_ca.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabPage_found.ResumeLayout(false);
            this.groupBox_ken.ResumeLayout(false);
            this.tabPage_try.ResumeLayout(false);
            this.groupBox_try.ResumeLayout(false);
            this.tabPage_back.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Centers the form on the primary screen's working area, keeps it above other windows,
		/// then loads state into the controls and draws swatches and previews, in that order.
		/// </summary>
		private void Form8_Load(object sender, System.EventArgs e)
		{
			//右下隅 - 半分
			Top    = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - Height) / 2;
			// Integer division centers the form. For example, a working width of 1280 and a form
			// width of 420 give Left = 430.
			Left   = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - Width) / 2;
			TopMost = true;

            MessageBeep(1);


			// option_ini parses this text box, so it must hold the stored value before that call.
			textBox1.Text =  Form1.toushi.ToString();
	
			option_ini();
			// Set after the clamp in option_ini: a Form1.toushi outside the scroll bar's range of
			// 20-109 would make setting Value throw.
			hScrollBar1.Value = Form1.toushi;
			// Swatches are painted from the colors option_ini just placed in the color boxes.
			burh_box();
			back_set();
		}
		/// <summary>
		/// Moves each Form1 static into its control. A path text box is overwritten only when the
		/// stored file exists; otherwise it keeps its current text. Setting a radio button's
		/// Checked raises the shared CheckedChanged handler whenever the value changes, so previews
		/// are rebuilt, and a missing image file may show a message, while this method is still
		/// running.
		/// </summary>
		private void option_ini(){
		//検索背景チェック
			if(System.IO.File.Exists(Form1.ken_filename)){
				textBox_kfile.Text=Form1.ken_filename;
				zenk_filename=Form1.ken_filename;
			}
		//トレーニング背景チェック
			if(System.IO.File.Exists(Form1.try_filename)){
				textBox_tfile.Text=Form1.try_filename;
				zent_filename=Form1.try_filename;
			}
			
			//透過
			int myValue = int.Parse(textBox1.Text);
			// Limits the opacity text to 20-100. For example, a stored 150 becomes "100" with the
			// scroll bar at 100, and 5 becomes "20".
			if(myValue > 100){textBox1.Text="100";hScrollBar1.Value=100;}
			if(myValue < 20){textBox1.Text="20";hScrollBar1.Value=20;}
		
			// Writes the limited value straight into Form1.toushi, before OK and even if the
			// dialog is later cancelled.
			Form1.toushi=int.Parse(textBox1.Text);

			if(Form1.op_title){checkBox_title.Checked = true;} else {checkBox_title.Checked = false;}
			if(Form1.op_file){checkBox_opfile.Checked = true;} else {checkBox_opfile.Checked = false;}
			if(Form1.op_time){checkBox_optime.Checked = true;} else {checkBox_optime.Checked = false;}
			if(Form1.end_file){checkBox_endfile.Checked = true;} else {checkBox_endfile.Checked = false;}
			if(Form1.end_time){checkBox_endtime.Checked = true;} else {checkBox_endtime.Checked = false;}

			// A value outside 0-2 leaves whichever cursor radio button is already checked.
			switch(Form1.cur_pointer){
					case 0:
						radioButton_cur1.Checked = true;
						break;
					case 1:
						radioButton_cur2.Checked = true;
						break;
					case 2:
						radioButton_cur3.Checked = true;
						break;
				}

			// The colors are stored as ARGB integers and become Color values on the swatch boxes.
			pictureBox_kenbackcolor1.BackColor=Color.FromArgb(Form1.ken_backcolor1);
			pictureBox_kenbackcolor2.BackColor=Color.FromArgb(Form1.ken_backcolor2);
			pictureBox_trybackcolor1.BackColor=Color.FromArgb(Form1.try_backcolor1);
			pictureBox_trybackcolor2.BackColor=Color.FromArgb(Form1.try_backcolor2);
			checkBox_kenvir.Checked=Form1.ken_vir;
			checkBox_tryvir.Checked=Form1.try_vir;

			// The explicit true/false pair keeps the two radio buttons consistent. Each change
			// fires CheckedChanged, which calls back_pre and back_set.
			if(Form1.ken_backfile){
				radioButton_kenfile.Checked=true;
				radioButton_kenfill.Checked=false;
			}else{
				radioButton_kenfile.Checked=false;
				radioButton_kenfill.Checked=true;
			}

			if(Form1.try_backfile){
				radioButton_tryfile.Checked=true;
				radioButton_tryfill.Checked=false;
			}else{
				radioButton_tryfile.Checked=false;
				radioButton_tryfill.Checked=true;
			}

			// Background type codes: 0 solid, 1 vertical, 2 horizontal, 3 BackwardDiagonal, 4
			// ForwardDiagonal, 5 path gradient. option_set, back_set and back_chang use the same
			// numbering. A value outside 0-5 leaves the current radio button checked.
			switch(Form1.ken_backtype){
				case 0:
					radioButton_kentan.Checked=true;
					break;
				case 1:
					radioButton_kentate.Checked=true;
					break;
				case 2:
					radioButton_kenyoko.Checked=true;
					break;
				case 3:
					radioButton_kenright.Checked=true;
					break;
				case 4:
					radioButton_kenleft.Checked=true;
					break;
				case 5:
					radioButton_kencir.Checked=true;
					break;
			}

			// Same 0-5 mapping as the search switch, applied to the training radio buttons.
			switch(Form1.try_backtype){
				case 0:
					radioButton_trytan.Checked=true;
					break;
				case 1:
					radioButton_trytate.Checked=true;
					break;
				case 2:
					radioButton_tryyoko.Checked=true;
					break;
				case 3:
					radioButton_tryright.Checked=true;
					break;
				case 4:
					radioButton_tryleft.Checked=true;
					break;
				case 5:
					radioButton_trycir.Checked=true;
					break;
			}

			// Brings the enabled state in line with the radio buttons in case no CheckedChanged
			// fired because nothing changed.
			back_pre();
		}
		/// <summary>
		/// In image mode, enables the file path, picker and 中央 box and disables the color group;
		/// fill mode does the reverse. The search and training halves are independent.
		/// </summary>
		private void back_pre(){
			if(radioButton_kenfile.Checked){
				checkBox_kenvir.Enabled=true;
				label_kfile.Enabled=true;
				textBox_kfile.Enabled=true;
				groupBox_ken.Enabled=false;
			}else{
				checkBox_kenvir.Enabled=false;
				label_kfile.Enabled=false;
				textBox_kfile.Enabled=false;
				groupBox_ken.Enabled=true;
			}
			if(radioButton_tryfile.Checked){
				checkBox_tryvir.Enabled=true;
				label_tfile.Enabled=true;
				textBox_tfile.Enabled=true;
				groupBox_try.Enabled=false;
			}else{
				checkBox_tryvir.Enabled=false;
				label_tfile.Enabled=false;
				textBox_tfile.Enabled=false;
				groupBox_try.Enabled=true;
			}

	

		}

		/// <summary>
		/// Shared by every radio button and 中央 check box on the two background tabs. Switching a
		/// radio button raises this for both the old and the new button, so the previews are
		/// rebuilt twice.
		/// </summary>
		private void CheckedChanged(object sender, System.EventArgs e) {
			back_pre();
			back_set();
		}
		/// <summary>
		/// Dividing by 100.0 keeps the result fractional; for example, 60 gives an Opacity of 0.6,
		/// where integer division would give 0. When the box is unchecked, the form is fully
		/// opaque.
		/// </summary>
		private void to_chack(){
			if(checkBox_to.Checked){
				this.Opacity = hScrollBar1.Value / 100.0;
			}else{
				this.Opacity =1;
			}
		}

		private void checkBox_to_CheckedChanged(object sender, System.EventArgs e) {
			to_chack();
		}

		/// <summary>
		/// Mirrors the scroll value into the text box so option_set saves what the bar shows, then
		/// applies it if transparency is on.
		/// </summary>
		private void hScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			textBox1.Text=hScrollBar1.Value.ToString();
			to_chack();
		}
		/// <summary>
		/// Enter limits the value to 20-100 and applies it as opacity without checking
		/// checkBox_to. Backspace clears the whole field.
		/// </summary>
		private void textBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			System.Text.RegularExpressions.Regex re = 
				new System.Text.RegularExpressions.Regex("[^0-9]");

			// Only non-digit keys enter this block; digits fall through unhandled, so the TextBox
			// accepts them.
			if(re.IsMatch(e.KeyChar.ToString())){
				
				//改行
				if(e.KeyChar == 13){
					// On an empty field the text is reset to "100", but neither the scroll bar nor
					// the opacity changes.
					if(this.textBox1.Text == ""){ 
						MessageBox.Show("入力がありません。","エラー");
						textBox1.Text= "100";
						return;
					}
					// For example, "150" becomes 100 and "5" becomes 20; MaxLength 3 keeps the
					// parse within int range.
					int myValue = int.Parse(textBox1.Text);
					if(myValue > 100){textBox1.Text="100";hScrollBar1.Value=100;}
					if(myValue < 20){textBox1.Text="20";hScrollBar1.Value=20;}

					// The limited 20-100 value is always within the scroll bar's 20-109 range.
					hScrollBar1.Value=int.Parse(textBox1.Text);
					this.Opacity = hScrollBar1.Value / 100.0;
					return;
				}
				//バックスペース
				if(e.KeyChar == 8){
					textBox1.Text="";
				}else{
					// Any other non-digit key is suppressed after the message.
					MessageBox.Show("数字以外は入力できません。","エラー");
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// A false result, from a missing image file, keeps the dialog open.
		/// </summary>
		private void button_ok_Click(object sender, System.EventArgs e) {
			if(option_set()){
				Close();
			}
		}

		/// <summary>
		/// Copies the dialog state back into the Form1 statics and returns true. A file path must
		/// exist where its screen uses an image; otherwise it shows a message and returns false
		/// without saving anything, and OK leaves the dialog open.
		/// </summary>
		private bool option_set(){

		//背景
		if(radioButton_kenfile.Checked && !System.IO.File.Exists(textBox_kfile.Text)){
			// Both file checks run before any assignment, so one failure leaves every Form1 value
			// as it was.
			System.Windows.Forms.MessageBox.Show("検索背景のファイル名が違います","ファイル確認");
			return false;
		}
		if(radioButton_tryfile.Checked && !System.IO.File.Exists(textBox_tfile.Text)){
			System.Windows.Forms.MessageBox.Show("トレーニング背景のファイル名が違います","ファイル確認");
			return false;
		}
		
				// The path is stored even in fill mode, so a later switch back to image mode can
				// reuse it.
				Form1.ken_filename=textBox_kfile.Text;
				if(radioButton_kenfile.Checked){
					Form1.ken_backfile=true;
				}else{
					Form1.ken_backfile=false;
				}

				Form1.ken_backcolor1=pictureBox_kenbackcolor1.BackColor.ToArgb();
				Form1.ken_backcolor2=pictureBox_kenbackcolor2.BackColor.ToArgb();
			
				// The radio buttons share groupBox_ken, so at most one is checked. If none is,
				// ken_backtype keeps its previous value.
				if(radioButton_kentan.Checked){Form1.ken_backtype=0;} 
				if(radioButton_kentate.Checked){Form1.ken_backtype=1;} 
				if(radioButton_kenyoko.Checked){Form1.ken_backtype=2;} 
				if(radioButton_kenright.Checked){Form1.ken_backtype=3;} 
				if(radioButton_kenleft.Checked){Form1.ken_backtype=4;} 
				if(radioButton_kencir.Checked){Form1.ken_backtype=5;} 


		
				// Training counterpart of the search block above, with the same 0-5 type codes.
				Form1.try_filename=textBox_tfile.Text;
				if(radioButton_tryfile.Checked){
					Form1.try_backfile=true;
				}else{
					Form1.try_backfile=false;
				}
				Form1.try_backcolor1=pictureBox_trybackcolor1.BackColor.ToArgb();
				Form1.try_backcolor2=pictureBox_trybackcolor2.BackColor.ToArgb();

				if(radioButton_trytan.Checked){Form1.try_backtype=0;} 
				if(radioButton_trytate.Checked){Form1.try_backtype=1;} 
				if(radioButton_tryyoko.Checked){Form1.try_backtype=2;} 
				if(radioButton_tryright.Checked){Form1.try_backtype=3;} 
				if(radioButton_tryleft.Checked){Form1.try_backtype=4;} 
				if(radioButton_trycir.Checked){Form1.try_backtype=5;} 
		
		Form1.ken_vir=checkBox_kenvir.Checked;
		Form1.try_vir=checkBox_tryvir.Checked;

		//起動終了
		if(checkBox_title.Checked){Form1.op_title = true;} else { Form1.op_title = false;}
		if(checkBox_opfile.Checked){Form1.op_file = true;} else { Form1.op_file = false;}
		if(checkBox_optime.Checked){Form1.op_time = true;} else { Form1.op_time = false;}
		if(checkBox_endfile.Checked){Form1.end_file = true;} else { Form1.end_file = false;}
		if(checkBox_endtime.Checked){Form1.end_time = true;} else { Form1.end_time = false;}

		//カーソル
			Form1.cur_pointer=0;
			if(radioButton_cur2.Checked){Form1.cur_pointer=1;}
			if(radioButton_cur3.Checked){Form1.cur_pointer=2;}

		//透過
			// An empty field keeps the value the scroll bar shows; a typed value is limited to
			// 20-100 as Enter does.
			int myValue;
			// For example, "250" gives 100, "7" gives 20, and "" gives the scroll bar's current
			// value.
			if(!int.TryParse(textBox1.Text, out myValue)){myValue=hScrollBar1.Value;}
			Form1.toushi=Math.Min(Math.Max(myValue,20),100);
			return true;
		}

		/// <summary>
		/// Closes without calling option_set, so control edits do not reach Form1. The opacity that
		/// option_ini wrote at load stays.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e) {
			Close();
		}

		/// <summary>
		/// Reloads the controls from the Form1 statics, re-applies opacity according to
		/// checkBox_to, and redraws the swatches and previews. An edited path survives when the
		/// stored file does not exist, because option_ini leaves that text box alone.
		/// </summary>
		private void button_cls_Click(object sender, System.EventArgs e) {
			// As at load: option_ini reads the stored opacity from the text box.
			textBox1.Text = Form1.toushi.ToString();
			option_ini();
			hScrollBar1.Value = Form1.toushi;
			to_chack();
			burh_box();
			back_set();
		}
		/// <summary>
		/// Paints a 24x24 sample for each fill type next to its radio button, from the current
		/// color pair. The solid sample is just a BackColor, the four linear ones use the matching
		/// gradient mode, and the center sample uses a path gradient whose surround color is only
		/// the first color.
		/// </summary>
		private void burh_box(){
			//PictureBox 作成
			pictureBox_kentan.BackColor = pictureBox_kenbackcolor1.BackColor;
			// Each call makes a new bitmap, so the sample reflects colors picked since the last
			// call.
			pictureBox_kentate.Image = new System.Drawing.Bitmap(pictureBox_kentate.Width, pictureBox_kentate.Height);
			Graphics g = Graphics.FromImage(pictureBox_kentate.Image);
			Rectangle rect = new Rectangle(0, 0, pictureBox_kentate.Width, pictureBox_kentate.Height);
			LinearGradientBrush blush = new LinearGradientBrush(rect, pictureBox_kenbackcolor1.BackColor, pictureBox_kenbackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
			g.FillRectangle(blush, rect);
		
			pictureBox_kenyoko.Image = new System.Drawing.Bitmap(pictureBox_kenyoko.Width, pictureBox_kenyoko.Height);
			Graphics g2 = Graphics.FromImage(pictureBox_kenyoko.Image);
			Rectangle rect2 = new Rectangle(0, 0, pictureBox_kenyoko.Width, pictureBox_kenyoko.Height);
			LinearGradientBrush blush2 = new LinearGradientBrush(rect2, pictureBox_kenbackcolor1.BackColor, pictureBox_kenbackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
			g2.FillRectangle(blush2, rect2);

			pictureBox_kenright.Image = new System.Drawing.Bitmap(pictureBox_kenright.Width, pictureBox_kenright.Height);
			Graphics g3 = Graphics.FromImage(pictureBox_kenright.Image);
			Rectangle rect3 = new Rectangle(0, 0, pictureBox_kenright.Width, pictureBox_kenright.Height);
			LinearGradientBrush blush3 = new LinearGradientBrush(rect3, pictureBox_kenbackcolor1.BackColor, pictureBox_kenbackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal);
			g3.FillRectangle(blush3, rect3);
		
			pictureBox_kenleft.Image = new System.Drawing.Bitmap(pictureBox_kenleft.Width, pictureBox_kenleft.Height);
			Graphics g4 = Graphics.FromImage(pictureBox_kenleft.Image);
			Rectangle rect4 = new Rectangle(0, 0, pictureBox_kenleft.Width, pictureBox_kenleft.Height);
			LinearGradientBrush blush4 = new LinearGradientBrush(rect4, pictureBox_kenbackcolor1.BackColor, pictureBox_kenbackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
			g4.FillRectangle(blush4, rect4);
		
			pictureBox_kencir.Image = new System.Drawing.Bitmap(pictureBox_kencir.Width, pictureBox_kencir.Height);
			Graphics g5 = Graphics.FromImage(pictureBox_kencir.Image);
			System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
			path.AddLines(new Point[]{new Point(0, 0),new Point(pictureBox_kencir.Width, 0),new Point(pictureBox_kencir.Width, pictureBox_kencir.Height),new Point(0,pictureBox_kencir.Height)});
			System.Drawing.Drawing2D.PathGradientBrush pBrush = new System.Drawing.Drawing2D.PathGradientBrush(path);
			pBrush.SurroundColors = new Color[]{ pictureBox_kenbackcolor1.BackColor ,pictureBox_kenbackcolor1.BackColor, pictureBox_kenbackcolor1.BackColor};
			g5.FillPath(pBrush, path);


			// Training samples follow, built the same way from pictureBox_trybackcolor1 and 2.
			pictureBox_trytan.BackColor = pictureBox_trybackcolor1.BackColor;
			pictureBox_trytate.Image = new System.Drawing.Bitmap(pictureBox_trytate.Width, pictureBox_trytate.Height);
			Graphics g6 = Graphics.FromImage(pictureBox_trytate.Image);
			Rectangle rect6 = new Rectangle(0, 0, pictureBox_trytate.Width, pictureBox_trytate.Height);
			LinearGradientBrush blush6 = new LinearGradientBrush(rect6, pictureBox_trybackcolor1.BackColor, pictureBox_trybackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
			g6.FillRectangle(blush6, rect6);
		
			pictureBox_tryyoko.Image = new System.Drawing.Bitmap(pictureBox_tryyoko.Width, pictureBox_tryyoko.Height);
			Graphics g7 = Graphics.FromImage(pictureBox_tryyoko.Image);
			Rectangle rect7 = new Rectangle(0, 0, pictureBox_tryyoko.Width, pictureBox_tryyoko.Height);
			LinearGradientBrush blush7 = new LinearGradientBrush(rect7, pictureBox_trybackcolor1.BackColor, pictureBox_trybackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
			g7.FillRectangle(blush7, rect7);

			pictureBox_tryright.Image = new System.Drawing.Bitmap(pictureBox_tryright.Width, pictureBox_tryright.Height);
			Graphics g8 = Graphics.FromImage(pictureBox_tryright.Image);
			Rectangle rect8 = new Rectangle(0, 0, pictureBox_tryright.Width, pictureBox_tryright.Height);
			LinearGradientBrush blush8 = new LinearGradientBrush(rect8, pictureBox_trybackcolor1.BackColor, pictureBox_trybackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal);
			g8.FillRectangle(blush8, rect8);
		
			pictureBox_tryleft.Image = new System.Drawing.Bitmap(pictureBox_tryleft.Width, pictureBox_tryleft.Height);
			Graphics g9 = Graphics.FromImage(pictureBox_tryleft.Image);
			Rectangle rect9 = new Rectangle(0, 0, pictureBox_tryleft.Width, pictureBox_tryleft.Height);
			LinearGradientBrush blush9 = new LinearGradientBrush(rect4, pictureBox_trybackcolor1.BackColor, pictureBox_trybackcolor2.BackColor,System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
			g9.FillRectangle(blush9, rect9);
		
			pictureBox_trycir.Image = new System.Drawing.Bitmap(pictureBox_trycir.Width, pictureBox_trycir.Height);
			Graphics g10 = Graphics.FromImage(pictureBox_trycir.Image);
			System.Drawing.Drawing2D.GraphicsPath path2 = new System.Drawing.Drawing2D.GraphicsPath();
			path2.AddLines(new Point[]{new Point(0, 0),new Point(pictureBox_trycir.Width, 0),new Point(pictureBox_trycir.Width, pictureBox_trycir.Height),new Point(0,pictureBox_trycir.Height)});
			System.Drawing.Drawing2D.PathGradientBrush pBrush2 = new System.Drawing.Drawing2D.PathGradientBrush(path2);
			pBrush2.SurroundColors = new Color[]{ pictureBox_trybackcolor1.BackColor ,pictureBox_trybackcolor1.BackColor, pictureBox_trybackcolor1.BackColor};
			g10.FillPath(pBrush2, path2);
		}

		/// <summary>
		/// Opens the picker at the current path. Only on OK does it store the new path and rebuild
		/// the previews; Cancel changes nothing.
		/// </summary>
		private void label_kfile_Click(object sender, System.EventArgs e) {
			this.openFileDialog1.FileName = this.textBox_kfile.Text;
			this.openFileDialog1.Filter = "画像ファイル (*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|すべてのファイル (*.*)|*.*";
		
			if(this.openFileDialog1.ShowDialog() == DialogResult.OK){
				this.textBox_kfile.Text = this.openFileDialog1.FileName;
				zenk_filename=this.textBox_kfile.Text;
				back_set();
			}
		}
		/// <summary>
		/// Training counterpart of label_kfile_Click.
		/// </summary>
		private void label_tfile_Click(object sender, System.EventArgs e) {
			this.openFileDialog1.FileName = this.textBox_tfile.Text;
			this.openFileDialog1.Filter = "画像ファイル (*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|すべてのファイル (*.*)|*.*";
		
			if(this.openFileDialog1.ShowDialog() == DialogResult.OK){
				this.textBox_tfile.Text = this.openFileDialog1.FileName;
				zent_filename=this.textBox_tfile.Text;
				back_set();
			}
		}

		/// <summary>
		/// Both the 1番目 button and its swatch box route here. The dialog result is not checked;
		/// after Cancel the dialog's Color is still the seeded value, so the swatch is unchanged.
		/// back_set and burh_box both read the swatch colors, so their order does not matter.
		/// </summary>
		private void button_kenbackcolor1_Click(object sender, System.EventArgs e) {
			colorDialog1.Color = pictureBox_kenbackcolor1.BackColor;
			colorDialog1.ShowDialog();
			pictureBox_kenbackcolor1.BackColor = colorDialog1.Color;
			back_set();
			burh_box();

		}

		/// <summary>
		/// Same as the first-color handler, for the second search color.
		/// </summary>
		private void button_kenbackcolor2_Click(object sender, System.EventArgs e) {
			colorDialog1.Color = pictureBox_kenbackcolor2.BackColor;
			colorDialog1.ShowDialog();
			pictureBox_kenbackcolor2.BackColor = colorDialog1.Color;
			back_set();
			burh_box();
		}

		/// <summary>
		/// Same pattern for the first training color.
		/// </summary>
		private void button_trybackcolor1_Click(object sender, System.EventArgs e) {
			colorDialog1.Color = pictureBox_trybackcolor1.BackColor;
			colorDialog1.ShowDialog();
			pictureBox_trybackcolor1.BackColor = colorDialog1.Color;
			back_set();
			burh_box();
		}

		/// <summary>
		/// Same pattern for the second training color.
		/// </summary>
		private void button_trybackcolor2_Click(object sender, System.EventArgs e) {
			colorDialog1.Color = pictureBox_trybackcolor2.BackColor;
			colorDialog1.ShowDialog();
			pictureBox_trybackcolor2.BackColor = colorDialog1.Color;
			back_set();
			burh_box();
		}		

		/// <summary>
		/// Rebuilds both preview images from the current controls. It returns before drawing either
		/// preview if a screen that uses an image has no such file, so a missing training file
		/// also blocks the search preview.
		/// </summary>
		private void back_set(){

		if(radioButton_kenfile.Checked && !System.IO.File.Exists(textBox_kfile.Text)){
			System.Windows.Forms.MessageBox.Show("検索のファイル名が違います","ファイル確認");
			return;
		}
		if(radioButton_tryfile.Checked && !System.IO.File.Exists(textBox_tfile.Text)){
			System.Windows.Forms.MessageBox.Show("トレーニングのファイル名が違います","ファイル確認");

			return;
		}

			//SET
			//検索背景
		pictureBox_kenpre.BackgroundImage = null;
		// The preview is cleared before rebuilding so it never shows a bitmap that is about to be
		// replaced.
		if(radioButton_kenfile.Checked){
				//ファイルの場合
				if(pictureBox_kenhen.Image!=null){pictureBox_kenhen.Image.Dispose();}
				// The previous loaded image is disposed first. Image.FromFile keeps the file open
				// until that image is disposed.
				pictureBox_kenhen.Image = System.Drawing.Image.FromFile(textBox_kfile.Text);
				// The scale factor and the drawn size are computed from the loaded image's size.
				int picturew = pictureBox_kenhen.Image.Width;
				int pictureh = pictureBox_kenhen.Image.Height;
				// AutoSize makes this box's Width and Height match the image, which the half-size
				// branch below relies on.
				pictureBox_kenhen.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
				if(checkBox_kenvir.Checked){
					//中央で
					int kenpre_w=pictureBox_kenpre.Width;
					int kenpre_h=pictureBox_kenpre.Height;
					pictureBox_kenset.Width=kenpre_w;
					pictureBox_kenset.Height=kenpre_h;
					double pp =1;
					double kyorix =0;
					double kyoriy =0;
					// Portrait images are scaled to the preview height; all others, including
					// square ones, are scaled to its width. In a 200x60 preview, an 400x800 image
					// gives pp 0.075 and a 30x60 draw at x 85. An 800x400 image gives pp 0.25 and
					// a 200x100 draw at y -20, so 20 pixels are cut from its top and bottom.
					if(picturew < pictureh){
					pp = (double)kenpre_h /(double)pictureh ;
					double picw0 =(double)picturew*pp;
					kyorix=(kenpre_w-picw0)/2;
					}else{
					pp = (double)kenpre_w /(double)picturew ;
					double pich0 =(double)pictureh*pp;
					kyoriy=(kenpre_h-pich0)/2;
					}

					//背景
					SolidBrush brush = new SolidBrush(Color.White);
					double picw =(double)picturew*pp;
					double pich =(double)pictureh*pp;
					pictureBox_kenset.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Normal;
					pictureBox_kenset.Image = new System.Drawing.Bitmap(pictureBox_kenset.Width, pictureBox_kenset.Height);
					Graphics g3 = Graphics.FromImage(pictureBox_kenset.Image);
					g3.ResetTransform();
					g3.FillRectangle(brush, 0,0, kenpre_w, kenpre_h);
					g3.DrawImage(pictureBox_kenhen.Image,(int)kyorix,(int)kyoriy,(int)picw,(int)pich);
				}else{
					//拡大縮小なし
					pictureBox_kenset.Image =pictureBox_kenhen.Image;
				
					//新サイズ作成
					pictureBox_kenset.Width=pictureBox_kenhen.Width/2;
					// Half the loaded size; for example, an 800x600 image gives a 400x300 bitmap
					// with the whole image drawn into it. The preview shows it as a background
					// image.
					pictureBox_kenset.Height=pictureBox_kenhen.Height/2;
					
					//背景
					pictureBox_kenset.Image = new System.Drawing.Bitmap(pictureBox_kenset.Width, pictureBox_kenset.Height);
					Graphics g6 = Graphics.FromImage(pictureBox_kenset.Image);
					g6.ResetTransform();
					g6.DrawImage(pictureBox_kenhen.Image,0,0,pictureBox_kenset.Width,pictureBox_kenset.Height);
					
				}
			}else{
				//塗りつぶし
				pictureBox_kenset.Width=200;
				pictureBox_kenset.Height=60;
				int typea = 0;
				if(radioButton_kentan.Checked){ typea= 0;} 
				if(radioButton_kentate.Checked){ typea = 1;} 
				if(radioButton_kenyoko.Checked){ typea = 2;} 
				if(radioButton_kenright.Checked){ typea = 3;} 
				if(radioButton_kenleft.Checked){ typea = 4;} 
				if(radioButton_kencir.Checked){typea = 5;} 
				pictureBox_kenset.Image = new System.Drawing.Bitmap(pictureBox_kenset.Width, pictureBox_kenset.Height);
				// back_chang draws the selected fill type directly into the new bitmap.
				back_chang(Graphics.FromImage(pictureBox_kenset.Image),
				typea,
				pictureBox_kenset.Width, 
				pictureBox_kenset.Height,
				pictureBox_kenbackcolor1.BackColor.ToArgb(),
				pictureBox_kenbackcolor2.BackColor.ToArgb());
			}

			// The preview displays whatever image the selected branch left in pictureBox_kenset.
			pictureBox_kenpre.BackgroundImage = pictureBox_kenset.Image;

			//トレーニング背景
			pictureBox_trypre.BackgroundImage = null;
			// Training half: the same file, scaling and fill steps as the search half, using the
			// try controls and pictureBox_trypre.
			if(radioButton_tryfile.Checked){
				//ファイルの場合
				if(pictureBox_tryhen.Image!=null){pictureBox_tryhen.Image.Dispose();}
				pictureBox_tryhen.Image = System.Drawing.Image.FromFile(textBox_tfile.Text);
				int picturew = pictureBox_tryhen.Image.Width;
				int pictureh = pictureBox_tryhen.Image.Height;
				pictureBox_tryhen.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
				if(checkBox_tryvir.Checked){
					//中央で
					int trypre_w=pictureBox_trypre.Width;
					int trypre_h=pictureBox_trypre.Height;
					pictureBox_tryset.Width=trypre_w;
					pictureBox_tryset.Height=trypre_h;
					double pp =1;
					double kyorix =0;
					double kyoriy =0;
					if(picturew < pictureh){
						pp = (double)trypre_h /(double)pictureh ;
						double picw0 =(double)picturew*pp;
						kyorix=(trypre_w-picw0)/2;
					}else{
						pp = (double)trypre_w /(double)picturew ;
						double pich0 =(double)pictureh*pp;
						kyoriy=(trypre_h-pich0)/2;
					}

					//背景
					SolidBrush brush = new SolidBrush(Color.White);
					double picw =(double)picturew*pp;
					double pich =(double)pictureh*pp;
					pictureBox_tryset.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Normal;
					pictureBox_tryset.Image = new System.Drawing.Bitmap(pictureBox_tryset.Width, pictureBox_tryset.Height);
					Graphics g13 = Graphics.FromImage(pictureBox_tryset.Image);
					g13.ResetTransform();
					g13.FillRectangle(brush, 0,0, trypre_w, trypre_h);
					g13.DrawImage(pictureBox_tryhen.Image,(int)kyorix,(int)kyoriy,(int)picw,(int)pich);
				}else{
					pictureBox_tryset.Image =pictureBox_tryhen.Image;
					pictureBox_tryset.Width=pictureBox_tryhen.Width/2;
					pictureBox_tryset.Height=pictureBox_tryhen.Height/2;
					pictureBox_tryset.Image = new System.Drawing.Bitmap(pictureBox_tryset.Width, pictureBox_tryset.Height);
					Graphics g16 = Graphics.FromImage(pictureBox_tryset.Image);
					g16.ResetTransform();
					g16.DrawImage(pictureBox_tryhen.Image,0,0,pictureBox_tryset.Width,pictureBox_tryset.Height);		
				}
			}else{
				//塗りつぶし
				pictureBox_tryset.Width=200;
				pictureBox_tryset.Height=60;
				int typea = 0;
				if(radioButton_trytan.Checked){ typea= 0;} 
				if(radioButton_trytate.Checked){ typea = 1;} 
				if(radioButton_tryyoko.Checked){ typea = 2;} 
				if(radioButton_tryright.Checked){ typea = 3;} 
				if(radioButton_tryleft.Checked){ typea = 4;} 
				if(radioButton_trycir.Checked){typea = 5;} 
				pictureBox_tryset.Image = new System.Drawing.Bitmap(pictureBox_tryset.Width, pictureBox_tryset.Height);
				back_chang(Graphics.FromImage(pictureBox_tryset.Image),
				typea,
				pictureBox_tryset.Width, 
				pictureBox_tryset.Height,
				pictureBox_trybackcolor1.BackColor.ToArgb(),
				pictureBox_trybackcolor2.BackColor.ToArgb());
			}

			pictureBox_trypre.BackgroundImage = pictureBox_tryset.Image;

		}

		/// <summary>
		/// Fills a pic_w by pic_h rectangle on grf according to the 0-5 type code, using two colors
		/// given as ARGB integers. From back_set, type is always 0-5.
		/// </summary>
		private void back_chang(System.Drawing.Graphics grf, int type,int pic_w ,int pic_h,int bcolor1, int bcolor2){
		Color Color1 = Color.FromArgb(bcolor1);
		Color Color2 = Color.FromArgb(bcolor2);
		Rectangle rect=new Rectangle(0,0,pic_w , pic_h);
		switch(type){
			case 0:
				// The same color at both ends makes the gradient a solid fill.
				LinearGradientBrush blush = new LinearGradientBrush(rect, Color1, Color1,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
				grf.FillRectangle(blush, rect);
				break;
			case 1:
				// Vertical runs from Color1 at the top to Color2 at the bottom; Horizontal runs
				// left to right.
				LinearGradientBrush blush2 = new LinearGradientBrush(rect, Color1, Color2,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
				grf.FillRectangle(blush2, rect);
				break;
			case 2:
				LinearGradientBrush blush3 = new LinearGradientBrush(rect, Color1, Color2,System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
				grf.FillRectangle(blush3, rect);
				break;
			case 3:
				// BackwardDiagonal runs from upper right to lower left, matching the 右上 radio
				// button; ForwardDiagonal runs from upper left, matching 左上.
				LinearGradientBrush blush4 = new LinearGradientBrush(rect, Color1, Color2,System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal);
				grf.FillRectangle(blush4, rect);
				break;
			case 4:
				LinearGradientBrush blush5 = new LinearGradientBrush(rect, Color1, Color2,System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
				grf.FillRectangle(blush5, rect);
				break;
			case 5:
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				path.AddLines(new Point[]{new Point(0, 0),new Point(pic_w, 0),new Point(pic_w, pic_h),new Point(0,pic_h)});
				System.Drawing.Drawing2D.PathGradientBrush pBrush = new System.Drawing.Drawing2D.PathGradientBrush(path);
				// Only Color1 is used: every corner gets Color1, and the brush's center color is
				// left at its default.
				pBrush.SurroundColors = new Color[]{ Color1 ,Color1, Color1, Color1};
				grf.FillPath(pBrush, path);
				break;
			default:
				// Draws a fixed four-color path gradient for any code outside 0-5.
				System.Drawing.Drawing2D.GraphicsPath path2 = new System.Drawing.Drawing2D.GraphicsPath();
				path2.AddLines(new Point[]{new Point(0, 0),new Point(pic_w, 0),new Point(pic_w, pic_h),new Point(0,pic_h)});
				System.Drawing.Drawing2D.PathGradientBrush pBrush2 = new System.Drawing.Drawing2D.PathGradientBrush(path2);
				pBrush2.SurroundColors = new Color[]{ Color.Magenta ,Color.Yellow, Color.Red, Color.Blue};
				grf.FillPath(pBrush2, path2);
				break;
		}
		}
	}
}
