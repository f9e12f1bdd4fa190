/*
 * A score-sheet window that reads seven per-category counters (questions asked, correct answers,
 * seconds taken) from static arrays on Form1 and shows them two ways. One is a grid drawn into the
 * bitmap of pictureBox3. The other is full-width text in richTextBox1, which is placed at x=600,
 * beyond the 582-pixel client width, and serves as the source for printing. Load draws the title
 * into pictureBox1, then runs box_set, seiseki_meg and tensuu_set in that order. The clear button
 * zeroes the arrays, rewrites the score file, replaces the bitmap and repeats the same three
 * calls.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;

using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace WindowsApplication5
{
	public class Form9 : System.Windows.Forms.Form
	{
		[DllImport("user32.dll")]
		private static extern int MessageBeep(uint n);
		public static void Beep()
		{
			MessageBeep(0);
		}
		public static string try_par = "";
		public static string meg = "";
		/// <summary>
		/// Text still waiting to be printed: filled from richTextBox1 before the print dialog, cut
		/// down after each page, and reset to the full text after the last page.
		/// </summary>
		private string strings;
		/// <summary>
		/// One page-settings object kept for the form's life and assigned to printDocument1 on
		/// every print.
		/// </summary>
		PageSettings pPrintSet  = new PageSettings();
		/// <summary>
		/// Print font; besides drawing, its line height is reserved when measuring how much text
		/// fits on a page.
		/// </summary>
		Font       pFont       = new Font("ＭＳ 明朝", 9);
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.PictureBox pictureBox0;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Button button_allcls;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.ComponentModel.Container components = null;

		public Form9()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// Layout notes: richTextBox1 sits outside the client area, is read-only and does not wrap,
		/// so long lines stay intact until the page layout in PrintPage.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form9));
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.pictureBox0 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.button_allcls = new System.Windows.Forms.Button();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.label4 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button2.BackgroundImage")));
			this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button2.ForeColor = System.Drawing.Color.Red;
			this.button2.Location = new System.Drawing.Point(16, 332);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(40, 23);
			this.button2.TabIndex = 16;
			this.button2.Text = "印刷";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button1.BackgroundImage")));
			this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button1.ForeColor = System.Drawing.Color.Black;
			this.button1.Location = new System.Drawing.Point(264, 332);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(120, 23);
			this.button1.TabIndex = 13;
			this.button1.Text = "OK";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// pictureBox0
			// 
			this.pictureBox0.Location = new System.Drawing.Point(424, 200);
			this.pictureBox0.Name = "pictureBox0";
			this.pictureBox0.Size = new System.Drawing.Size(88, 80);
			this.pictureBox0.TabIndex = 12;
			this.pictureBox0.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBox3.Location = new System.Drawing.Point(8, 52);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(568, 260);
			this.pictureBox3.TabIndex = 20;
			this.pictureBox3.TabStop = false;
			// 
			// button_allcls
			// 
			this.button_allcls.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("button_allcls.BackgroundImage")));
			this.button_allcls.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_allcls.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_allcls.ForeColor = System.Drawing.Color.Black;
			this.button_allcls.Location = new System.Drawing.Point(480, 16);
			this.button_allcls.Name = "button_allcls";
			this.button_allcls.Size = new System.Drawing.Size(88, 23);
			this.button_allcls.TabIndex = 22;
			this.button_allcls.Text = "すべてクリア";
			this.button_allcls.Click += new System.EventHandler(this.button_allcls_Click);
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.richTextBox1.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.richTextBox1.Location = new System.Drawing.Point(600, 128);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
			this.richTextBox1.Size = new System.Drawing.Size(520, 232);
			this.richTextBox1.TabIndex = 15;
			this.richTextBox1.Text = "";
			this.richTextBox1.WordWrap = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(200, 2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(192, 42);
			this.pictureBox1.TabIndex = 28;
			this.pictureBox1.TabStop = false;
			// 
			// printDocument1
			// 
			this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(64, 340);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(144, 16);
			this.label4.TabIndex = 29;
			this.label4.Text = "　印刷サイズはA4縦を推奨";
			// 
			// pictureBox2
			// 
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox2.Location = new System.Drawing.Point(0, 320);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(584, 4);
			this.pictureBox2.TabIndex = 74;
			this.pictureBox2.TabStop = false;
			// 
			// Form9
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(582, 364);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.button_allcls);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.pictureBox0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form9";
			this.Text = "成績表";
			this.Load += new System.EventHandler(this.Form9_Load);
			this.ResumeLayout(false);

		}
		#endregion
/// <summary>
/// 起動時の処理・時間をセットする
/// </summary>		
		private void Form9_Load(object sender, System.EventArgs e)
		{
			//ポジション
			this.Top  = (Screen.PrimaryScreen.WorkingArea.Height-this.Height) / 2;
			// Centres on the primary working area, e.g. 1000 high with a 400-high form gives Top =
			// 300.
			this.Left = (Screen.PrimaryScreen.WorkingArea.Width-this.Width) / 2;
			MessageBeep(1);
			this.TopMost = true;
			//透明度
			if (Form1.tou_chack==0)
			{this.Opacity = 1.00;}
			else
			{
				// toushi is a percentage, so 80 becomes an opacity of 0.8; tou_chack of 0 means
				// fully opaque.
				this.Opacity = Form1.toushi / 100.0;
			}
			// Must come before box_set, seiseki_meg and tensuu_set, because every drawing routine
			// calls Graphics.FromImage on this image.
			pictureBox3.Image = new Bitmap(pictureBox3.Width,pictureBox3.Height);
			label4.BackColor=Color.Transparent;
			pictureBox1.BackColor=Color.Transparent;

			// printstyle 0 creates a fresh pictureBox1 bitmap and draws the dark copy; the second
			// call keeps that bitmap and draws the light copy one pixel left and two up, so the
			// first shows as a shadow.
			printgrd_string(" 成績表",18,2,"DarkCyan","LightGray",40,0);
			printgrd_string(" 成績表",17,0,"Aquamarine","Lavender",40,1);

			box_set(10,10);
			seiseki_meg();
			tensuu_set();

		}
		
/// <summary>
/// 成績を表示する
/// </summary>
/// <param name="i"></param>
/// <param name="topx"></param>
/// <param name="topy"></param>
		private void ten_set(int i,int topx,int topy)
		{

			// Row index i is 0–6 for one category or -1 for the total over all seven; number cells
			// sit at topx+20, +110, +200 and +270, with text at topy+24.
			int qus  = 0;
			int soro = 0;
			long len =0;
			double dou;
			if (i==-1)//合計値
			{
				for (int i2=0;i2<7;i2++)
				{
					qus  = qus  +Form1.seiseki_ques[i2];
					soro = soro +Form1.seiseki_ok[i2];
					len  = len  +Form1.seiseki_time[i2];
				}
				// The sums are cast to double before dividing; e.g. 45 correct out of 60 gives
				// 0.75, then 75, which "f0" formats as "75".
				dou= (double) soro/(double) qus;
				dou=dou*100;
				string dou_str= dou.ToString("f0");
				// Dividing by zero questions does not throw for doubles. With no questions and no
				// correct answers, 0/0 gives NaN. With correct answers but zero questions, it
				// gives +∞. Both are turned into "-" (NaN tested by value, as its text differs
				// between runtimes), so the cell never shows the raw symbol.
				if (dou_str=="+∞"){dou_str="-";}
				if (double.IsNaN(dou)){dou_str="-";}
				// The last argument right-aligns the text in 6 or 8 characters; see print_string.
				print_string(qus.ToString(),topx+20,topy+24,"Black",12,6);
				print_string(soro.ToString(),topx+110,topy+24,"Black",12,6);
				print_string(dou_str+"%",topx+200,topy+24,"Black",12,6);
				print_string(len.ToString(),topx+270,topy+24,"Black",12,8);
			}
			else
			{
				// Per-category rate, with the same rule as the total: a zero question count gives
				// "-".
				dou= (double) Form1.seiseki_ok[i]/(double) Form1.seiseki_ques[i];
				dou=dou*100;
				string dou_str= dou.ToString("f0");
				if (dou_str=="+∞"){dou_str="-";}
				if (double.IsNaN(dou)){dou_str="-";}

				print_string(Form1.seiseki_ques[i].ToString(),topx+20,topy+24,"Black",12,6);
				print_string(Form1.seiseki_ok[i].ToString(),topx+110,topy+24,"Black",12,6);
				print_string(dou_str+"%",topx+200,topy+24,"Black",12,6);
				print_string(Form1.seiseki_time[i].ToString(),topx+270,topy+24,"Black",12,8);
			}
		}
/// <summary>
/// 枠を対応する
/// </summary>
/// <param name="top_x"></param>
/// <param name="top_y"></param>
		private void box_set(int top_x,int top_y)
		{

			// The grid has 6 columns of 90×26 cells and 9 rows (a header, seven categories, a
			// total). Column 0 is drawn 180 wide, and column 1 is skipped because that box already
			// covers it. Number columns start at x 190, 280, 370 and 460, and the last row ends at
			// y 244, inside the 260-pixel bitmap.
			int x_hole=90;
			int y_hole=26;

			int y_bar =9;
			int x_bar =6;
			
			//微調整
			pic_Paint(190,36,190+170,36+172,"White","FillRectangle");
			//縦別
			for (int x=0;x<x_bar;x++)//x=端っこ
			{
				for (int y=0;y<y_bar;y++)//y=端っこ
				{
					int topx=top_x+x*x_hole;
					int topy=top_y+y*y_hole;
					// Borders are drawn with the 3-pixel pen from pic_Paint; DrawRectangle takes
					// width and height here, not an end point.
					if (x==0){pic_Paint(topx,topy,x_hole*2,y_hole,"Black","DrawRectangle");}
					else if (x==1){}
					else{pic_Paint(topx,topy,x_hole,y_hole,"Black","DrawRectangle");}
				}
			}
			
			// A diagonal across the header's label cell, from (10,10) to (190,35); for DrawLine
			// the last pair is an end point.
			pic_Paint(top_x,top_y,top_x+x_hole*2,top_y+25,"Black","DrawLine");
			print_string("問題数",top_x+30+166,top_y+3,"Black",12,0);
			print_string("正解数",top_x+30+256,top_y+3,"Black",12,0);
			print_string("正解率",top_x+30+346,top_y+3,"Black",12,0);
			print_string("所要時間",top_x+400+60,top_y+6,"Black",10,0);
			
			
			// Category names from Form1.try_questring, one per 26-pixel row starting at y=40.
			print_string(Form1.try_questring[0],top_x+31,top_y+30,"Black",12,0);
			print_string(Form1.try_questring[1],top_x+31,top_y+30+26,"Black",12,0);
			print_string(Form1.try_questring[2],top_x+31,top_y+30+26+26,"Black",12,0);
			print_string(Form1.try_questring[3],top_x+31,top_y+30+26+26+26,"Black",12,0);
			print_string(Form1.try_questring[4],top_x+31,top_y+30+26+26+26+26,"Black",12,0);
			print_string(Form1.try_questring[5],top_x+31,top_y+30+26+26+26+26+26,"Black",12,0);
			print_string(Form1.try_questring[6],top_x+31,top_y+30+26+26+26+26+26+26,"Black",12,0);
			
			print_string(" 合計",top_x+20+30,top_y+30+26+26+26+26+26+26+26,"Black",12,0);
		}
/// <summary>
/// 任意の色と任意のTopで文字を表示させる
/// </summary>
/// <param name="printstr">文字列string</param>
/// <param name="curx">x座標int</param>
/// <param name="cury">y座標int</param>
/// <param name="piccolor">色</param>
/// <param name="fsize">フォントサイズ</param>

		private void print_string(string printstr,int curx,int cury,string piccolor,int fsize,int soroe)
		{
			//空白埋め
			if (soroe!=0&&soroe>printstr.Length)
			{
				// Right-aligns by padding spaces on the left up to soroe characters, e.g. "42"
				// with 6 becomes four spaces plus "42"; a soroe of 0, or text that is already
				// longer, is drawn as given.
				printstr=new string(' ',soroe-printstr.Length) + printstr;
			}
			// Font, brush and Graphics are made and disposed on each call; the colour string goes
			// through ColorTranslator.FromHtml, so names such as "Black" work.
			Font font = new Font("ＭＳ 明朝", fsize, FontStyle.Bold); 
			SolidBrush br2 = new SolidBrush(ColorTranslator.FromHtml(piccolor))	;
			Graphics gr  = Graphics.FromImage(pictureBox3.Image);
			gr.DrawString(printstr, font, br2,curx, cury);
			gr.Dispose(); br2.Dispose(); font.Dispose();

		}
/// <summary>
/// グラジエーション帯びてる影付きの文字(スタート画面向け)
/// </summary>
/// <param name="printstr">文字列string</param>
/// <param name="curx">x座標int</param>
/// <param name="cury">y座標int</param>
/// <param name="piccolor">文字色1</param>
/// <param name="piccolor2">文字色2</param>
/// <param name="fsize">フォントサイズ</param>

		private void printgrd_string(string printstr,int curx,int cury,string piccolor,string piccolor2,int fsize,int printstyle)
		{
			// Any printstyle other than 0 draws onto the existing pictureBox1 image, so the first
			// call must pass 0.
			if (printstyle==0)
			{
				pictureBox1.Image = new Bitmap(pictureBox1.Width,pictureBox1.Height);
			}
			Color col1=ColorTranslator.FromHtml(piccolor);
			Color col2=ColorTranslator.FromHtml(piccolor2);
			Graphics gr = Graphics.FromImage(pictureBox1.Image);
			Font font=new Font("ＭＳ ゴシック",fsize);
			Rectangle grd = new Rectangle(curx,cury,fsize,fsize);
			// A vertical gradient from piccolor at the top to piccolor2 over an fsize-square band
			// starting at the text origin.
			LinearGradientBrush Brush2 = new LinearGradientBrush(grd,col1,col2, LinearGradientMode.Vertical);
			GraphicsPath gPath = new GraphicsPath();
			// The text becomes an outline path in Arial with an em size of fsize, regular style;
			// the path is filled with the gradient and then traced in black.
			gPath.AddString(printstr, new FontFamily( "Arial" ), 0, fsize, new Point(curx,cury), StringFormat.GenericDefault);
			gr.FillPath(Brush2,gPath);
			gr.DrawPath(Pens.Black, gPath);
			gPath.Dispose(); Brush2.Dispose(); font.Dispose(); gr.Dispose();

		}
/// <summary>
/// グラジエーション化された文字色
/// </summary>
/// <param name="printstr">文字列string</param>
/// <param name="curx">x座標int</param>
/// <param name="cury">y座標int</param>
/// <param name="piccolor">文字色1</param>
/// <param name="piccolor2">文字色2</param>
/// <param name="fsize">フォントサイズ</param>

		private void printbrush_string(string printstr,int curx,int cury,string piccolor,string piccolor2,int fsize,int printstyle)
		{
			if (printstyle==0)
			{
				pictureBox3.Image = new Bitmap(pictureBox3.Width,pictureBox3.Height);
			}

			Graphics gr = Graphics.FromImage(pictureBox3.Image);

			Color col1=ColorTranslator.FromHtml(piccolor);
			Color col2=ColorTranslator.FromHtml(piccolor2);

			Font font=new Font("ＭＳ Ｐ ゴシック", fsize, FontStyle.Bold);
			// The gradient band starts at 1.3×cury and is twice fsize tall, e.g. cury 20 and fsize
			// 12 give y 26 and height 24.
			double y=cury*1.30;
			double fx=fsize*2;
			Rectangle grd = new Rectangle(curx,(int) y,fsize,(int) fx );
			LinearGradientBrush Brush2 = new LinearGradientBrush(grd,col1,col2, LinearGradientMode.Vertical);

			gr.DrawString(printstr,  font, Brush2, curx, cury);

		}
/// <summary>
/// Bitmapペイント操作
/// </summary>
/// <param name="curx1">開始x</param>
/// <param name="cury1">開始y</param>
/// <param name="curx2">終了x</param>
/// <param name="cury2">終了y</param>
/// <param name="piccolor">文字色</param>
/// <param name="modetype">モード</param>

		private void pic_Paint(int curx1,int cury1,int curx2,int cury2,string piccolor,string modetype)
		{
			// The last two numbers are an end point only for DrawLine; for the rectangle, ellipse
			// and fill modes they are width and height.
			Graphics gr = Graphics.FromImage(pictureBox3.Image);
			SolidBrush br = new SolidBrush(ColorTranslator.FromHtml(piccolor));
			Pen pn = new Pen(ColorTranslator.FromHtml(piccolor),3);
			
			//DrawLine,DrawRectangle,DrawArc,DrawEllipse,DrawPolygon,DrawCurve,DrawBezier,FillRectangle,FillEllipse,FillPolygon
			switch(modetype)
			{
				case "DrawLine": gr.DrawLine(pn,curx1,cury1,curx2,cury2);break;
				case "DrawRectangle": gr.DrawRectangle(pn,curx1,cury1,curx2,cury2);break;
				// DrawArc falls through to DrawEllipse, and DrawPolygon, DrawCurve and DrawBezier
				// fall through to FillRectangle; FillPolygon and unknown names draw nothing.
				case "DrawArc" :
				case "DrawEllipse": gr.DrawEllipse(pn,curx1,cury1,curx2,cury2);break;
				case "DrawPolygon":
				case "DrawCurve":
				case "DrawBezier":
				case "FillRectangle": gr.FillRectangle(br,curx1,cury1,curx2,cury2);break;
				case "FillEllipse": gr.FillEllipse(br,curx1,cury1,curx2,cury2);break;
				case "FillPolygon" : break;
			}
			gr.Dispose(); br.Dispose(); pn.Dispose();
		}

/// <summary>
/// 終了ボタン
/// </summary>		
		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void button_allcls_Click(object sender, System.EventArgs e)
		{
			MessageBeep(1);
			// Answering No returns before any data is touched.
			if(MessageBox.Show("すべての成績データを削除しますか？", "削除確認",  MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No){
				return;
			}
			// These arrays live on Form1, so zeroing them changes the scores seen by the rest of
			// the program.
			for (int i=0;i<7;i++)
			{
				Form1.seiseki_ques[i]=0;
				Form1.seiseki_ok[i]  =0;
				Form1.seiseki_time[i]=0;
			}
			
			// The zeroed scores are saved before the display is rebuilt.
			seiseki_writer(Form1.seiseki_name);
			// A new blank bitmap is needed because the drawing routines only add to the image;
			// without it new numbers would overlap the old ones.
			pictureBox3.Image.Dispose();
			pictureBox3.Image = new Bitmap(pictureBox3.Width,pictureBox3.Height);
			box_set(10,10);
			seiseki_meg();
			tensuu_set();
		}

/// <summary>
/// 各問題の数字を入れる
/// </summary>
		private void tensuu_set()
		{
			// Row tops passed to ten_set, one per category and then the total (-1); ten_set adds
			// 24 to reach the text line.
			ten_set(0,200,17);
			ten_set(1,200,43);
			ten_set(2,200,69);
			ten_set(3,200,95);
			ten_set(4,200,120);
			ten_set(5,200,146);
			ten_set(6,200,172);
			ten_set(-1,200,198);
		}
		private void seiseki_writer(string files_name)
		{
			// The whole file is rewritten in Shift_JIS: a title line, a last-updated timestamp, a
			// blank line and a "[成績データ]" header, then four lines per category (the bracketed name,
			// questions, correct, time). WriteLine adds one more line break at the end.
			File.Delete(files_name);
			string date1 = DateTime.Now.ToLongDateString()+" ("+ DateTime.Now.ToString("dddd") + ")";
			string date2 = DateTime.Now.ToLongTimeString();
			string strCate = Form1.title_name+"の成績ファイル\r\n";
			strCate+="最終更新日　"+date1+" "+date2+"\r\n";
			strCate+="\r\n";
			strCate+="[成績データ]\r\n";
			for (int c1=0;c1<7;c1++)
			{
				strCate+="["+Form1.try_questring[c1]+"]"+"\r\n";
				strCate+=Form1.seiseki_ques[c1].ToString() +"\r\n";
				strCate+=Form1.seiseki_ok[c1].ToString()   +"\r\n";
				strCate+=Form1.seiseki_time[c1].ToString() +"\r\n";
			}
			StreamWriter sr  =  new StreamWriter(files_name ,false,System.Text.Encoding.GetEncoding("Shift_JIS"));
			sr.WriteLine(strCate);
			sr.Close();  
		}
/// <summary>
/// 成績表を更新
/// </summary>
		private void seiseki_meg()
		{
			// Builds the printable sheet: a heading with the user name and the current date and
			// time, then one block per category and a total block, each laid out in fixed-width
			// full-width columns.
			string st="";

			//日付の出力
			System.DateTime d = System.DateTime.Now;
			string d_week = d.ToString("dddd");
			string d_date = d.ToLongDateString()+" ("+ d_week + ")";

			//時刻の出力
			System.DateTime t = System.DateTime.Now;
			string d_time = t.ToLongTimeString();
			string mei_n="";
			string mei_n2="";
			string kaisuu="";
			double doo=0;
			st=" 　地理卓の成績表　　　"+Form1.user_name+"　　　　　"+d_date+" "+d_time+"\r\n\r\n";
			// StrConv with VbStrConv.Wide turns half-width characters, including the padding
			// spaces, into full-width ones, so the columns line up in the full-width layout.
			st=Strings.StrConv(st, VbStrConv.Wide, 0x411);
			int tiki=0;
			int oks=0;
			long tis=0;
			for (int c1=0;c1<7;c1++)
			{
				tiki=tiki+Form1.seiseki_ques[c1];
				oks=oks+Form1.seiseki_ok[c1];
				tis=tis+Form1.seiseki_time[c1];
				st=st+"\r\n　["+Form1.try_questring[c1]+"]\r\n";
				st=st+"　 　　　　　　　　　　　　問題数　　　　　　正解数　　　　　　 正解率　　　　　　所要時間（秒）\r\n";
				mei_n=Form1.seiseki_ques[c1].ToString();
				// Pads to 7, 9 and 12 characters before widening; a value longer than its width
				// makes the count for new string negative, which throws
				// ArgumentOutOfRangeException.
				mei_n=new string(' ', 7-mei_n.Length) + mei_n;
				mei_n=Strings.StrConv(mei_n, VbStrConv.Wide, 0x411);

				mei_n2=Form1.seiseki_ok[c1].ToString();
				mei_n2=new string(' ', 9-mei_n2.Length) + mei_n2;
				mei_n2=Strings.StrConv(mei_n2, VbStrConv.Wide, 0x411);
				kaisuu=Form1.seiseki_time[c1].ToString();
				kaisuu=new string(' ', 12-kaisuu.Length) + kaisuu;
				kaisuu=Strings.StrConv(kaisuu, VbStrConv.Wide, 0x411);

				// The same rate rule as ten_set, but the placeholder is a full-width "－" so it
				// widens to match the other columns.
				doo= (double) Form1.seiseki_ok[c1]/(double) Form1.seiseki_ques[c1];
				doo=doo*100;
				string dou_str= doo.ToString("f0");
				if (dou_str=="+∞"){dou_str="－";}
				if (double.IsNaN(doo)){dou_str="－";}
				dou_str=new string(' ', 9-dou_str.Length) + dou_str;
				dou_str=Strings.StrConv(dou_str, VbStrConv.Wide, 0x411);
				st=st+"　　　　　　　　　"+mei_n+mei_n2+dou_str+"％"+kaisuu+"\r\n\r\n";
				

			}
			// The totals were added up inside the loop and are formatted with the same widths as a
			// category row.
			st+="\r\n　[合計]\r\n";
			st+="　 　　　　　　　　　　　　問題数　　　　　　正解数　　　　　　 正解率　　　　　　所要時間（秒）\r\n";
			//合計
			mei_n=tiki.ToString();
			mei_n=new string(' ', 7-mei_n.Length) + mei_n;
			mei_n=Strings.StrConv(mei_n, VbStrConv.Wide, 0x411);

			mei_n2=oks.ToString();
			mei_n2=new string(' ', 9-mei_n2.Length) + mei_n2;
			mei_n2=Strings.StrConv(mei_n2, VbStrConv.Wide, 0x411);
			kaisuu=tis.ToString();
			kaisuu=new string(' ', 12-kaisuu.Length) + kaisuu;
			kaisuu=Strings.StrConv(kaisuu, VbStrConv.Wide, 0x411);

			doo= (double) oks/(double) tiki;
			doo=doo*100;
			string dou_str1= doo.ToString("f0");
			if (dou_str1=="+∞"){dou_str1="－";}
			if (double.IsNaN(doo)){dou_str1="－";}
			dou_str1=new string(' ', 9-dou_str1.Length) + dou_str1;
			dou_str1=Strings.StrConv(dou_str1, VbStrConv.Wide, 0x411);
			st=st+"　　　　　　　　　"+mei_n+mei_n2+dou_str1+"％"+kaisuu+"\r\n\r\n";


			// PrintPage draws this text, not the bitmap grid.
			richTextBox1.Text=st;
			
		}
/// <summary>
/// 印刷ボタン
/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			// A user_chack of -1 blocks printing before any dialog opens.
			if (Form1.user_chack==-1)
			{
				MessageBox.Show("ユーザー登録が完了していません", "登録確認");
				return;
			}
			try
			{
				printDocument1.DefaultPageSettings = pPrintSet;      // 設定値を引き継ぐ
				// A snapshot of the text; PrintPage uses up this copy page by page.
				strings  = richTextBox1.Text;                 // RichTextBox の文字列
			
				printDialog1.Document = printDocument1;              // 印刷の設定/実行に使用する

				DialogResult result = printDialog1.ShowDialog();     // 「印刷の設定」ダイアログの表示
				if (result == DialogResult.OK)                       // 「印刷」ボタンがクリックされたら
				{
					// Print raises PrintPage again and again while HasMorePages is true, then
					// raises EndPrint.
					printDocument1.Print();                            // 印刷の実行
				}
			}
			catch(System.IO.IOException exept)
			{
				MessageBox.Show(exept.Message);
			}
		}
/// <summary>
/// 印刷内容
/// </summary>
		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// For each page, measures how many characters fit in the margin area minus one line,
			// draws them, and keeps the rest for the next page. For example, 5000 characters with
			// 3000 fitting leaves 2000 and requests another page.
			int    linesPerPage;  // 1ページに印刷出来る行数
			int    charsFitted;   // 印刷出来る文字数
			string printText;     // 印刷する文字列

			StringFormat format = new StringFormat();                // 印刷するフォーマット
			// 印刷範囲を四角形に収める
			RectangleF rectDraw = new RectangleF(
				e.MarginBounds.Left,
				e.MarginBounds.Top,
				e.MarginBounds.Width,
				e.MarginBounds.Height);
			// 印刷出来る行数都印刷出来る文字数を計算する
			SizeF sizeMeasure = new SizeF(e.MarginBounds.Width, e.MarginBounds.Height - pFont.GetHeight(e.Graphics));
			// Word trimming makes the measured cut fall on a word boundary.
			format.Trimming = StringTrimming.Word;
			e.Graphics.MeasureString(strings, pFont, sizeMeasure, format, out charsFitted, out linesPerPage);
			// 印刷する四角形と印刷文字数と印刷するフォーマットから印刷する
			printText = strings.Substring(0, charsFitted);
			e.Graphics.DrawString(printText, pFont, Brushes.Black, rectDraw, format);

			if (charsFitted < strings.Length) 
			{  
				strings  = strings.Substring(charsFitted);
				e.HasMorePages =true;                       /* まだ印刷するデータが残っている場合は、ブール型ＴＲＵＥを返す */
			} 
			else 
			{
				// Putting the full text back means a later print starts from the beginning again.
				e.HasMorePages = false;                    /* ブール型で、印刷データが残っていない場合はＦａｌｓｅを返す */
				// 印刷を明示的に終わらせる
				strings = richTextBox1.Text;
			}
		}

		private void printDocument1_EndPrint(object sender, PrintEventArgs e)
		{
			// Runs on EndPrint, after the last page has been sent, not before printing begins.
			MessageBox.Show("印刷を開始します。","確認");
		}
	}
}
