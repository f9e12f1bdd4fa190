/*
 * A dialog where the user picks a quiz category, a map style and a limit mode (a question count or
 * a wrong-answer count), with all settings held in static fields of Form1. On load it centres
 * itself, beeps, takes its opacity from Form1 and calls try_ini, which copies the stored Form1
 * values into the controls. Clicking a category label stores its index in m_type and redraws the
 * labels with label_set. The start label writes every choice back to Form1, sets tyr_chack to true
 * and closes. The cancel label sets tyr_chack to false and closes.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WindowsApplication5
{
	public class Form3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Index of the chosen category, 0 to 6, matching the cases in label_set and label9_Click.
		/// It is static, so every instance shares it, but try_ini reloads it from Form1.try_level
		/// whenever the dialog loads.
		/// </summary>
		private static int m_type=0;

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// pictureBox1 and pictureBox2 hold the two images that label_set copies onto the category
		/// labels. Both sit at x=488, past the 454-pixel client width, so they are outside the
		/// client area.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label_ken;
		private System.Windows.Forms.Label label_tikeikai;
		private System.Windows.Forms.Label label_tikei;
		private System.Windows.Forms.Label label_tokusan;
		private System.Windows.Forms.Label label_flower;
		private System.Windows.Forms.Label label_randam;
		private System.Windows.Forms.Label label_flage;
		private System.Windows.Forms.RadioButton radioButton_todoumap;
		private System.Windows.Forms.RadioButton radioButton_whitemap;
		private System.Windows.Forms.RadioButton radioButton_ques;
		private System.Windows.Forms.RadioButton radioButton_ques30;
		private System.Windows.Forms.RadioButton radioButton_ques20;
		private System.Windows.Forms.RadioButton radioButton_ques10;
		private System.Windows.Forms.NumericUpDown numericUpDown_quessize;
		private System.Windows.Forms.RadioButton radioButton_quessu;
		private System.Windows.Forms.RadioButton radioButton_ques40;
		private System.Windows.Forms.RadioButton radioButton_ques47;
		private System.Windows.Forms.CheckBox checkBox_duel;
		private System.Windows.Forms.RadioButton radioButton_fuseikai;
		private System.Windows.Forms.GroupBox groupBox_5;
		private System.Windows.Forms.RadioButton radioButton_fusei25;
		private System.Windows.Forms.RadioButton radioButton_fusei20;
		private System.Windows.Forms.RadioButton radioButton_fusei5;
		private System.Windows.Forms.RadioButton radioButton_fusei10;
		private System.Windows.Forms.NumericUpDown numericUpDown_fuseisize;
		private System.Windows.Forms.RadioButton radioButton_fuseisu;
		private System.Windows.Forms.Label label_cls;
		private System.Windows.Forms.RadioButton radioButton_fusei15;
		private System.Windows.Forms.PictureBox pictureBox3;
		
		[DllImport("user32.dll")]
		private static extern int MessageBeep(uint n);

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Windows フォーム デザイナで生成されたコード 
		
		/// <summary>
		/// TopMost is set before InitializeComponent, so the dialog stays above other windows from
		/// the moment it is built.
		/// </summary>
		public	Form3()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			this.TopMost =true;
			InitializeComponent();
		}
	
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The question-count spinner allows 1 to 47 and starts at 20. The wrong-answer spinner
		/// allows 1 to 25 and starts at 5. Values that try_ini assigns later must fall inside these
		/// ranges.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form3));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label_flage = new System.Windows.Forms.Label();
			this.label_randam = new System.Windows.Forms.Label();
			this.label_tikeikai = new System.Windows.Forms.Label();
			this.label_tikei = new System.Windows.Forms.Label();
			this.label_tokusan = new System.Windows.Forms.Label();
			this.label_flower = new System.Windows.Forms.Label();
			this.label_ken = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label6 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.radioButton_fuseikai = new System.Windows.Forms.RadioButton();
			this.groupBox_5 = new System.Windows.Forms.GroupBox();
			this.radioButton_fusei25 = new System.Windows.Forms.RadioButton();
			this.radioButton_fusei20 = new System.Windows.Forms.RadioButton();
			this.radioButton_fusei5 = new System.Windows.Forms.RadioButton();
			this.radioButton_fusei15 = new System.Windows.Forms.RadioButton();
			this.radioButton_fusei10 = new System.Windows.Forms.RadioButton();
			this.numericUpDown_fuseisize = new System.Windows.Forms.NumericUpDown();
			this.radioButton_fuseisu = new System.Windows.Forms.RadioButton();
			this.checkBox_duel = new System.Windows.Forms.CheckBox();
			this.radioButton_ques = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButton_ques47 = new System.Windows.Forms.RadioButton();
			this.radioButton_ques40 = new System.Windows.Forms.RadioButton();
			this.radioButton_ques10 = new System.Windows.Forms.RadioButton();
			this.radioButton_ques30 = new System.Windows.Forms.RadioButton();
			this.radioButton_ques20 = new System.Windows.Forms.RadioButton();
			this.numericUpDown_quessize = new System.Windows.Forms.NumericUpDown();
			this.radioButton_quessu = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.radioButton_whitemap = new System.Windows.Forms.RadioButton();
			this.radioButton_todoumap = new System.Windows.Forms.RadioButton();
			this.label_cls = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.groupBox1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox_5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fuseisize)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_quessize)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label_flage,
																					this.label_randam,
																					this.label_tikeikai,
																					this.label_tikei,
																					this.label_tokusan,
																					this.label_flower,
																					this.label_ken});
			this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox1.Location = new System.Drawing.Point(17, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(168, 240);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "問題の選択";
			// 
			// label_flage
			// 
			this.label_flage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_flage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_flage.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_flage.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_flage.Image")));
			this.label_flage.Location = new System.Drawing.Point(16, 114);
			this.label_flage.Name = "label_flage";
			this.label_flage.Size = new System.Drawing.Size(136, 24);
			this.label_flage.TabIndex = 20;
			this.label_flage.Text = "県旗・県章";
			this.label_flage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_flage.Click += new System.EventHandler(this.label_flage_Click);
			// 
			// label_randam
			// 
			this.label_randam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_randam.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_randam.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_randam.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_randam.Image")));
			this.label_randam.Location = new System.Drawing.Point(16, 210);
			this.label_randam.Name = "label_randam";
			this.label_randam.Size = new System.Drawing.Size(136, 24);
			this.label_randam.TabIndex = 19;
			this.label_randam.Text = "ランダム";
			this.label_randam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_randam.Click += new System.EventHandler(this.label_randam_Click);
			// 
			// label_tikeikai
			// 
			this.label_tikeikai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_tikeikai.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_tikeikai.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_tikeikai.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_tikeikai.Image")));
			this.label_tikeikai.Location = new System.Drawing.Point(16, 178);
			this.label_tikeikai.Name = "label_tikeikai";
			this.label_tikeikai.Size = new System.Drawing.Size(136, 24);
			this.label_tikeikai.TabIndex = 18;
			this.label_tikeikai.Text = "地形（回転）";
			this.label_tikeikai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_tikeikai.Click += new System.EventHandler(this.label_tikeikai_Click);
			// 
			// label_tikei
			// 
			this.label_tikei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_tikei.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_tikei.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_tikei.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_tikei.Image")));
			this.label_tikei.Location = new System.Drawing.Point(16, 146);
			this.label_tikei.Name = "label_tikei";
			this.label_tikei.Size = new System.Drawing.Size(136, 24);
			this.label_tikei.TabIndex = 17;
			this.label_tikei.Text = "地形";
			this.label_tikei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_tikei.Click += new System.EventHandler(this.label_tikei_Click);
			// 
			// label_tokusan
			// 
			this.label_tokusan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_tokusan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_tokusan.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_tokusan.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_tokusan.Image")));
			this.label_tokusan.Location = new System.Drawing.Point(16, 82);
			this.label_tokusan.Name = "label_tokusan";
			this.label_tokusan.Size = new System.Drawing.Size(136, 24);
			this.label_tokusan.TabIndex = 16;
			this.label_tokusan.Text = "特産・名所";
			this.label_tokusan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_tokusan.Click += new System.EventHandler(this.label_tokusan_Click);
			// 
			// label_flower
			// 
			this.label_flower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_flower.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_flower.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_flower.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_flower.Image")));
			this.label_flower.Location = new System.Drawing.Point(16, 50);
			this.label_flower.Name = "label_flower";
			this.label_flower.Size = new System.Drawing.Size(136, 24);
			this.label_flower.TabIndex = 15;
			this.label_flower.Text = "県花・木・鳥";
			this.label_flower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_flower.Click += new System.EventHandler(this.label_flower_Click);
			// 
			// label_ken
			// 
			this.label_ken.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_ken.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_ken.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_ken.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_ken.Image")));
			this.label_ken.Location = new System.Drawing.Point(16, 18);
			this.label_ken.Name = "label_ken";
			this.label_ken.Size = new System.Drawing.Size(136, 24);
			this.label_ken.TabIndex = 14;
			this.label_ken.Text = "県庁所在地";
			this.label_ken.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_ken.Click += new System.EventHandler(this.label_ken_Click);
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label9.Image = ((System.Drawing.Bitmap)(resources.GetObject("label9.Image")));
			this.label9.Location = new System.Drawing.Point(232, 348);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(88, 24);
			this.label9.TabIndex = 16;
			this.label9.Text = "はじめる";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Click += new System.EventHandler(this.label9_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(488, 16);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(136, 24);
			this.pictureBox1.TabIndex = 17;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(488, 56);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(136, 24);
			this.pictureBox2.TabIndex = 18;
			this.pictureBox2.TabStop = false;
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label6.Image = ((System.Drawing.Bitmap)(resources.GetObject("label6.Image")));
			this.label6.Location = new System.Drawing.Point(336, 348);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(88, 24);
			this.label6.TabIndex = 20;
			this.label6.Text = "キャンセル";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Click += new System.EventHandler(this.label6_Click);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton_fuseikai,
																					this.groupBox_5,
																					this.checkBox_duel,
																					this.radioButton_ques,
																					this.groupBox2});
			this.groupBox6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox6.ForeColor = System.Drawing.Color.Black;
			this.groupBox6.Location = new System.Drawing.Point(192, 16);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(240, 312);
			this.groupBox6.TabIndex = 80;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "問題数の設定";
			// 
			// radioButton_fuseikai
			// 
			this.radioButton_fuseikai.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fuseikai.Location = new System.Drawing.Point(8, 152);
			this.radioButton_fuseikai.Name = "radioButton_fuseikai";
			this.radioButton_fuseikai.Size = new System.Drawing.Size(230, 24);
			this.radioButton_fuseikai.TabIndex = 87;
			this.radioButton_fuseikai.Text = "選択した不正解数までまたは、４７問まで";
			this.radioButton_fuseikai.CheckedChanged += new System.EventHandler(this.ques_CheckedChanged);
			// 
			// groupBox_5
			// 
			this.groupBox_5.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.radioButton_fusei25,
																					 this.radioButton_fusei20,
																					 this.radioButton_fusei5,
																					 this.radioButton_fusei15,
																					 this.radioButton_fusei10,
																					 this.numericUpDown_fuseisize,
																					 this.radioButton_fuseisu});
			this.groupBox_5.Location = new System.Drawing.Point(32, 176);
			this.groupBox_5.Name = "groupBox_5";
			this.groupBox_5.Size = new System.Drawing.Size(192, 88);
			this.groupBox_5.TabIndex = 86;
			this.groupBox_5.TabStop = false;
			this.groupBox_5.Text = "不正解数";
			// 
			// radioButton_fusei25
			// 
			this.radioButton_fusei25.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_fusei25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_fusei25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fusei25.ForeColor = System.Drawing.Color.Black;
			this.radioButton_fusei25.Location = new System.Drawing.Point(72, 36);
			this.radioButton_fusei25.Name = "radioButton_fusei25";
			this.radioButton_fusei25.Size = new System.Drawing.Size(64, 16);
			this.radioButton_fusei25.TabIndex = 42;
			this.radioButton_fusei25.Text = "25問";
			// 
			// radioButton_fusei20
			// 
			this.radioButton_fusei20.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_fusei20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_fusei20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fusei20.Location = new System.Drawing.Point(8, 36);
			this.radioButton_fusei20.Name = "radioButton_fusei20";
			this.radioButton_fusei20.Size = new System.Drawing.Size(64, 16);
			this.radioButton_fusei20.TabIndex = 41;
			this.radioButton_fusei20.Text = "20問";
			// 
			// radioButton_fusei5
			// 
			this.radioButton_fusei5.Checked = true;
			this.radioButton_fusei5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_fusei5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_fusei5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fusei5.Location = new System.Drawing.Point(8, 20);
			this.radioButton_fusei5.Name = "radioButton_fusei5";
			this.radioButton_fusei5.Size = new System.Drawing.Size(64, 16);
			this.radioButton_fusei5.TabIndex = 16;
			this.radioButton_fusei5.TabStop = true;
			this.radioButton_fusei5.Text = "5問";
			// 
			// radioButton_fusei15
			// 
			this.radioButton_fusei15.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_fusei15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_fusei15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fusei15.Location = new System.Drawing.Point(128, 20);
			this.radioButton_fusei15.Name = "radioButton_fusei15";
			this.radioButton_fusei15.Size = new System.Drawing.Size(56, 16);
			this.radioButton_fusei15.TabIndex = 40;
			this.radioButton_fusei15.Text = "15問";
			// 
			// radioButton_fusei10
			// 
			this.radioButton_fusei10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_fusei10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_fusei10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fusei10.Location = new System.Drawing.Point(72, 20);
			this.radioButton_fusei10.Name = "radioButton_fusei10";
			this.radioButton_fusei10.Size = new System.Drawing.Size(64, 16);
			this.radioButton_fusei10.TabIndex = 36;
			this.radioButton_fusei10.Text = "10問";
			// 
			// numericUpDown_fuseisize
			// 
			this.numericUpDown_fuseisize.Location = new System.Drawing.Point(88, 60);
			this.numericUpDown_fuseisize.Maximum = new System.Decimal(new int[] {
																					 25,
																					 0,
																					 0,
																					 0});
			this.numericUpDown_fuseisize.Minimum = new System.Decimal(new int[] {
																					 1,
																					 0,
																					 0,
																					 0});
			this.numericUpDown_fuseisize.Name = "numericUpDown_fuseisize";
			this.numericUpDown_fuseisize.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_fuseisize.TabIndex = 82;
			this.numericUpDown_fuseisize.Value = new System.Decimal(new int[] {
																				   5,
																				   0,
																				   0,
																				   0});
			// 
			// radioButton_fuseisu
			// 
			this.radioButton_fuseisu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_fuseisu.Location = new System.Drawing.Point(8, 60);
			this.radioButton_fuseisu.Name = "radioButton_fuseisu";
			this.radioButton_fuseisu.Size = new System.Drawing.Size(72, 16);
			this.radioButton_fuseisu.TabIndex = 81;
			this.radioButton_fuseisu.Text = "不正解数";
			// 
			// checkBox_duel
			// 
			this.checkBox_duel.Checked = true;
			this.checkBox_duel.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_duel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_duel.Location = new System.Drawing.Point(8, 280);
			this.checkBox_duel.Name = "checkBox_duel";
			this.checkBox_duel.Size = new System.Drawing.Size(152, 16);
			this.checkBox_duel.TabIndex = 85;
			this.checkBox_duel.Text = "問題の重複はしない";
			// 
			// radioButton_ques
			// 
			this.radioButton_ques.Checked = true;
			this.radioButton_ques.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_ques.Location = new System.Drawing.Point(8, 20);
			this.radioButton_ques.Name = "radioButton_ques";
			this.radioButton_ques.Size = new System.Drawing.Size(128, 24);
			this.radioButton_ques.TabIndex = 84;
			this.radioButton_ques.TabStop = true;
			this.radioButton_ques.Text = "選択した問題数まで";
			this.radioButton_ques.CheckedChanged += new System.EventHandler(this.ques_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton_ques47,
																					this.radioButton_ques40,
																					this.radioButton_ques10,
																					this.radioButton_ques30,
																					this.radioButton_ques20,
																					this.numericUpDown_quessize,
																					this.radioButton_quessu});
			this.groupBox2.Location = new System.Drawing.Point(32, 44);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(192, 88);
			this.groupBox2.TabIndex = 47;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "問題数";
			// 
			// radioButton_ques47
			// 
			this.radioButton_ques47.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_ques47.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_ques47.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_ques47.ForeColor = System.Drawing.Color.Black;
			this.radioButton_ques47.Location = new System.Drawing.Point(72, 36);
			this.radioButton_ques47.Name = "radioButton_ques47";
			this.radioButton_ques47.Size = new System.Drawing.Size(64, 16);
			this.radioButton_ques47.TabIndex = 42;
			this.radioButton_ques47.Text = "４７問";
			// 
			// radioButton_ques40
			// 
			this.radioButton_ques40.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_ques40.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_ques40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_ques40.Location = new System.Drawing.Point(8, 36);
			this.radioButton_ques40.Name = "radioButton_ques40";
			this.radioButton_ques40.Size = new System.Drawing.Size(64, 16);
			this.radioButton_ques40.TabIndex = 41;
			this.radioButton_ques40.Text = "４０問";
			// 
			// radioButton_ques10
			// 
			this.radioButton_ques10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_ques10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_ques10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_ques10.Location = new System.Drawing.Point(8, 20);
			this.radioButton_ques10.Name = "radioButton_ques10";
			this.radioButton_ques10.Size = new System.Drawing.Size(64, 16);
			this.radioButton_ques10.TabIndex = 16;
			this.radioButton_ques10.Text = "１０問";
			// 
			// radioButton_ques30
			// 
			this.radioButton_ques30.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_ques30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_ques30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_ques30.Location = new System.Drawing.Point(128, 20);
			this.radioButton_ques30.Name = "radioButton_ques30";
			this.radioButton_ques30.Size = new System.Drawing.Size(56, 16);
			this.radioButton_ques30.TabIndex = 40;
			this.radioButton_ques30.Text = "３０問";
			// 
			// radioButton_ques20
			// 
			this.radioButton_ques20.Checked = true;
			this.radioButton_ques20.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radioButton_ques20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton_ques20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_ques20.Location = new System.Drawing.Point(72, 20);
			this.radioButton_ques20.Name = "radioButton_ques20";
			this.radioButton_ques20.Size = new System.Drawing.Size(64, 16);
			this.radioButton_ques20.TabIndex = 36;
			this.radioButton_ques20.TabStop = true;
			this.radioButton_ques20.Text = "２０問";
			// 
			// numericUpDown_quessize
			// 
			this.numericUpDown_quessize.Location = new System.Drawing.Point(72, 60);
			this.numericUpDown_quessize.Maximum = new System.Decimal(new int[] {
																					47,
																					0,
																					0,
																					0});
			this.numericUpDown_quessize.Minimum = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			this.numericUpDown_quessize.Name = "numericUpDown_quessize";
			this.numericUpDown_quessize.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_quessize.TabIndex = 82;
			this.numericUpDown_quessize.Value = new System.Decimal(new int[] {
																				  20,
																				  0,
																				  0,
																				  0});
			// 
			// radioButton_quessu
			// 
			this.radioButton_quessu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton_quessu.Location = new System.Drawing.Point(8, 60);
			this.radioButton_quessu.Name = "radioButton_quessu";
			this.radioButton_quessu.Size = new System.Drawing.Size(64, 16);
			this.radioButton_quessu.TabIndex = 81;
			this.radioButton_quessu.Text = "問題数";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton_whitemap,
																					this.radioButton_todoumap});
			this.groupBox4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox4.Location = new System.Drawing.Point(16, 264);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(168, 64);
			this.groupBox4.TabIndex = 88;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "MAPの選択";
			// 
			// radioButton_whitemap
			// 
			this.radioButton_whitemap.Location = new System.Drawing.Point(16, 40);
			this.radioButton_whitemap.Name = "radioButton_whitemap";
			this.radioButton_whitemap.Size = new System.Drawing.Size(64, 16);
			this.radioButton_whitemap.TabIndex = 22;
			this.radioButton_whitemap.Text = "白地図";
			// 
			// radioButton_todoumap
			// 
			this.radioButton_todoumap.Checked = true;
			this.radioButton_todoumap.Location = new System.Drawing.Point(16, 16);
			this.radioButton_todoumap.Name = "radioButton_todoumap";
			this.radioButton_todoumap.Size = new System.Drawing.Size(104, 16);
			this.radioButton_todoumap.TabIndex = 21;
			this.radioButton_todoumap.TabStop = true;
			this.radioButton_todoumap.Text = "都道府県地図";
			// 
			// label_cls
			// 
			this.label_cls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_cls.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_cls.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_cls.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.label_cls.Image = ((System.Drawing.Bitmap)(resources.GetObject("label_cls.Image")));
			this.label_cls.Location = new System.Drawing.Point(40, 348);
			this.label_cls.Name = "label_cls";
			this.label_cls.Size = new System.Drawing.Size(88, 24);
			this.label_cls.TabIndex = 90;
			this.label_cls.Text = "設定を戻す";
			this.label_cls.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_cls.Click += new System.EventHandler(this.label_cls_Click);
			// 
			// pictureBox3
			// 
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox3.Location = new System.Drawing.Point(0, 336);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(456, 4);
			this.pictureBox3.TabIndex = 91;
			this.pictureBox3.TabStop = false;
			// 
			// Form3
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(11, 24);
			this.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(454, 380);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.pictureBox3,
																		  this.label_cls,
																		  this.groupBox6,
																		  this.label6,
																		  this.pictureBox2,
																		  this.pictureBox1,
																		  this.label9,
																		  this.groupBox1,
																		  this.groupBox4});
			this.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form3";
			this.Text = "問題の選択";
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form3_KeyPress);
			this.Load += new System.EventHandler(this.Form3_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox_5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fuseisize)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_quessize)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void Form3_Load(object sender, System.EventArgs e)
		{
			// Integer division centres the form in the primary working area. For example, a
			// working height of 1040 and a form height of 400 give Top = (1040 - 400) / 2 = 320.
			this.Top =(Screen.PrimaryScreen.WorkingArea.Height-this.Height)/2;
			this.Left =(Screen.PrimaryScreen.WorkingArea.Width-this.Width)/2;

			MessageBeep(1);

			
			// A tou_chack of 0 keeps the form fully opaque. Any other value treats Form1.toushi as
			// a percentage, so 80 becomes an Opacity of 0.8; the 100.0 keeps the division from
			// being integer division.
			if (Form1.tou_chack==0)
			{
				this.Opacity=1;
			}
			else
			{
				this.Opacity=Form1.toushi/100.0;
			}

			try_ini();
		}
		/// <summary>
		/// Copies the stored Form1 settings into the controls. label_cls also calls it, which
		/// throws away any unsaved changes. A value outside a switch's cases leaves that group's
		/// current check unchanged.
		/// </summary>
		private void try_ini()
		{
			Form1.level_name = "";
			m_type = Form1.try_level;
			label_set(m_type);

			if (Form1.map_type==0)
			{
				radioButton_todoumap.Checked=true;
			}
			else
			{
				radioButton_whitemap.Checked=true;
			}

			if (Form1.tyr_questype==0)
			{
				radioButton_ques.Checked=true;
			}
			else
			{
				radioButton_fuseikai.Checked=true;
			}
			switch(Form1.try_quesbo)
			{
				case 0:
					radioButton_ques10.Checked=true;
					break;
				case 1:
					radioButton_ques20.Checked=true;
					break;
				case 2:
					radioButton_ques30.Checked=true;
					break;
				case 3:
					radioButton_ques40.Checked=true;
					break;
				case 4:
					radioButton_ques47.Checked=true;
					break;
				case 5:
					radioButton_quessu.Checked=true;
					break;
			}
			// NumericUpDown.Value throws if the value is outside Minimum..Maximum, so
			// Form1.try_quessu must be between 1 and 47 and try_fuseisu between 1 and 25. The
			// values label9_Click writes always fall inside these ranges.
			numericUpDown_quessize.Value =Form1.try_quessu;
			switch(Form1.try_fuseibo)
			{
				case 0:
					radioButton_fusei5.Checked=true;
					break;
				case 1:
					radioButton_fusei10.Checked=true;
					break;
				case 2:
					radioButton_fusei15.Checked=true;
					break;
				case 3:
					radioButton_fusei20.Checked=true;
					break;
				case 4:
					radioButton_fusei25.Checked=true;
					break;
				case 5:
					radioButton_fuseisu.Checked=true;
					break;
			}
			numericUpDown_fuseisize.Value = Form1.try_fuseisu;
			// This block is needed because CheckedChanged fires only when the state actually
			// changes. radioButton_ques starts checked, so when tyr_questype is 0 the handler
			// never runs, and without this block both groups would stay enabled.
			if (radioButton_ques.Checked)
			{
				groupBox2.Enabled=true;
				groupBox_5.Enabled=false;
			}
			else
			{
				groupBox2.Enabled=false;
				groupBox_5.Enabled=true;
			}
			checkBox_duel.Checked=Form1.tyr_quesduel;
		}
		/// <summary>
		/// Every one of the seven labels first gets pictureBox1's image, then only the label for
		/// the given type gets pictureBox2's. A type outside 0 to 6 leaves all seven with
		/// pictureBox1's image.
		/// </summary>
		private void label_set(int type)
		{
			label_ken.Image=pictureBox1.Image;
			label_flower.Image=pictureBox1.Image;
			label_tokusan.Image=pictureBox1.Image;
			label_flage.Image=pictureBox1.Image;
			label_tikei.Image=pictureBox1.Image;
			label_tikeikai.Image=pictureBox1.Image;
			label_randam.Image=pictureBox1.Image;
			switch (type)
			{
				case 0:
					label_ken.Image=pictureBox2.Image;
					break;
				case 1:
					label_flower.Image=pictureBox2.Image;
					break;
				case 2:
					label_tokusan.Image=pictureBox2.Image;
					break;
				case 3:
					label_flage.Image=pictureBox2.Image;
					break;
				case 4:
					label_tikei.Image=pictureBox2.Image;
					break;
				case 5:
					label_tikeikai.Image=pictureBox2.Image;
					break;
				case 6:
					label_randam.Image=pictureBox2.Image;
					break;
			}
		}

		private void label_cls_Click(object sender, System.EventArgs e)
		{
			try_ini();
		}

		private void label_ken_Click(object sender, System.EventArgs e)
		{
			m_type=0;
			label_set(m_type);
		}

		private void label_flower_Click(object sender, System.EventArgs e)
		{
			m_type=1;
			label_set(m_type);
		}

		/// <summary>
		/// While Form1.user_chack is -1, categories 2, 3 and 5 are refused: a message box is shown
		/// and m_type keeps its previous value.
		/// </summary>
		private void label_tokusan_Click(object sender, System.EventArgs e)
		{
			if (Form1.user_chack==-1)
			{
				MessageBox.Show("ユーザー登録が完了していません","登録確認");
				return;
			}
			m_type=2;
			label_set(m_type);
		}

		private void label_flage_Click(object sender, System.EventArgs e)
		{
			if (Form1.user_chack==-1)
			{
				MessageBox.Show("ユーザー登録が完了していません","登録確認");
				return;
			}
			m_type=3;
			label_set(m_type);
		}

		private void label_tikei_Click(object sender, System.EventArgs e)
		{
			m_type=4;
			label_set(m_type);
		}

		private void label_tikeikai_Click(object sender, System.EventArgs e)
		{
			if (Form1.user_chack==-1)
			{
				MessageBox.Show("ユーザー登録が完了していません","登録確認");
				return;
			}
			m_type=5;
			label_set(m_type);
		}

		private void label_randam_Click(object sender, System.EventArgs e)
		{
			m_type=6;
			label_set(m_type);
		}

		/// <summary>
		/// Both count groups are saved whichever mode is active, so the unused mode keeps its own
		/// setting for the next time the dialog opens.
		/// </summary>
		private void label9_Click(object sender, System.EventArgs e)
		{
			string bosuu,iki;
			bosuu="";
			iki="";
			Form1.try_level=m_type;
			Form1.level_name="";
			switch(m_type)
			{
				case 0:
					Form1.level_name="県庁所在地";
					break;
				case 1:
					Form1.level_name="県花・県木・県鳥";
					break;
				case 2:
					Form1.level_name="県の特産・名所";
					break;
				case 3:
					Form1.level_name="県旗・県章";
					break;
				case 4:
					Form1.level_name="地形";
					break;
				case 5:
					Form1.level_name="地形の回転";
					break;
				case 6:
					Form1.level_name="ランダム";
					break;
			}
			Form1.level_name1 ="";
			if (radioButton_todoumap.Checked)
			{
				Form1.map_type=0;
			}
			else
			{
				Form1.map_type=1;
			}
			// Radio buttons in groupBox2 are mutually exclusive, so at most one of these blocks
			// runs. If none is checked, try_quessu stays 10, try_quesbo is unchanged and bosuu
			// stays empty.
			Form1.try_quessu=10;
			if (radioButton_ques10.Checked)
			{
				Form1.try_quesbo=0;
				Form1.try_quessu=10;
				bosuu="１０";
			}
			if (radioButton_ques20.Checked)
			{
				Form1.try_quesbo=1;
				Form1.try_quessu=20;
				bosuu="２０";
			}
			if (radioButton_ques30.Checked)
			{
				Form1.try_quesbo=2;
				Form1.try_quessu=30;
				bosuu="３０";
			}
			if (radioButton_ques40.Checked)
			{
				Form1.try_quesbo=3;
				Form1.try_quessu=40;
				bosuu="４０";
			}
			if (radioButton_ques47.Checked)
			{
				Form1.try_quesbo=4;
				Form1.try_quessu=47;
				bosuu="４７";
			}
			if (radioButton_quessu.Checked)
			{
				Form1.try_quesbo=5;
				Form1.try_quessu=(int)numericUpDown_quessize.Value;
				// The preset buttons use full-width digit strings, but this branch formats the
				// decimal value, so a spinner value of 12 gives half-width "12".
				bosuu=""+numericUpDown_quessize.Value;
			}
			// Same default-then-override pattern as the question count: 5 remains only if no
			// wrong-answer button is checked.
			Form1.try_fuseisu =5;
			if (radioButton_fusei5.Checked)
			{
				Form1.try_fuseibo=0;
				Form1.try_fuseisu=5;
				iki="５";
			}
			if (radioButton_fusei10.Checked)
			{
				Form1.try_fuseibo=1;
				Form1.try_fuseisu=10;
				iki="１０";
			}
			if (radioButton_fusei15.Checked)
			{
				Form1.try_fuseibo=2;
				Form1.try_fuseisu=15;
				iki="１５";
			}
			if (radioButton_fusei20.Checked)
			{
				Form1.try_fuseibo=3;
				Form1.try_fuseisu=20;
				iki="２０";
			}
			if (radioButton_fusei25.Checked)
			{
				Form1.try_fuseibo=4;
				Form1.try_fuseisu=25;
				iki="２５";
			}
			if (radioButton_fuseisu.Checked)
			{
				Form1.try_fuseibo=5;
				Form1.try_fuseisu=(int)numericUpDown_fuseisize.Value;
				iki=""+numericUpDown_fuseisize.Value;
			}
			Form1.tyr_quesduel=checkBox_duel.Checked;
			// tyr_chack set to true marks the settings as confirmed; label6_Click sets it to false
			// on cancel.
			Form1.tyr_chack=true;
			if (radioButton_ques.Checked)
			{
				Form1.tyr_questype=0;
				// Example: radioButton_ques20 checked in count mode gives level_name1 =
				// "問題数は２０問まで".
				Form1.level_name1="問題数は"+bosuu+"問まで";
				
			}
			else
			{
				Form1.tyr_questype=1;
				Form1.level_name1="不正解数は"+iki+"問まで";
			}

			this.Close();
		}

		private void Form3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r') return;
			if (Form1.user_chack==-1)
			{
				return;
			}

			if (e.KeyChar=='+')return; 
			if (e.KeyChar=='-')return; 
			if (e.KeyChar=='*')return; 
			if (e.KeyChar=='/')return; 
			if (e.KeyChar=='z' ||e.KeyChar=='Z')return; 
			if (e.KeyChar=='e' ||e.KeyChar=='E')return; 
			if (e.KeyChar=='n' ||e.KeyChar=='N')return; 
			if (e.KeyChar=='d' ||e.KeyChar=='D')return; 
			if (e.KeyChar=='s' ||e.KeyChar=='S')return; 

		}

		private void label6_Click(object sender, System.EventArgs e)
		{
			Form1.tyr_chack=false;
			this.Close();
		}

		/// <summary>
		/// Handles CheckedChanged for both radioButton_ques and radioButton_fuseikai. The two share
		/// groupBox6, so one switch raises the event twice, and both calls reach the same enabled
		/// state. Only the group that matches the selected mode stays editable.
		/// </summary>
		private void ques_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_ques.Checked)
			{
				groupBox2.Enabled=true;
				groupBox_5.Enabled=false;
			}
			else
			{
				groupBox2.Enabled=false;
				groupBox_5.Enabled=true;
			}
		}

		/// <summary>
		/// Static, so it can be called without a Form3 instance. It passes 0 to MessageBeep,
		/// whereas Form3_Load passes 1.
		/// </summary>
		static public void Beep()
		{
			MessageBeep(0);
		}
        
	}
}
