using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Threading;

namespace WindowsApplication5
{
	/// <summary>
	/// 時計の設定
	/// </summary>
	public partial class Form6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Initialize the form by setting up properties and event handlers.
		/// </summary>
		public void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form6));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label_analogsize = new System.Windows.Forms.Label();
			this.label_degitalsize = new System.Windows.Forms.Label();
			this.pictureBox_degitalpre = new System.Windows.Forms.PictureBox();
			this.pictureBox_analogpre = new System.Windows.Forms.PictureBox();
			this.pictureBox_min = new System.Windows.Forms.PictureBox();
			this.button_hour = new System.Windows.Forms.Button();
			this.button_min = new System.Windows.Forms.Button();
			this.pictureBox_hour = new System.Windows.Forms.PictureBox();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.button_ok = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label_wakusaize = new System.Windows.Forms.Label();
			this.numericUpDown_wakusize = new System.Windows.Forms.NumericUpDown();
			this.button_waku = new System.Windows.Forms.Button();
			this.pictureBox_sec = new System.Windows.Forms.PictureBox();
			this.pictureBox_wakucolor = new System.Windows.Forms.PictureBox();
			this.button_sec = new System.Windows.Forms.Button();
			this.button_mojicolor = new System.Windows.Forms.Button();
			this.pictureBox_mojicolor = new System.Windows.Forms.PictureBox();
			this.button_kanji = new System.Windows.Forms.Button();
			this.button_roma = new System.Windows.Forms.Button();
			this.label_mojipre = new System.Windows.Forms.Label();
			this.button_arabia = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.button5 = new System.Windows.Forms.Button();
			this.pictureBox_analogchk = new System.Windows.Forms.PictureBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label_sunpre = new System.Windows.Forms.Label();
			this.label_stapre = new System.Windows.Forms.Label();
			this.label_fontday = new System.Windows.Forms.Label();
			this.label_weekpre = new System.Windows.Forms.Label();
			this.button_fontday = new System.Windows.Forms.Button();
			this.pictureBox_sun = new System.Windows.Forms.PictureBox();
			this.button_sun = new System.Windows.Forms.Button();
			this.pictureBox_sat = new System.Windows.Forms.PictureBox();
			this.button_sat = new System.Windows.Forms.Button();
			this.pictureBox_week = new System.Windows.Forms.PictureBox();
			this.button_week = new System.Windows.Forms.Button();
			this.groupBox_time2 = new System.Windows.Forms.GroupBox();
			this.checkBox_degitalampm = new System.Windows.Forms.CheckBox();
			this.pictureBox_time2 = new System.Windows.Forms.PictureBox();
			this.button_time2 = new System.Windows.Forms.Button();
			this.label_timepre = new System.Windows.Forms.Label();
			this.button_fonttime = new System.Windows.Forms.Button();
			this.pictureBox_time1 = new System.Windows.Forms.PictureBox();
			this.button_time1 = new System.Windows.Forms.Button();
			this.pictureBox_time3 = new System.Windows.Forms.PictureBox();
			this.label_fonttime = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.radioButton_hari2 = new System.Windows.Forms.RadioButton();
			this.radioButton_hari4 = new System.Windows.Forms.RadioButton();
			this.radioButton_hari3 = new System.Windows.Forms.RadioButton();
			this.radioButton_hari1 = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.button_nochar = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.checkBox_degitalvir = new System.Windows.Forms.CheckBox();
			this.numericUpDown_dkagesize = new System.Windows.Forms.NumericUpDown();
			this.checkBox_dkage = new System.Windows.Forms.CheckBox();
			this.radioButton_dfill = new System.Windows.Forms.RadioButton();
			this.radioButton_dfile = new System.Windows.Forms.RadioButton();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.radioButton_degitalcor = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitalcor = new System.Windows.Forms.PictureBox();
			this.radioButton_degitalcir = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitalcir = new System.Windows.Forms.PictureBox();
			this.radioButton_degitalleft = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitalleft = new System.Windows.Forms.PictureBox();
			this.radioButton_degitalright = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitalright = new System.Windows.Forms.PictureBox();
			this.radioButton_degitalyoko = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitalyoko = new System.Windows.Forms.PictureBox();
			this.radioButton_degitaltate = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitaltate = new System.Windows.Forms.PictureBox();
			this.pictureBox_degitalbackcolor2 = new System.Windows.Forms.PictureBox();
			this.button1_degitalbackcolor2 = new System.Windows.Forms.Button();
			this.radioButton_degitaltan = new System.Windows.Forms.RadioButton();
			this.pictureBox_degitaltan = new System.Windows.Forms.PictureBox();
			this.pictureBox_degitalbackcolor1 = new System.Windows.Forms.PictureBox();
			this.button_degitalbackcolor1 = new System.Windows.Forms.Button();
			this.textBox_dfile = new System.Windows.Forms.TextBox();
			this.label_dfile = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.checkBox_analogvir = new System.Windows.Forms.CheckBox();
			this.numericUpDown_akagesize = new System.Windows.Forms.NumericUpDown();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.radioButton_analogcor = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogcor = new System.Windows.Forms.PictureBox();
			this.radioButton_analogcir = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogcir = new System.Windows.Forms.PictureBox();
			this.radioButton_analogleft = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogleft = new System.Windows.Forms.PictureBox();
			this.radioButton_analogright = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogright = new System.Windows.Forms.PictureBox();
			this.radioButton_analogyoko = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogyoko = new System.Windows.Forms.PictureBox();
			this.radioButton_analogtate = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogtate = new System.Windows.Forms.PictureBox();
			this.pictureBox_analogbackcolor2 = new System.Windows.Forms.PictureBox();
			this.button_analogbackcolor2 = new System.Windows.Forms.Button();
			this.radioButton_analogtan = new System.Windows.Forms.RadioButton();
			this.pictureBox_analogtan = new System.Windows.Forms.PictureBox();
			this.pictureBox_analogbackcolor1 = new System.Windows.Forms.PictureBox();
			this.button_analogbackcolor1 = new System.Windows.Forms.Button();
			this.checkBox_akage = new System.Windows.Forms.CheckBox();
			this.radioButton_afill = new System.Windows.Forms.RadioButton();
			this.radioButton_afile = new System.Windows.Forms.RadioButton();
			this.textBox_afile = new System.Windows.Forms.TextBox();
			this.label_afile = new System.Windows.Forms.Label();
			this.button_cls = new System.Windows.Forms.Button();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.textBox_degitalday = new System.Windows.Forms.TextBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.pictureBox_degitalhen = new System.Windows.Forms.PictureBox();
			this.pictureBox_degitalset = new System.Windows.Forms.PictureBox();
			this.pictureBox_analoghen = new System.Windows.Forms.PictureBox();
			this.pictureBox_analogset = new System.Windows.Forms.PictureBox();
			this.pictureBox_degitalchk = new System.Windows.Forms.PictureBox();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wakusize)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox_time2.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dkagesize)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_akagesize)).BeginInit();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label_analogsize,
																					this.label_degitalsize,
																					this.pictureBox_degitalpre,
																					this.pictureBox_analogpre});
			this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox1.Location = new System.Drawing.Point(280, 24);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 328);
			this.groupBox1.TabIndex = 15;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "プレビュー";
			// 
			// label_analogsize
			// 
			this.label_analogsize.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_analogsize.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.label_analogsize.Location = new System.Drawing.Point(40, 304);
			this.label_analogsize.Name = "label_analogsize";
			this.label_analogsize.Size = new System.Drawing.Size(168, 16);
			this.label_analogsize.TabIndex = 70;
			this.label_analogsize.Text = "400×400の大きさの画像を推奨";
			// 
			// label_degitalsize
			// 
			this.label_degitalsize.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_degitalsize.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.label_degitalsize.Location = new System.Drawing.Point(40, 80);
			this.label_degitalsize.Name = "label_degitalsize";
			this.label_degitalsize.Size = new System.Drawing.Size(168, 16);
			this.label_degitalsize.TabIndex = 69;
			this.label_degitalsize.Text = "400×120の大きさの画像を推奨";
			// 
			// pictureBox_degitalpre
			// 
			this.pictureBox_degitalpre.BackColor = System.Drawing.Color.White;
			this.pictureBox_degitalpre.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_degitalpre.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalpre.Location = new System.Drawing.Point(16, 16);
			this.pictureBox_degitalpre.Name = "pictureBox_degitalpre";
			this.pictureBox_degitalpre.Size = new System.Drawing.Size(200, 60);
			this.pictureBox_degitalpre.TabIndex = 68;
			this.pictureBox_degitalpre.TabStop = false;
			// 
			// pictureBox_analogpre
			// 
			this.pictureBox_analogpre.BackColor = System.Drawing.Color.White;
			this.pictureBox_analogpre.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_analogpre.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogpre.Location = new System.Drawing.Point(16, 101);
			this.pictureBox_analogpre.Name = "pictureBox_analogpre";
			this.pictureBox_analogpre.Size = new System.Drawing.Size(200, 200);
			this.pictureBox_analogpre.TabIndex = 67;
			this.pictureBox_analogpre.TabStop = false;
			// 
			// pictureBox_min
			// 
			this.pictureBox_min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_min.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_min.Location = new System.Drawing.Point(64, 52);
			this.pictureBox_min.Name = "pictureBox_min";
			this.pictureBox_min.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_min.TabIndex = 10;
			this.pictureBox_min.TabStop = false;
			this.pictureBox_min.Click += new System.EventHandler(this.button_min_Click);
			// 
			// button_hour
			// 
			this.button_hour.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_hour.BackgroundImage")));
			this.button_hour.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_hour.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_hour.Location = new System.Drawing.Point(8, 20);
			this.button_hour.Name = "button_hour";
			this.button_hour.Size = new System.Drawing.Size(56, 24);
			this.button_hour.TabIndex = 6;
			this.button_hour.Text = "時針";
			this.button_hour.Click += new System.EventHandler(this.button_hour_Click);
			// 
			// button_min
			// 
			this.button_min.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_min.BackgroundImage")));
			this.button_min.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_min.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_min.Location = new System.Drawing.Point(8, 52);
			this.button_min.Name = "button_min";
			this.button_min.Size = new System.Drawing.Size(56, 24);
			this.button_min.TabIndex = 7;
			this.button_min.Text = "分針";
			this.button_min.Click += new System.EventHandler(this.button_min_Click);
			// 
			// pictureBox_hour
			// 
			this.pictureBox_hour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_hour.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_hour.Location = new System.Drawing.Point(64, 20);
			this.pictureBox_hour.Name = "pictureBox_hour";
			this.pictureBox_hour.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_hour.TabIndex = 9;
			this.pictureBox_hour.TabStop = false;
			this.pictureBox_hour.Click += new System.EventHandler(this.button_hour_Click);
			// 
			// button_ok
			// 
			this.button_ok.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_ok.BackgroundImage")));
			this.button_ok.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_ok.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_ok.Location = new System.Drawing.Point(312, 368);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(88, 24);
			this.button_ok.TabIndex = 13;
			this.button_ok.Text = "OK";
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label_wakusaize,
																					this.numericUpDown_wakusize,
																					this.button_waku,
																					this.pictureBox_sec,
																					this.pictureBox_hour,
																					this.button_hour,
																					this.pictureBox_min,
																					this.pictureBox_wakucolor,
																					this.button_sec,
																					this.button_min});
			this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox2.ForeColor = System.Drawing.Color.Black;
			this.groupBox2.Location = new System.Drawing.Point(20, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(108, 168);
			this.groupBox2.TabIndex = 16;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "色の設定";
			// 
			// label_wakusaize
			// 
			this.label_wakusaize.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_wakusaize.Location = new System.Drawing.Point(8, 149);
			this.label_wakusaize.Name = "label_wakusaize";
			this.label_wakusaize.Size = new System.Drawing.Size(56, 12);
			this.label_wakusaize.TabIndex = 82;
			this.label_wakusaize.Text = "枠のサイズ";
			// 
			// numericUpDown_wakusize
			// 
			this.numericUpDown_wakusize.Location = new System.Drawing.Point(64, 144);
			this.numericUpDown_wakusize.Maximum = new System.Decimal(new int[] {
																				   8,
																				   0,
																				   0,
																				   0});
			this.numericUpDown_wakusize.Name = "numericUpDown_wakusize";
			this.numericUpDown_wakusize.Size = new System.Drawing.Size(32, 20);
			this.numericUpDown_wakusize.TabIndex = 81;
			this.numericUpDown_wakusize.Value = new System.Decimal(new int[] {
																				 4,
																				 0,
																				 0,
																				 0});
			this.numericUpDown_wakusize.ValueChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// button_waku
			// 
			this.button_waku.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_waku.BackgroundImage")));
			this.button_waku.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_waku.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_waku.Location = new System.Drawing.Point(8, 116);
			this.button_waku.Name = "button_waku";
			this.button_waku.Size = new System.Drawing.Size(56, 24);
			this.button_waku.TabIndex = 12;
			this.button_waku.Text = "枠";
			this.button_waku.Click += new System.EventHandler(this.button_waku_Click);
			// 
			// pictureBox_sec
			// 
			this.pictureBox_sec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_sec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_sec.Location = new System.Drawing.Point(64, 84);
			this.pictureBox_sec.Name = "pictureBox_sec";
			this.pictureBox_sec.Size = new System.Drawing.Size(32, 26);
			this.pictureBox_sec.TabIndex = 13;
			this.pictureBox_sec.TabStop = false;
			this.pictureBox_sec.Click += new System.EventHandler(this.button_sec_Click);
			// 
			// pictureBox_wakucolor
			// 
			this.pictureBox_wakucolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_wakucolor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_wakucolor.Location = new System.Drawing.Point(64, 116);
			this.pictureBox_wakucolor.Name = "pictureBox_wakucolor";
			this.pictureBox_wakucolor.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_wakucolor.TabIndex = 14;
			this.pictureBox_wakucolor.TabStop = false;
			this.pictureBox_wakucolor.Click += new System.EventHandler(this.button_waku_Click);
			// 
			// button_sec
			// 
			this.button_sec.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_sec.BackgroundImage")));
			this.button_sec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_sec.Location = new System.Drawing.Point(8, 84);
			this.button_sec.Name = "button_sec";
			this.button_sec.Size = new System.Drawing.Size(56, 24);
			this.button_sec.TabIndex = 11;
			this.button_sec.Text = "秒針";
			this.button_sec.Click += new System.EventHandler(this.button_sec_Click);
			// 
			// button_mojicolor
			// 
			this.button_mojicolor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_mojicolor.BackgroundImage")));
			this.button_mojicolor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_mojicolor.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_mojicolor.Location = new System.Drawing.Point(16, 72);
			this.button_mojicolor.Name = "button_mojicolor";
			this.button_mojicolor.Size = new System.Drawing.Size(56, 24);
			this.button_mojicolor.TabIndex = 19;
			this.button_mojicolor.Text = "文字色";
			this.button_mojicolor.Click += new System.EventHandler(this.button_mojicolor_Click);
			// 
			// pictureBox_mojicolor
			// 
			this.pictureBox_mojicolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_mojicolor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_mojicolor.Location = new System.Drawing.Point(72, 72);
			this.pictureBox_mojicolor.Name = "pictureBox_mojicolor";
			this.pictureBox_mojicolor.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_mojicolor.TabIndex = 20;
			this.pictureBox_mojicolor.TabStop = false;
			this.pictureBox_mojicolor.Click += new System.EventHandler(this.button_mojicolor_Click);
			// 
			// button_kanji
			// 
			this.button_kanji.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_kanji.BackgroundImage")));
			this.button_kanji.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_kanji.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_kanji.Location = new System.Drawing.Point(16, 44);
			this.button_kanji.Name = "button_kanji";
			this.button_kanji.Size = new System.Drawing.Size(88, 24);
			this.button_kanji.TabIndex = 18;
			this.button_kanji.Text = "一・二・三";
			this.button_kanji.Click += new System.EventHandler(this.button_kanji_Click);
			// 
			// button_roma
			// 
			this.button_roma.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_roma.BackgroundImage")));
			this.button_roma.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_roma.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_roma.Location = new System.Drawing.Point(116, 16);
			this.button_roma.Name = "button_roma";
			this.button_roma.Size = new System.Drawing.Size(88, 24);
			this.button_roma.TabIndex = 17;
			this.button_roma.Text = "Ⅰ･Ⅱ･Ⅲ";
			this.button_roma.Click += new System.EventHandler(this.button_roma_Click);
			// 
			// label_mojipre
			// 
			this.label_mojipre.BackColor = System.Drawing.Color.White;
			this.label_mojipre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_mojipre.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_mojipre.Location = new System.Drawing.Point(15, 101);
			this.label_mojipre.Name = "label_mojipre";
			this.label_mojipre.Size = new System.Drawing.Size(174, 20);
			this.label_mojipre.TabIndex = 16;
			// 
			// button_arabia
			// 
			this.button_arabia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_arabia.BackgroundImage")));
			this.button_arabia.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_arabia.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_arabia.Location = new System.Drawing.Point(16, 16);
			this.button_arabia.Name = "button_arabia";
			this.button_arabia.Size = new System.Drawing.Size(88, 24);
			this.button_arabia.TabIndex = 15;
			this.button_arabia.Text = "１・２・３";
			this.button_arabia.Click += new System.EventHandler(this.button_arabia_Click);
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(560, 392);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(168, 16);
			this.label4.TabIndex = 24;
			this.label4.Text = "設定するときは[OK]をクリックする　　　";
			// 
			// button5
			// 
			this.button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button5.BackgroundImage")));
			this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button5.Location = new System.Drawing.Point(424, 368);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(88, 24);
			this.button5.TabIndex = 59;
			this.button5.Text = "キャンセル";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// pictureBox_analogchk
			// 
			this.pictureBox_analogchk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogchk.Location = new System.Drawing.Point(552, 112);
			this.pictureBox_analogchk.Name = "pictureBox_analogchk";
			this.pictureBox_analogchk.Size = new System.Drawing.Size(400, 400);
			this.pictureBox_analogchk.TabIndex = 60;
			this.pictureBox_analogchk.TabStop = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.tabPage1,
																					  this.tabPage2,
																					  this.tabPage3,
																					  this.tabPage4});
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(256, 344);
			this.tabControl1.TabIndex = 63;
			this.tabControl1.Tag = "";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.groupBox4,
																				   this.groupBox_time2});
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(248, 319);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "デジタル";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label_sunpre,
																					this.label_stapre,
																					this.label_fontday,
																					this.label_weekpre,
																					this.button_fontday,
																					this.pictureBox_sun,
																					this.button_sun,
																					this.pictureBox_sat,
																					this.button_sat,
																					this.pictureBox_week,
																					this.button_week});
			this.groupBox4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox4.ForeColor = System.Drawing.Color.Black;
			this.groupBox4.Location = new System.Drawing.Point(20, 8);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(212, 144);
			this.groupBox4.TabIndex = 17;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "日付の設定";
			// 
			// label_sunpre
			// 
			this.label_sunpre.BackColor = System.Drawing.Color.White;
			this.label_sunpre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_sunpre.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_sunpre.Location = new System.Drawing.Point(152, 72);
			this.label_sunpre.Name = "label_sunpre";
			this.label_sunpre.Size = new System.Drawing.Size(48, 24);
			this.label_sunpre.TabIndex = 38;
			this.label_sunpre.Text = "日曜日";
			this.label_sunpre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_stapre
			// 
			this.label_stapre.BackColor = System.Drawing.Color.White;
			this.label_stapre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_stapre.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_stapre.Location = new System.Drawing.Point(152, 43);
			this.label_stapre.Name = "label_stapre";
			this.label_stapre.Size = new System.Drawing.Size(48, 24);
			this.label_stapre.TabIndex = 37;
			this.label_stapre.Text = "土曜日";
			this.label_stapre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_fontday
			// 
			this.label_fontday.BackColor = System.Drawing.Color.White;
			this.label_fontday.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_fontday.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_fontday.Location = new System.Drawing.Point(72, 104);
			this.label_fontday.Name = "label_fontday";
			this.label_fontday.Size = new System.Drawing.Size(128, 24);
			this.label_fontday.TabIndex = 36;
			this.label_fontday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_weekpre
			// 
			this.label_weekpre.BackColor = System.Drawing.Color.White;
			this.label_weekpre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_weekpre.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_weekpre.Location = new System.Drawing.Point(152, 16);
			this.label_weekpre.Name = "label_weekpre";
			this.label_weekpre.Size = new System.Drawing.Size(48, 24);
			this.label_weekpre.TabIndex = 35;
			this.label_weekpre.Text = "平日";
			this.label_weekpre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button_fontday
			// 
			this.button_fontday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_fontday.BackgroundImage")));
			this.button_fontday.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_fontday.Location = new System.Drawing.Point(16, 104);
			this.button_fontday.Name = "button_fontday";
			this.button_fontday.Size = new System.Drawing.Size(56, 24);
			this.button_fontday.TabIndex = 34;
			this.button_fontday.Text = "フォント";
			this.button_fontday.Click += new System.EventHandler(this.button_fontday_Click);
			// 
			// pictureBox_sun
			// 
			this.pictureBox_sun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_sun.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_sun.Location = new System.Drawing.Point(112, 72);
			this.pictureBox_sun.Name = "pictureBox_sun";
			this.pictureBox_sun.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_sun.TabIndex = 31;
			this.pictureBox_sun.TabStop = false;
			this.pictureBox_sun.Click += new System.EventHandler(this.button_sun_Click);
			// 
			// button_sun
			// 
			this.button_sun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_sun.BackgroundImage")));
			this.button_sun.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_sun.Location = new System.Drawing.Point(16, 71);
			this.button_sun.Name = "button_sun";
			this.button_sun.Size = new System.Drawing.Size(88, 24);
			this.button_sun.TabIndex = 30;
			this.button_sun.Text = "日曜日";
			this.button_sun.Click += new System.EventHandler(this.button_sun_Click);
			// 
			// pictureBox_sat
			// 
			this.pictureBox_sat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_sat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_sat.Location = new System.Drawing.Point(112, 43);
			this.pictureBox_sat.Name = "pictureBox_sat";
			this.pictureBox_sat.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_sat.TabIndex = 21;
			this.pictureBox_sat.TabStop = false;
			this.pictureBox_sat.Click += new System.EventHandler(this.button_sat_Click);
			// 
			// button_sat
			// 
			this.button_sat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_sat.BackgroundImage")));
			this.button_sat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_sat.Location = new System.Drawing.Point(16, 43);
			this.button_sat.Name = "button_sat";
			this.button_sat.Size = new System.Drawing.Size(88, 24);
			this.button_sat.TabIndex = 20;
			this.button_sat.Text = "土曜日";
			this.button_sat.Click += new System.EventHandler(this.button_sat_Click);
			// 
			// pictureBox_week
			// 
			this.pictureBox_week.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_week.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_week.Location = new System.Drawing.Point(112, 16);
			this.pictureBox_week.Name = "pictureBox_week";
			this.pictureBox_week.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_week.TabIndex = 9;
			this.pictureBox_week.TabStop = false;
			this.pictureBox_week.Click += new System.EventHandler(this.button_week_Click);
			// 
			// button_week
			// 
			this.button_week.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_week.BackgroundImage")));
			this.button_week.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_week.Location = new System.Drawing.Point(16, 16);
			this.button_week.Name = "button_week";
			this.button_week.Size = new System.Drawing.Size(88, 24);
			this.button_week.TabIndex = 6;
			this.button_week.Text = "平日";
			this.button_week.Click += new System.EventHandler(this.button_week_Click);
			// 
			// groupBox_time2
			// 
			this.groupBox_time2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.checkBox_degitalampm,
																						 this.pictureBox_time2,
																						 this.button_time2,
																						 this.label_timepre,
																						 this.button_fonttime,
																						 this.pictureBox_time1,
																						 this.button_time1,
																						 this.pictureBox_time3,
																						 this.label_fonttime});
			this.groupBox_time2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox_time2.Location = new System.Drawing.Point(20, 168);
			this.groupBox_time2.Name = "groupBox_time2";
			this.groupBox_time2.Size = new System.Drawing.Size(212, 144);
			this.groupBox_time2.TabIndex = 34;
			this.groupBox_time2.TabStop = false;
			this.groupBox_time2.Text = "時刻の設定";
			// 
			// checkBox_degitalampm
			// 
			this.checkBox_degitalampm.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_degitalampm.Location = new System.Drawing.Point(16, 112);
			this.checkBox_degitalampm.Name = "checkBox_degitalampm";
			this.checkBox_degitalampm.Size = new System.Drawing.Size(64, 24);
			this.checkBox_degitalampm.TabIndex = 40;
			this.checkBox_degitalampm.Text = "AM/PM切り替え";
			this.checkBox_degitalampm.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_time2
			// 
			this.pictureBox_time2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_time2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_time2.Location = new System.Drawing.Point(112, 48);
			this.pictureBox_time2.Name = "pictureBox_time2";
			this.pictureBox_time2.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_time2.TabIndex = 39;
			this.pictureBox_time2.TabStop = false;
			this.pictureBox_time2.Click += new System.EventHandler(this.button_time2_Click);
			// 
			// button_time2
			// 
			this.button_time2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_time2.BackgroundImage")));
			this.button_time2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_time2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_time2.Location = new System.Drawing.Point(16, 48);
			this.button_time2.Name = "button_time2";
			this.button_time2.Size = new System.Drawing.Size(88, 24);
			this.button_time2.TabIndex = 38;
			this.button_time2.Text = "２番目の色";
			this.button_time2.Click += new System.EventHandler(this.button_time2_Click);
			// 
			// label_timepre
			// 
			this.label_timepre.BackColor = System.Drawing.Color.White;
			this.label_timepre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_timepre.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_timepre.Location = new System.Drawing.Point(96, 112);
			this.label_timepre.Name = "label_timepre";
			this.label_timepre.Size = new System.Drawing.Size(104, 24);
			this.label_timepre.TabIndex = 37;
			this.label_timepre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button_fonttime
			// 
			this.button_fonttime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_fonttime.BackgroundImage")));
			this.button_fonttime.Location = new System.Drawing.Point(16, 80);
			this.button_fonttime.Name = "button_fonttime";
			this.button_fonttime.Size = new System.Drawing.Size(56, 24);
			this.button_fonttime.TabIndex = 36;
			this.button_fonttime.Text = "フォント";
			this.button_fonttime.Click += new System.EventHandler(this.button_fonttime_Click);
			// 
			// pictureBox_time1
			// 
			this.pictureBox_time1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_time1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_time1.Location = new System.Drawing.Point(112, 16);
			this.pictureBox_time1.Name = "pictureBox_time1";
			this.pictureBox_time1.Size = new System.Drawing.Size(32, 24);
			this.pictureBox_time1.TabIndex = 26;
			this.pictureBox_time1.TabStop = false;
			this.pictureBox_time1.Click += new System.EventHandler(this.button_time1_Click);
			// 
			// button_time1
			// 
			this.button_time1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_time1.BackgroundImage")));
			this.button_time1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_time1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_time1.Location = new System.Drawing.Point(16, 19);
			this.button_time1.Name = "button_time1";
			this.button_time1.Size = new System.Drawing.Size(88, 24);
			this.button_time1.TabIndex = 25;
			this.button_time1.Text = "１番目の色";
			this.button_time1.Click += new System.EventHandler(this.button_time1_Click);
			// 
			// pictureBox_time3
			// 
			this.pictureBox_time3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_time3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_time3.Location = new System.Drawing.Point(160, 16);
			this.pictureBox_time3.Name = "pictureBox_time3";
			this.pictureBox_time3.Size = new System.Drawing.Size(40, 56);
			this.pictureBox_time3.TabIndex = 29;
			this.pictureBox_time3.TabStop = false;
			// 
			// label_fonttime
			// 
			this.label_fonttime.BackColor = System.Drawing.Color.White;
			this.label_fonttime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_fonttime.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_fonttime.Location = new System.Drawing.Point(72, 80);
			this.label_fonttime.Name = "label_fonttime";
			this.label_fonttime.Size = new System.Drawing.Size(128, 24);
			this.label_fonttime.TabIndex = 37;
			this.label_fonttime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.groupBox7,
																				   this.groupBox2,
																				   this.groupBox3});
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(248, 319);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "アナログ";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton_hari2,
																					this.radioButton_hari4,
																					this.radioButton_hari3,
																					this.radioButton_hari1});
			this.groupBox7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox7.ForeColor = System.Drawing.Color.Black;
			this.groupBox7.Location = new System.Drawing.Point(136, 8);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(96, 168);
			this.groupBox7.TabIndex = 65;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "針の種類";
			// 
			// radioButton_hari2
			// 
			this.radioButton_hari2.Location = new System.Drawing.Point(8, 56);
			this.radioButton_hari2.Name = "radioButton_hari2";
			this.radioButton_hari2.Size = new System.Drawing.Size(72, 16);
			this.radioButton_hari2.TabIndex = 18;
			this.radioButton_hari2.Text = "三角";
			this.radioButton_hari2.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// radioButton_hari4
			// 
			this.radioButton_hari4.Location = new System.Drawing.Point(8, 120);
			this.radioButton_hari4.Name = "radioButton_hari4";
			this.radioButton_hari4.Size = new System.Drawing.Size(72, 16);
			this.radioButton_hari4.TabIndex = 2;
			this.radioButton_hari4.Text = "棒";
			this.radioButton_hari4.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// radioButton_hari3
			// 
			this.radioButton_hari3.Location = new System.Drawing.Point(8, 88);
			this.radioButton_hari3.Name = "radioButton_hari3";
			this.radioButton_hari3.Size = new System.Drawing.Size(72, 16);
			this.radioButton_hari3.TabIndex = 1;
			this.radioButton_hari3.Text = "矢印";
			this.radioButton_hari3.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// radioButton_hari1
			// 
			this.radioButton_hari1.Checked = true;
			this.radioButton_hari1.Location = new System.Drawing.Point(8, 24);
			this.radioButton_hari1.Name = "radioButton_hari1";
			this.radioButton_hari1.Size = new System.Drawing.Size(72, 16);
			this.radioButton_hari1.TabIndex = 0;
			this.radioButton_hari1.TabStop = true;
			this.radioButton_hari1.Text = "ひし形";
			this.radioButton_hari1.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.button_arabia,
																					this.button_roma,
																					this.button_mojicolor,
																					this.pictureBox_mojicolor,
																					this.button_kanji,
																					this.label_mojipre,
																					this.button_nochar});
			this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox3.Location = new System.Drawing.Point(20, 184);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(212, 128);
			this.groupBox3.TabIndex = 64;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "文字の設定";
			// 
			// button_nochar
			// 
			this.button_nochar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_nochar.BackgroundImage")));
			this.button_nochar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_nochar.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_nochar.Location = new System.Drawing.Point(120, 44);
			this.button_nochar.Name = "button_nochar";
			this.button_nochar.Size = new System.Drawing.Size(88, 24);
			this.button_nochar.TabIndex = 63;
			this.button_nochar.Text = "無し";
			this.button_nochar.Click += new System.EventHandler(this.button_nochar_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.checkBox_degitalvir,
																				   this.numericUpDown_dkagesize,
																				   this.checkBox_dkage,
																				   this.radioButton_dfill,
																				   this.radioButton_dfile,
																				   this.groupBox5,
																				   this.textBox_dfile,
																				   this.label_dfile});
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(248, 319);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "デジタル背景";
			// 
			// checkBox_degitalvir
			// 
			this.checkBox_degitalvir.Checked = true;
			this.checkBox_degitalvir.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_degitalvir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_degitalvir.Location = new System.Drawing.Point(184, 8);
			this.checkBox_degitalvir.Name = "checkBox_degitalvir";
			this.checkBox_degitalvir.Size = new System.Drawing.Size(48, 16);
			this.checkBox_degitalvir.TabIndex = 82;
			this.checkBox_degitalvir.Text = "中央";
			this.checkBox_degitalvir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// numericUpDown_dkagesize
			// 
			this.numericUpDown_dkagesize.Location = new System.Drawing.Point(176, 288);
			this.numericUpDown_dkagesize.Maximum = new System.Decimal(new int[] {
																					5,
																					0,
																					0,
																					0});
			this.numericUpDown_dkagesize.Minimum = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			this.numericUpDown_dkagesize.Name = "numericUpDown_dkagesize";
			this.numericUpDown_dkagesize.Size = new System.Drawing.Size(48, 19);
			this.numericUpDown_dkagesize.TabIndex = 74;
			this.numericUpDown_dkagesize.Value = new System.Decimal(new int[] {
																				  2,
																				  0,
																				  0,
																				  0});
			this.numericUpDown_dkagesize.ValueChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// checkBox_dkage
			// 
			this.checkBox_dkage.Checked = true;
			this.checkBox_dkage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_dkage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_dkage.Location = new System.Drawing.Point(16, 288);
			this.checkBox_dkage.Name = "checkBox_dkage";
			this.checkBox_dkage.Size = new System.Drawing.Size(152, 16);
			this.checkBox_dkage.TabIndex = 72;
			this.checkBox_dkage.Text = "日付と時刻に影を付ける";
			// 
			// radioButton_dfill
			// 
			this.radioButton_dfill.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_dfill.Location = new System.Drawing.Point(8, 48);
			this.radioButton_dfill.Name = "radioButton_dfill";
			this.radioButton_dfill.Size = new System.Drawing.Size(160, 24);
			this.radioButton_dfill.TabIndex = 71;
			this.radioButton_dfill.Text = "塗りつぶしの背景を使用する";
			this.radioButton_dfill.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// radioButton_dfile
			// 
			this.radioButton_dfile.Checked = true;
			this.radioButton_dfile.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_dfile.Location = new System.Drawing.Point(8, 8);
			this.radioButton_dfile.Name = "radioButton_dfile";
			this.radioButton_dfile.Size = new System.Drawing.Size(136, 16);
			this.radioButton_dfile.TabIndex = 70;
			this.radioButton_dfile.TabStop = true;
			this.radioButton_dfile.Text = "背景に画像を使用する";
			this.radioButton_dfile.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton_degitalcor,
																					this.pictureBox_degitalcor,
																					this.radioButton_degitalcir,
																					this.pictureBox_degitalcir,
																					this.radioButton_degitalleft,
																					this.pictureBox_degitalleft,
																					this.radioButton_degitalright,
																					this.pictureBox_degitalright,
																					this.radioButton_degitalyoko,
																					this.pictureBox_degitalyoko,
																					this.radioButton_degitaltate,
																					this.pictureBox_degitaltate,
																					this.pictureBox_degitalbackcolor2,
																					this.button1_degitalbackcolor2,
																					this.radioButton_degitaltan,
																					this.pictureBox_degitaltan,
																					this.pictureBox_degitalbackcolor1,
																					this.button_degitalbackcolor1});
			this.groupBox5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox5.ForeColor = System.Drawing.Color.Black;
			this.groupBox5.Location = new System.Drawing.Point(16, 72);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(216, 208);
			this.groupBox5.TabIndex = 69;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "色の設定";
			// 
			// radioButton_degitalcor
			// 
			this.radioButton_degitalcor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitalcor.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitalcor.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitalcor.Location = new System.Drawing.Point(8, 178);
			this.radioButton_degitalcor.Name = "radioButton_degitalcor";
			this.radioButton_degitalcor.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitalcor.TabIndex = 46;
			this.radioButton_degitalcor.Text = "　カラフル";
			this.radioButton_degitalcor.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitalcor
			// 
			this.pictureBox_degitalcor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalcor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalcor.Location = new System.Drawing.Point(72, 176);
			this.pictureBox_degitalcor.Name = "pictureBox_degitalcor";
			this.pictureBox_degitalcor.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalcor.TabIndex = 47;
			this.pictureBox_degitalcor.TabStop = false;
			// 
			// radioButton_degitalcir
			// 
			this.radioButton_degitalcir.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitalcir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitalcir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitalcir.Location = new System.Drawing.Point(112, 64);
			this.radioButton_degitalcir.Name = "radioButton_degitalcir";
			this.radioButton_degitalcir.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitalcir.TabIndex = 44;
			this.radioButton_degitalcir.Text = " 中心";
			this.radioButton_degitalcir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitalcir
			// 
			this.pictureBox_degitalcir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalcir.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalcir.Location = new System.Drawing.Point(176, 64);
			this.pictureBox_degitalcir.Name = "pictureBox_degitalcir";
			this.pictureBox_degitalcir.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalcir.TabIndex = 45;
			this.pictureBox_degitalcir.TabStop = false;
			// 
			// radioButton_degitalleft
			// 
			this.radioButton_degitalleft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitalleft.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitalleft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitalleft.Location = new System.Drawing.Point(112, 140);
			this.radioButton_degitalleft.Name = "radioButton_degitalleft";
			this.radioButton_degitalleft.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitalleft.TabIndex = 42;
			this.radioButton_degitalleft.Text = "　左上";
			this.radioButton_degitalleft.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitalleft
			// 
			this.pictureBox_degitalleft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalleft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalleft.Location = new System.Drawing.Point(176, 138);
			this.pictureBox_degitalleft.Name = "pictureBox_degitalleft";
			this.pictureBox_degitalleft.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalleft.TabIndex = 43;
			this.pictureBox_degitalleft.TabStop = false;
			// 
			// radioButton_degitalright
			// 
			this.radioButton_degitalright.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitalright.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitalright.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitalright.Location = new System.Drawing.Point(8, 140);
			this.radioButton_degitalright.Name = "radioButton_degitalright";
			this.radioButton_degitalright.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitalright.TabIndex = 40;
			this.radioButton_degitalright.Text = "　右上";
			this.radioButton_degitalright.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitalright
			// 
			this.pictureBox_degitalright.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalright.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalright.Location = new System.Drawing.Point(72, 138);
			this.pictureBox_degitalright.Name = "pictureBox_degitalright";
			this.pictureBox_degitalright.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalright.TabIndex = 41;
			this.pictureBox_degitalright.TabStop = false;
			// 
			// radioButton_degitalyoko
			// 
			this.radioButton_degitalyoko.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitalyoko.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitalyoko.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitalyoko.Location = new System.Drawing.Point(112, 100);
			this.radioButton_degitalyoko.Name = "radioButton_degitalyoko";
			this.radioButton_degitalyoko.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitalyoko.TabIndex = 38;
			this.radioButton_degitalyoko.Text = "　横";
			this.radioButton_degitalyoko.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitalyoko
			// 
			this.pictureBox_degitalyoko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalyoko.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalyoko.Location = new System.Drawing.Point(176, 98);
			this.pictureBox_degitalyoko.Name = "pictureBox_degitalyoko";
			this.pictureBox_degitalyoko.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalyoko.TabIndex = 39;
			this.pictureBox_degitalyoko.TabStop = false;
			// 
			// radioButton_degitaltate
			// 
			this.radioButton_degitaltate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitaltate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitaltate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitaltate.Location = new System.Drawing.Point(8, 100);
			this.radioButton_degitaltate.Name = "radioButton_degitaltate";
			this.radioButton_degitaltate.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitaltate.TabIndex = 36;
			this.radioButton_degitaltate.Text = "　縦";
			this.radioButton_degitaltate.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitaltate
			// 
			this.pictureBox_degitaltate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitaltate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitaltate.Location = new System.Drawing.Point(72, 98);
			this.pictureBox_degitaltate.Name = "pictureBox_degitaltate";
			this.pictureBox_degitaltate.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitaltate.TabIndex = 37;
			this.pictureBox_degitaltate.TabStop = false;
			// 
			// pictureBox_degitalbackcolor2
			// 
			this.pictureBox_degitalbackcolor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalbackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalbackcolor2.Location = new System.Drawing.Point(176, 24);
			this.pictureBox_degitalbackcolor2.Name = "pictureBox_degitalbackcolor2";
			this.pictureBox_degitalbackcolor2.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalbackcolor2.TabIndex = 31;
			this.pictureBox_degitalbackcolor2.TabStop = false;
			this.pictureBox_degitalbackcolor2.Click += new System.EventHandler(this.button1_degitalbackcolor2_Click);
			// 
			// button1_degitalbackcolor2
			// 
			this.button1_degitalbackcolor2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1_degitalbackcolor2.BackgroundImage")));
			this.button1_degitalbackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button1_degitalbackcolor2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button1_degitalbackcolor2.Location = new System.Drawing.Point(120, 24);
			this.button1_degitalbackcolor2.Name = "button1_degitalbackcolor2";
			this.button1_degitalbackcolor2.Size = new System.Drawing.Size(56, 24);
			this.button1_degitalbackcolor2.TabIndex = 30;
			this.button1_degitalbackcolor2.Text = "２番目";
			this.button1_degitalbackcolor2.Click += new System.EventHandler(this.button1_degitalbackcolor2_Click);
			// 
			// radioButton_degitaltan
			// 
			this.radioButton_degitaltan.Checked = true;
			this.radioButton_degitaltan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_degitaltan.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_degitaltan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_degitaltan.Location = new System.Drawing.Point(8, 66);
			this.radioButton_degitaltan.Name = "radioButton_degitaltan";
			this.radioButton_degitaltan.Size = new System.Drawing.Size(64, 20);
			this.radioButton_degitaltan.TabIndex = 16;
			this.radioButton_degitaltan.TabStop = true;
			this.radioButton_degitaltan.Text = "　単色";
			this.radioButton_degitaltan.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_degitaltan
			// 
			this.pictureBox_degitaltan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitaltan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitaltan.Location = new System.Drawing.Point(72, 60);
			this.pictureBox_degitaltan.Name = "pictureBox_degitaltan";
			this.pictureBox_degitaltan.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitaltan.TabIndex = 18;
			this.pictureBox_degitaltan.TabStop = false;
			// 
			// pictureBox_degitalbackcolor1
			// 
			this.pictureBox_degitalbackcolor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalbackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalbackcolor1.Location = new System.Drawing.Point(72, 24);
			this.pictureBox_degitalbackcolor1.Name = "pictureBox_degitalbackcolor1";
			this.pictureBox_degitalbackcolor1.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_degitalbackcolor1.TabIndex = 9;
			this.pictureBox_degitalbackcolor1.TabStop = false;
			this.pictureBox_degitalbackcolor1.Click += new System.EventHandler(this.button_degitalbackcolor1_Click);
			// 
			// button_degitalbackcolor1
			// 
			this.button_degitalbackcolor1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_degitalbackcolor1.BackgroundImage")));
			this.button_degitalbackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_degitalbackcolor1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_degitalbackcolor1.Location = new System.Drawing.Point(16, 24);
			this.button_degitalbackcolor1.Name = "button_degitalbackcolor1";
			this.button_degitalbackcolor1.Size = new System.Drawing.Size(56, 24);
			this.button_degitalbackcolor1.TabIndex = 6;
			this.button_degitalbackcolor1.Text = "１番目";
			this.button_degitalbackcolor1.Click += new System.EventHandler(this.button_degitalbackcolor1_Click);
			// 
			// textBox_dfile
			// 
			this.textBox_dfile.Location = new System.Drawing.Point(32, 24);
			this.textBox_dfile.Name = "textBox_dfile";
			this.textBox_dfile.Size = new System.Drawing.Size(200, 19);
			this.textBox_dfile.TabIndex = 66;
			this.textBox_dfile.Text = "";
			// 
			// label_dfile
			// 
			this.label_dfile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_dfile.Image = ((System.Drawing.Image)(resources.GetObject("label_dfile.Image")));
			this.label_dfile.Location = new System.Drawing.Point(16, 24);
			this.label_dfile.Name = "label_dfile";
			this.label_dfile.Size = new System.Drawing.Size(16, 16);
			this.label_dfile.TabIndex = 67;
			this.label_dfile.Click += new System.EventHandler(this.label_dfile_Click);
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.checkBox_analogvir,
																				   this.numericUpDown_akagesize,
																				   this.groupBox6,
																				   this.checkBox_akage,
																				   this.radioButton_afill,
																				   this.radioButton_afile,
																				   this.textBox_afile,
																				   this.label_afile});
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(248, 319);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "アナログ背景";
			// 
			// checkBox_analogvir
			// 
			this.checkBox_analogvir.Checked = true;
			this.checkBox_analogvir.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_analogvir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_analogvir.Location = new System.Drawing.Point(184, 8);
			this.checkBox_analogvir.Name = "checkBox_analogvir";
			this.checkBox_analogvir.Size = new System.Drawing.Size(48, 16);
			this.checkBox_analogvir.TabIndex = 81;
			this.checkBox_analogvir.Text = "中央";
			this.checkBox_analogvir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// numericUpDown_akagesize
			// 
			this.numericUpDown_akagesize.Location = new System.Drawing.Point(176, 288);
			this.numericUpDown_akagesize.Maximum = new System.Decimal(new int[] {
																					5,
																					0,
																					0,
																					0});
			this.numericUpDown_akagesize.Minimum = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			this.numericUpDown_akagesize.Name = "numericUpDown_akagesize";
			this.numericUpDown_akagesize.Size = new System.Drawing.Size(48, 19);
			this.numericUpDown_akagesize.TabIndex = 80;
			this.numericUpDown_akagesize.Value = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.numericUpDown_akagesize.ValueChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton_analogcor,
																					this.pictureBox_analogcor,
																					this.radioButton_analogcir,
																					this.pictureBox_analogcir,
																					this.radioButton_analogleft,
																					this.pictureBox_analogleft,
																					this.radioButton_analogright,
																					this.pictureBox_analogright,
																					this.radioButton_analogyoko,
																					this.pictureBox_analogyoko,
																					this.radioButton_analogtate,
																					this.pictureBox_analogtate,
																					this.pictureBox_analogbackcolor2,
																					this.button_analogbackcolor2,
																					this.radioButton_analogtan,
																					this.pictureBox_analogtan,
																					this.pictureBox_analogbackcolor1,
																					this.button_analogbackcolor1});
			this.groupBox6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox6.ForeColor = System.Drawing.Color.Black;
			this.groupBox6.Location = new System.Drawing.Point(16, 72);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(216, 208);
			this.groupBox6.TabIndex = 79;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "色の設定";
			// 
			// radioButton_analogcor
			// 
			this.radioButton_analogcor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogcor.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogcor.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogcor.Location = new System.Drawing.Point(8, 178);
			this.radioButton_analogcor.Name = "radioButton_analogcor";
			this.radioButton_analogcor.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogcor.TabIndex = 46;
			this.radioButton_analogcor.Text = "　カラフル";
			this.radioButton_analogcor.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogcor
			// 
			this.pictureBox_analogcor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogcor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogcor.Location = new System.Drawing.Point(72, 176);
			this.pictureBox_analogcor.Name = "pictureBox_analogcor";
			this.pictureBox_analogcor.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogcor.TabIndex = 47;
			this.pictureBox_analogcor.TabStop = false;
			// 
			// radioButton_analogcir
			// 
			this.radioButton_analogcir.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogcir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogcir.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogcir.Location = new System.Drawing.Point(112, 64);
			this.radioButton_analogcir.Name = "radioButton_analogcir";
			this.radioButton_analogcir.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogcir.TabIndex = 44;
			this.radioButton_analogcir.Text = " 中心";
			this.radioButton_analogcir.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogcir
			// 
			this.pictureBox_analogcir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogcir.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogcir.Location = new System.Drawing.Point(176, 64);
			this.pictureBox_analogcir.Name = "pictureBox_analogcir";
			this.pictureBox_analogcir.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogcir.TabIndex = 45;
			this.pictureBox_analogcir.TabStop = false;
			// 
			// radioButton_analogleft
			// 
			this.radioButton_analogleft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogleft.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogleft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogleft.Location = new System.Drawing.Point(112, 140);
			this.radioButton_analogleft.Name = "radioButton_analogleft";
			this.radioButton_analogleft.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogleft.TabIndex = 42;
			this.radioButton_analogleft.Text = "　左上";
			this.radioButton_analogleft.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogleft
			// 
			this.pictureBox_analogleft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogleft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogleft.Location = new System.Drawing.Point(176, 138);
			this.pictureBox_analogleft.Name = "pictureBox_analogleft";
			this.pictureBox_analogleft.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogleft.TabIndex = 43;
			this.pictureBox_analogleft.TabStop = false;
			// 
			// radioButton_analogright
			// 
			this.radioButton_analogright.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogright.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogright.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogright.Location = new System.Drawing.Point(8, 140);
			this.radioButton_analogright.Name = "radioButton_analogright";
			this.radioButton_analogright.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogright.TabIndex = 40;
			this.radioButton_analogright.Text = "　右上";
			this.radioButton_analogright.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogright
			// 
			this.pictureBox_analogright.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogright.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogright.Location = new System.Drawing.Point(72, 138);
			this.pictureBox_analogright.Name = "pictureBox_analogright";
			this.pictureBox_analogright.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogright.TabIndex = 41;
			this.pictureBox_analogright.TabStop = false;
			// 
			// radioButton_analogyoko
			// 
			this.radioButton_analogyoko.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogyoko.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogyoko.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogyoko.Location = new System.Drawing.Point(112, 100);
			this.radioButton_analogyoko.Name = "radioButton_analogyoko";
			this.radioButton_analogyoko.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogyoko.TabIndex = 38;
			this.radioButton_analogyoko.Text = "　横";
			this.radioButton_analogyoko.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogyoko
			// 
			this.pictureBox_analogyoko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogyoko.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogyoko.Location = new System.Drawing.Point(176, 98);
			this.pictureBox_analogyoko.Name = "pictureBox_analogyoko";
			this.pictureBox_analogyoko.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogyoko.TabIndex = 39;
			this.pictureBox_analogyoko.TabStop = false;
			// 
			// radioButton_analogtate
			// 
			this.radioButton_analogtate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogtate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogtate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogtate.Location = new System.Drawing.Point(8, 100);
			this.radioButton_analogtate.Name = "radioButton_analogtate";
			this.radioButton_analogtate.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogtate.TabIndex = 36;
			this.radioButton_analogtate.Text = "　縦";
			this.radioButton_analogtate.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogtate
			// 
			this.pictureBox_analogtate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogtate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogtate.Location = new System.Drawing.Point(72, 98);
			this.pictureBox_analogtate.Name = "pictureBox_analogtate";
			this.pictureBox_analogtate.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogtate.TabIndex = 37;
			this.pictureBox_analogtate.TabStop = false;
			// 
			// pictureBox_analogbackcolor2
			// 
			this.pictureBox_analogbackcolor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogbackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogbackcolor2.Location = new System.Drawing.Point(176, 24);
			this.pictureBox_analogbackcolor2.Name = "pictureBox_analogbackcolor2";
			this.pictureBox_analogbackcolor2.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogbackcolor2.TabIndex = 31;
			this.pictureBox_analogbackcolor2.TabStop = false;
			this.pictureBox_analogbackcolor2.Click += new System.EventHandler(this.button_analogbackcolor2_Click);
			// 
			// button_analogbackcolor2
			// 
			this.button_analogbackcolor2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_analogbackcolor2.BackgroundImage")));
			this.button_analogbackcolor2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_analogbackcolor2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_analogbackcolor2.Location = new System.Drawing.Point(120, 24);
			this.button_analogbackcolor2.Name = "button_analogbackcolor2";
			this.button_analogbackcolor2.Size = new System.Drawing.Size(56, 24);
			this.button_analogbackcolor2.TabIndex = 30;
			this.button_analogbackcolor2.Text = "２番目";
			this.button_analogbackcolor2.Click += new System.EventHandler(this.button_analogbackcolor2_Click);
			// 
			// radioButton_analogtan
			// 
			this.radioButton_analogtan.Checked = true;
			this.radioButton_analogtan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_analogtan.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_analogtan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_analogtan.Location = new System.Drawing.Point(8, 66);
			this.radioButton_analogtan.Name = "radioButton_analogtan";
			this.radioButton_analogtan.Size = new System.Drawing.Size(64, 20);
			this.radioButton_analogtan.TabIndex = 16;
			this.radioButton_analogtan.TabStop = true;
			this.radioButton_analogtan.Text = "　単色";
			this.radioButton_analogtan.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// pictureBox_analogtan
			// 
			this.pictureBox_analogtan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogtan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogtan.Location = new System.Drawing.Point(72, 60);
			this.pictureBox_analogtan.Name = "pictureBox_analogtan";
			this.pictureBox_analogtan.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogtan.TabIndex = 18;
			this.pictureBox_analogtan.TabStop = false;
			// 
			// pictureBox_analogbackcolor1
			// 
			this.pictureBox_analogbackcolor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_analogbackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogbackcolor1.Location = new System.Drawing.Point(72, 24);
			this.pictureBox_analogbackcolor1.Name = "pictureBox_analogbackcolor1";
			this.pictureBox_analogbackcolor1.Size = new System.Drawing.Size(24, 24);
			this.pictureBox_analogbackcolor1.TabIndex = 9;
			this.pictureBox_analogbackcolor1.TabStop = false;
			this.pictureBox_analogbackcolor1.Click += new System.EventHandler(this.button_analogbackcolor1_Click);
			// 
			// button_analogbackcolor1
			// 
			this.button_analogbackcolor1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_analogbackcolor1.BackgroundImage")));
			this.button_analogbackcolor1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_analogbackcolor1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_analogbackcolor1.Location = new System.Drawing.Point(16, 24);
			this.button_analogbackcolor1.Name = "button_analogbackcolor1";
			this.button_analogbackcolor1.Size = new System.Drawing.Size(56, 24);
			this.button_analogbackcolor1.TabIndex = 6;
			this.button_analogbackcolor1.Text = "１番目";
			this.button_analogbackcolor1.Click += new System.EventHandler(this.button_analogbackcolor1_Click);
			// 
			// checkBox_akage
			// 
			this.checkBox_akage.Checked = true;
			this.checkBox_akage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_akage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_akage.Location = new System.Drawing.Point(16, 288);
			this.checkBox_akage.Name = "checkBox_akage";
			this.checkBox_akage.Size = new System.Drawing.Size(152, 16);
			this.checkBox_akage.TabIndex = 78;
			this.checkBox_akage.Text = "文字盤と針に影を付ける";
			// 
			// radioButton_afill
			// 
			this.radioButton_afill.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_afill.Location = new System.Drawing.Point(8, 48);
			this.radioButton_afill.Name = "radioButton_afill";
			this.radioButton_afill.Size = new System.Drawing.Size(160, 24);
			this.radioButton_afill.TabIndex = 77;
			this.radioButton_afill.Text = "塗りつぶしの背景を使用する";
			this.radioButton_afill.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// radioButton_afile
			// 
			this.radioButton_afile.Checked = true;
			this.radioButton_afile.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_afile.Location = new System.Drawing.Point(8, 8);
			this.radioButton_afile.Name = "radioButton_afile";
			this.radioButton_afile.Size = new System.Drawing.Size(136, 16);
			this.radioButton_afile.TabIndex = 76;
			this.radioButton_afile.TabStop = true;
			this.radioButton_afile.Text = "背景に画像を使用する";
			this.radioButton_afile.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// textBox_afile
			// 
			this.textBox_afile.Location = new System.Drawing.Point(32, 24);
			this.textBox_afile.Name = "textBox_afile";
			this.textBox_afile.Size = new System.Drawing.Size(200, 19);
			this.textBox_afile.TabIndex = 73;
			this.textBox_afile.Text = "";
			// 
			// label_afile
			// 
			this.label_afile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_afile.Image = ((System.Drawing.Image)(resources.GetObject("label_afile.Image")));
			this.label_afile.Location = new System.Drawing.Point(16, 24);
			this.label_afile.Name = "label_afile";
			this.label_afile.Size = new System.Drawing.Size(16, 16);
			this.label_afile.TabIndex = 74;
			this.label_afile.Click += new System.EventHandler(this.label_afile_Click);
			// 
			// button_cls
			// 
			this.button_cls.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_cls.BackgroundImage")));
			this.button_cls.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_cls.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_cls.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.button_cls.Location = new System.Drawing.Point(16, 368);
			this.button_cls.Name = "button_cls";
			this.button_cls.Size = new System.Drawing.Size(88, 24);
			this.button_cls.TabIndex = 64;
			this.button_cls.Text = "設定を戻す";
			this.button_cls.Click += new System.EventHandler(this.button_cls_Click);
			// 
			// textBox_degitalday
			// 
			this.textBox_degitalday.Location = new System.Drawing.Point(560, 360);
			this.textBox_degitalday.Name = "textBox_degitalday";
			this.textBox_degitalday.TabIndex = 39;
			this.textBox_degitalday.Text = "textBox1";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(560, 376);
			this.textBox1.Name = "textBox1";
			this.textBox1.TabIndex = 65;
			this.textBox1.Text = "textBox1";
			// 
			// pictureBox_degitalhen
			// 
			this.pictureBox_degitalhen.BackColor = System.Drawing.Color.White;
			this.pictureBox_degitalhen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_degitalhen.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalhen.Location = new System.Drawing.Point(552, 16);
			this.pictureBox_degitalhen.Name = "pictureBox_degitalhen";
			this.pictureBox_degitalhen.Size = new System.Drawing.Size(45, 50);
			this.pictureBox_degitalhen.TabIndex = 68;
			this.pictureBox_degitalhen.TabStop = false;
			// 
			// pictureBox_degitalset
			// 
			this.pictureBox_degitalset.BackColor = System.Drawing.Color.White;
			this.pictureBox_degitalset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_degitalset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_degitalset.Location = new System.Drawing.Point(552, 72);
			this.pictureBox_degitalset.Name = "pictureBox_degitalset";
			this.pictureBox_degitalset.Size = new System.Drawing.Size(32, 32);
			this.pictureBox_degitalset.TabIndex = 69;
			this.pictureBox_degitalset.TabStop = false;
			// 
			// pictureBox_analoghen
			// 
			this.pictureBox_analoghen.BackColor = System.Drawing.Color.White;
			this.pictureBox_analoghen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_analoghen.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analoghen.Location = new System.Drawing.Point(576, 160);
			this.pictureBox_analoghen.Name = "pictureBox_analoghen";
			this.pictureBox_analoghen.Size = new System.Drawing.Size(45, 50);
			this.pictureBox_analoghen.TabIndex = 70;
			this.pictureBox_analoghen.TabStop = false;
			// 
			// pictureBox_analogset
			// 
			this.pictureBox_analogset.BackColor = System.Drawing.Color.White;
			this.pictureBox_analogset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_analogset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox_analogset.Location = new System.Drawing.Point(576, 216);
			this.pictureBox_analogset.Name = "pictureBox_analogset";
			this.pictureBox_analogset.Size = new System.Drawing.Size(32, 32);
			this.pictureBox_analogset.TabIndex = 71;
			this.pictureBox_analogset.TabStop = false;
			// 
			// pictureBox_degitalchk
			// 
			this.pictureBox_degitalchk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_degitalchk.Location = new System.Drawing.Point(648, 96);
			this.pictureBox_degitalchk.Name = "pictureBox_degitalchk";
			this.pictureBox_degitalchk.Size = new System.Drawing.Size(400, 120);
			this.pictureBox_degitalchk.TabIndex = 72;
			this.pictureBox_degitalchk.TabStop = false;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.CalendarFont = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.dateTimePicker1.CalendarTitleBackColor = System.Drawing.Color.Green;
			this.dateTimePicker1.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.dateTimePicker1.Location = new System.Drawing.Point(392, 8);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(120, 19);
			this.dateTimePicker1.TabIndex = 0;
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Location = new System.Drawing.Point(0, 358);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(536, 4);
			this.pictureBox1.TabIndex = 73;
			this.pictureBox1.TabStop = false;
			// 
			// Form6
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(526, 404);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.pictureBox1,
																		  this.label4,
																		  this.textBox_degitalday,
																		  this.pictureBox_degitalchk,
																		  this.pictureBox_analogset,
																		  this.pictureBox_analoghen,
																		  this.pictureBox_degitalset,
																		  this.pictureBox_degitalhen,
																		  this.textBox1,
																		  this.button_cls,
																		  this.tabControl1,
																		  this.pictureBox_analogchk,
																		  this.button5,
																		  this.button_ok,
																		  this.groupBox1,
																		  this.dateTimePicker1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form6";
			this.Text = "時計の設定";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Form6_Closing);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form6_KeyPress);
			this.Load += new System.EventHandler(this.Form6_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wakusize)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox_time2.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dkagesize)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_akagesize)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
