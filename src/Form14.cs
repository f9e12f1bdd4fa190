/*
 * Shows one prefecture's page, painted into a single bitmap held by pictureBox1. The constructor
 * records the name and Load centres the window and calls set_ken. set_ken draws GIFs read from
 * folders under the application's image folder and text rows taken from Form1's static tables at
 * the index tb_point_set finds. Each text item goes through print_string twice: a grey copy offset
 * by one pixel, then the Form1 font colour on top, which gives a drop shadow. Clicking the close
 * label or pressing Escape closes the window.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication5
{
	/// <summary>

	/// 都道府県データ表示

	/// </summary>

	public class Form14 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Static, so every Form14 shares it, and creating another Form14 replaces the name that an
        /// open one would use if set_ken ran again.
        /// </summary>
        private static string kenname;
        private PictureBox pictureBox1;
		private Label label6;

		private System.ComponentModel.Container components = null;



        /// <summary>
        /// type is the prefecture name. It selects both the image file names and the table row, so
        /// it must match those file names and an entry of Form1.tb_kenmei exactly.
        /// </summary>
        public Form14(string type)
        {
            kenname = type;
			InitializeComponent();
                base.TopMost = true;
        }

        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
				{
 					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

//---------------------------------------------------------------------------

		#region Windows Form Designer generated code

		private void InitializeComponent(){
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form14));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(24, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(384, 408);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
            this.label6.Location = new System.Drawing.Point(312, 392);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 24);
            this.label6.TabIndex = 21;
            this.label6.Text = "閉じる";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // Form14
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(424, 430);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form14";
            this.Text = "都道府県データ";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form14_KeyPress);
            this.Load += new System.EventHandler(this.Form14_Load);
            this.ResumeLayout(false);

		}

		#endregion

		//---------------------------------------------------------------------------

		private void Form14_Load(object sender, System.EventArgs e){
            // Centres on the primary screen's working area. For example, a working area 1040 high
            // and a window 460 high give Top = 290.
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
            set_ken();
		}

		private void set_ken() {
            string path = Application.StartupPath;
            // 地形表示
            pictureBox1.BackgroundImage = null;
            // This bitmap is replaced at once, because the next print_string call passes
            // printstyle 0, which starts a fresh blank bitmap of the same size.
            pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            print_string("[" + kenname + "]", 121, 1, "DimGray", 18, 0);
            print_string("[" + kenname + "]", 120, 0, "Fcolor", 18, 1);
            Graphics g1 = Graphics.FromImage(pictureBox1.Image);
            g1.ResetTransform();
            g1.ScaleTransform(1F, 1F);
            // Each path is the startup folder, then a subfolder, then the name, so a missing GIF
            // makes Image.FromFile throw. The map is drawn at its own size, the flag scaled to
            // 90x60 and the emblem to 60x60.
            using (Image im = Image.FromFile(path + "/image/都道府県地形/" + kenname + ".gif")) g1.DrawImage(im, 10, 0);
            using (Image im = Image.FromFile(path + "/image/都道府県旗/" + kenname + "_県旗.gif")) g1.DrawImage(im, 10, 120, 90, 60);
            using (Image im = Image.FromFile(path + "/image/都道府県章/" + kenname + "_県章.gif")) g1.DrawImage(im, 25, 215, 60, 60);

            print_string("[県旗]", 31, 186, "DimGray", 10, 1);
            print_string("[県旗]", 30, 185, "Fcolor", 10, 1);
            print_string("[県章]", 32, 281, "DimGray", 10, 1);
            print_string("[県章]", 30, 280, "Fcolor", 10, 1);
            // Only 東京都 gets the extra symbol image. For every other name the box is cut to 300
            // pixels high, and the rest of the full-size bitmap is simply not shown.
            if (kenname == "東京都")
            {
                using (Image im = Image.FromFile(path + "/image/都道府県旗/" + kenname + "シンボル.gif")) g1.DrawImage(im, 10, 310, 90, 60);
                print_string("[都のシンボル]", 5, 376, "DimGray", 10, 1);
                print_string("[都のシンボル]", 5, 375, "Fcolor", 10, 1);
            }
            else
            {
                pictureBox1.Height = 300;
            }
            g1.Dispose();

            // 都道府県データ表示
            int kennum = tb_point_set();
            print_string("[県庁所在地]", 121, 40, "DimGray", 12, 1);
            print_string("[県庁所在地]", 120, 40, "Fcolor", 12, 1);
            print_string(Form1.tb_syozai[kennum], 252, 40, "DimGray", 12, 1);
            print_string(Form1.tb_syozai[kennum], 250, 40, "Fcolor", 12, 1);

            print_string("[面積]･･" + Form1.tb_menseki[kennum] + "ｋ㎡", 121, 61, "DimGray", 12, 1);
            print_string("[面積]･･" + Form1.tb_menseki[kennum] + "ｋ㎡", 120, 60, "Fcolor", 12, 1);
            print_string("[人口]･･" + Form1.tb_jinkou[kennum] + "万人", 121, 81, "DimGray", 12, 1);
            print_string("[人口]･･" + Form1.tb_jinkou[kennum] + "万人", 120, 80, "Fcolor", 12, 1);
            print_string("[県の花]", 121, 105, "DimGray", 12, 1);
            print_string("[県の花]", 120, 105, "Fcolor", 12, 1);
            print_string(Form1.tb_flowr[kennum], 221, 105, "DimGray", 12, 1);
            print_string(Form1.tb_flowr[kennum], 220, 105, "Fcolor", 12, 1);
            print_string("[県の木]", 121, 135, "DimGray", 12, 1);
            print_string("[県の木]", 120, 135, "Fcolor", 12, 1);
            print_string(Form1.tb_tree[kennum], 221, 135, "DimGray", 12, 1);
            print_string(Form1.tb_tree[kennum], 220, 135, "Fcolor", 12, 1);
            print_string("[県の鳥]", 121, 165, "DimGray", 12, 1);
            print_string("[県の鳥]", 120, 165, "Fcolor", 12, 1);
            print_string(Form1.tb_bird[kennum], 221, 165, "DimGray", 12, 1);
            print_string(Form1.tb_bird[kennum], 220, 165, "Fcolor", 12, 1);
            print_string("[県の特産]", 121, 205, "DimGray", 12, 1);
            print_string("[県の特産]", 120, 205, "Fcolor", 12, 1);
            print_string(Form1.tb_tokusan[kennum], 121, 225, "DimGray", 12, 1);
            print_string(Form1.tb_tokusan[kennum], 120, 225, "Fcolor", 12, 1);
            print_string("[県の建物・名所]", 121, 255, "DimGray", 12, 1);
            print_string("[県の建物・名所]", 120, 255, "Fcolor", 12, 1);
            print_string(Form1.tb_meisyo[kennum], 121, 275, "DimGray", 12, 1);
            print_string(Form1.tb_meisyo[kennum], 120, 275, "Fcolor", 12, 1);
		}

        /// <summary>
        /// printstyle 0 first replaces the picture with a blank bitmap of the box's size, erasing
        /// all earlier drawing; any other value draws over what is there. "Fcolor" stands for
        /// Form1.font_color, and every colour string goes through ColorTranslator.FromHtml, so it
        /// must be a colour name such as DimGray or an HTML colour code.
        /// </summary>
        private void print_string(string printstr, int curx, int cury, string piccolor, int fsize, int printstyle)
        {
            if (printstyle == 0)
            {
                pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            }
            Graphics g1 = Graphics.FromImage(pictureBox1.Image);
            Font fnt = new Font(Form1.font_name, (float)fsize, FontStyle.Bold);
            if (piccolor == "Fcolor") piccolor = Form1.font_color;
            Color fc = System.Drawing.ColorTranslator.FromHtml(piccolor);
            SolidBrush fsb = new SolidBrush(fc);
            g1.DrawString(printstr, fnt, fsb, curx, cury);
            fsb.Dispose(); fnt.Dispose(); g1.Dispose();
        }
        /// <summary>
        /// Linear search of entries 1 to 49 of Form1.tb_kenmei; entry 0 is never compared. It
        /// returns -1 when nothing matches, and set_ken uses the result as an index as it is.
        /// </summary>
        private int tb_point_set()
        {
            for (int i = 1; i < 50; i++)
            {
                if (kenname == Form1.tb_kenmei[i]) return i;
            }
            return -1;
        }

        private void label6_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void Form14_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character 27 is Escape.
            if (e.KeyChar == (char)27)
            {
                this.Close();
            }
        }

	}
}
