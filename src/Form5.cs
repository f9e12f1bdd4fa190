/*
 * Lets the user choose a background fill type and two colours, which Form1 keeps in static fields.
 * The constructor stores the type and builds radio_type so that a button's array index is its type
 * number. Load checks the matching button and shows Form1.color1 and color2 as the picture boxes'
 * colours. Both colour buttons edit their box through the shared colorDialog1, and OK copies the
 * checked index and both colours, as ARGB integers, back to Form1 before closing.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication5
{
	/// <summary>
	/// Background colour dialog. The radio buttons are the fill types 0 to 6 of
	/// Form1.back_chang, and the two colours are held in the BackColor of the two picture boxes.
	/// OK writes them to Form1.color_type, Form1.color1 and Form1.color2; キャンセル writes nothing.
	/// </summary>
	public class Form5 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton0;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.Button button_color1;
		private System.Windows.Forms.PictureBox pictureBox_color1;
		private System.Windows.Forms.Button button_color2;
		private System.Windows.Forms.PictureBox pictureBox_color2;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.Button button_cancel;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.RadioButton[] radio_type;
		/// <summary>
		/// The type passed in; only Load reads it.
		/// </summary>
		private int m_type;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form5(int color_type)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			m_type = color_type;
			// The index in this array is the fill type number.
			radio_type = new System.Windows.Forms.RadioButton[] {
				radioButton0, radioButton1, radioButton2, radioButton3,
				radioButton4, radioButton5, radioButton6};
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

		#region Windows フォーム デザイナで生成されたコード
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton0 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.button_color1 = new System.Windows.Forms.Button();
			this.pictureBox_color1 = new System.Windows.Forms.PictureBox();
			this.button_color2 = new System.Windows.Forms.Button();
			this.pictureBox_color2 = new System.Windows.Forms.PictureBox();
			this.button_ok = new System.Windows.Forms.Button();
			this.button_cancel = new System.Windows.Forms.Button();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.radioButton6,
																					this.radioButton5,
																					this.radioButton4,
																					this.radioButton3,
																					this.radioButton2,
																					this.radioButton1,
																					this.radioButton0});
			this.groupBox1.Location = new System.Drawing.Point(12, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(264, 104);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "塗りつぶしの種類";
			// 
			// radioButton0
			// 
			this.radioButton0.Location = new System.Drawing.Point(12, 20);
			this.radioButton0.Name = "radioButton0";
			this.radioButton0.Size = new System.Drawing.Size(76, 20);
			this.radioButton0.TabIndex = 0;
			this.radioButton0.Text = "一色";
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(96, 20);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(76, 20);
			this.radioButton1.TabIndex = 1;
			this.radioButton1.Text = "縦";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(180, 20);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(76, 20);
			this.radioButton2.TabIndex = 2;
			this.radioButton2.Text = "横";
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(12, 46);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(76, 20);
			this.radioButton3.TabIndex = 3;
			this.radioButton3.Text = "右上";
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(96, 46);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(76, 20);
			this.radioButton4.TabIndex = 4;
			this.radioButton4.Text = "左上";
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(180, 46);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(76, 20);
			this.radioButton5.TabIndex = 5;
			this.radioButton5.Text = "中心";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(12, 72);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(76, 20);
			this.radioButton6.TabIndex = 6;
			this.radioButton6.Text = "四色";
			// 
			// button_color1
			// 
			this.button_color1.Location = new System.Drawing.Point(12, 124);
			this.button_color1.Name = "button_color1";
			this.button_color1.Size = new System.Drawing.Size(76, 24);
			this.button_color1.TabIndex = 1;
			this.button_color1.Text = "１番目";
			this.button_color1.Click += new System.EventHandler(this.button_color1_Click);
			// 
			// pictureBox_color1
			// 
			this.pictureBox_color1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_color1.Location = new System.Drawing.Point(96, 124);
			this.pictureBox_color1.Name = "pictureBox_color1";
			this.pictureBox_color1.Size = new System.Drawing.Size(40, 24);
			this.pictureBox_color1.TabIndex = 2;
			this.pictureBox_color1.TabStop = false;
			// 
			// button_color2
			// 
			this.button_color2.Location = new System.Drawing.Point(152, 124);
			this.button_color2.Name = "button_color2";
			this.button_color2.Size = new System.Drawing.Size(76, 24);
			this.button_color2.TabIndex = 3;
			this.button_color2.Text = "２番目";
			this.button_color2.Click += new System.EventHandler(this.button_color2_Click);
			// 
			// pictureBox_color2
			// 
			this.pictureBox_color2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_color2.Location = new System.Drawing.Point(236, 124);
			this.pictureBox_color2.Name = "pictureBox_color2";
			this.pictureBox_color2.Size = new System.Drawing.Size(40, 24);
			this.pictureBox_color2.TabIndex = 4;
			this.pictureBox_color2.TabStop = false;
			// 
			// button_ok
			// 
			this.button_ok.Location = new System.Drawing.Point(116, 164);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(76, 24);
			this.button_ok.TabIndex = 5;
			this.button_ok.Text = "OK";
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// button_cancel
			// 
			this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_cancel.Location = new System.Drawing.Point(200, 164);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new System.Drawing.Size(76, 24);
			this.button_cancel.TabIndex = 6;
			this.button_cancel.Text = "キャンセル";
			// 
			// Form5
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.CancelButton = this.button_cancel;
			this.ClientSize = new System.Drawing.Size(288, 200);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.button_cancel,
																		  this.button_ok,
																		  this.pictureBox_color2,
																		  this.button_color2,
																		  this.pictureBox_color1,
																		  this.button_color1,
																		  this.groupBox1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form5";
			this.Text = "背景色の設定";
			this.Load += new System.EventHandler(this.Form5_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Places the dialog as Form1.dialog_set does, and shows the given type and Form1's colours.
		/// </summary>
		private void Form5_Load(object sender, System.EventArgs e)
		{
			Form1.dialog_set(this);

			// back_chang draws every type other than 0 to 5 as the four-colour fill, type 6.
			radio_type[(m_type >= 0 && m_type <= 5) ? m_type : 6].Checked = true;
			pictureBox_color1.BackColor = Color.FromArgb(Form1.color1);
			pictureBox_color2.BackColor = Color.FromArgb(Form1.color2);
		}

		private void button_color1_Click(object sender, System.EventArgs e)
		{
			// The colour dialog opens on the box's current colour, and any result other than OK
			// leaves the box as it was.
			colorDialog1.Color = pictureBox_color1.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pictureBox_color1.BackColor = colorDialog1.Color;
			}
		}

		private void button_color2_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = pictureBox_color2.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pictureBox_color2.BackColor = colorDialog1.Color;
			}
		}

		private void button_ok_Click(object sender, System.EventArgs e)
		{
			// There is no break, so the last checked index wins. Load checks one button and the
			// grouped buttons keep only one checked, so exactly one index is stored.
			for (int i = 0; i < radio_type.Length; i++)
			{
				if (radio_type[i].Checked)
				{
					Form1.color_type = i;
				}
			}
			// ToArgb packs alpha, red, green and blue into one int, the same form Load turns back
			// into a colour with Color.FromArgb.
			Form1.color1 = pictureBox_color1.BackColor.ToArgb();
			Form1.color2 = pictureBox_color2.BackColor.ToArgb();

			// button_ok sets no DialogResult, so it closes the form itself after storing the
			// values.
			this.Close();
		}
	}
}
