/*
 * Handles the buttons and labels of a settings form for a digital display and an analog display,
 * and builds a background preview for each. back_set first checks that both named picture files
 * exist. For each display it then either loads the picture and draws it fitted or halved into the
 * set box, or draws a pattern through back_chang from a type number and two colours. The set image
 * then becomes the preview image. vei_pro moves those set images into the preview backgrounds and
 * lays a half-scale copy of each chk image over them. Each colour choice is held in a picture
 * box's BackColor, and color_set copies every choice into Form1's static fields when OK is
 * pressed.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace WindowsApplication5
{
	public partial class Form6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Rebuilds the digital background first, then the analog one. Both file paths are checked
		/// before anything else, even for a display that uses a pattern rather than a file, so
		/// either missing path stops the whole rebuild before anything on screen changes.
		/// </summary>
		private void back_set()
		{
			if(System.IO.File.Exists(this.textBox_dfile.Text)==false)
			{
				MessageBox.Show("デジタルのファイル名が違います","ファイル確認");
				return;
			}
			if(System.IO.File.Exists(this.textBox_afile.Text)==false)
			{
				MessageBox.Show("アナログのファイル名が違います","ファイル確認");
				return;
			}
			// The preview's background is cleared so only the new image shows. The size label is
			// refilled only in file mode and stays empty in pattern mode.
			this.label_degitalsize.Text="";
			this.pictureBox_degitalpre.BackgroundImage=null;
			//デジタル背景処理
			if(this.radioButton_dfile.Checked==true) //デジタルファイル指定の場合
			{
				// The picture loaded before is used by nothing else: the boxes below hold copies.
				if(this.pictureBox_degitalhen.Image!=null) this.pictureBox_degitalhen.Image.Dispose();
				this.pictureBox_degitalhen.Image=Image.FromFile(this.textBox_dfile.Text);
				// wid and hei are the loaded picture's own size, so the fit keeps its shape and
				// the size label shows it.
				int wid=this.pictureBox_degitalhen.Image.Width;
				int hei=this.pictureBox_degitalhen.Image.Height;

				// Zoom makes the hen box show the whole loaded picture scaled to fit, whatever the
				// picture's size.
				this.pictureBox_degitalhen.SizeMode=PictureBoxSizeMode.Zoom;
				//バーチャル背景の場合
				if(this.checkBox_degitalvir.Checked==true)
				{
					// In virtual mode the set box takes the preview box's size, so the fitted
					// bitmap matches the preview exactly.
					int pwid=this.pictureBox_degitalpre.Width;
					int phei=this.pictureBox_degitalpre.Height;
					this.pictureBox_degitalset.Width=pwid;
					this.pictureBox_degitalset.Height=phei;
					double rate=1;
					double rate_wid=0;
					double rate_hei=0;
					// The fit uses the larger of the two sides of the picture. Wider (or square)
					// pictures scale to the preview width and are centred vertically; taller ones
					// scale to the preview height and are centred horizontally. Example: a 400×300
					// picture into a 200×200 preview gives a rate of 0.5, a 200×150 picture and a
					// top offset of (200-150)/2 = 25.
					if(wid<hei)
					{
						// Taller case, for example a 300×600 picture into a 200×200 preview: the
						// rate is 200/600 ≈ 0.333, the drawn width is 100, and the left offset is
						// (200-100)/2 = 50.
						rate=(double)phei/(double)hei;
						double d_d=wid*rate;
						rate_wid=(pwid-d_d)/2;
					}
					else
					{
						rate=(double)pwid/(double)wid;
						double d_d=hei*rate;
						rate_hei=(phei-d_d)/2;
					}
					SolidBrush brBack = new SolidBrush(System.Drawing.Color.White);
					double dwid=wid*rate;
					double dhei=hei*rate;
					// Normal size mode shows the bitmap at 1:1, which matches the size it was
					// drawn for.
					this.pictureBox_degitalset.SizeMode=PictureBoxSizeMode.Normal;
					this.pictureBox_degitalset.Image=new Bitmap(this.pictureBox_degitalset.Width,this.pictureBox_degitalset.Height);
					Graphics gb1=Graphics.FromImage(this.pictureBox_degitalset.Image);
					gb1.ResetTransform();
					// The white fill is what shows in the bars left beside or above the fitted
					// picture.
					gb1.FillRectangle(brBack,0,0,pwid,phei);
					// The offsets and sizes are cut to int, so an offset of 12.5 draws at 12.
					gb1.DrawImage(this.pictureBox_degitalhen.Image,(int)rate_wid,(int)rate_hei,(int)dwid,(int)dhei);
					gb1.Dispose();
					brBack.Dispose();
				}
				else
				{
					// This image is replaced three lines below. The drawn copy is half the size of
					// the picture.
					this.pictureBox_degitalset.Image=this.pictureBox_degitalhen.Image;
					// Integer halving drops any remainder: a 401×301 picture gives a 200×150 box.
					this.pictureBox_degitalset.Width=wid/2;
					this.pictureBox_degitalset.Height=hei/2;
					this.pictureBox_degitalset.Image=new Bitmap(this.pictureBox_degitalset.Width,this.pictureBox_degitalset.Height);
					Graphics gb1=Graphics.FromImage(this.pictureBox_degitalset.Image);
					gb1.ResetTransform();
					// There is no fill in this branch, because the scaled picture covers the whole
					// new bitmap.
					gb1.DrawImage(this.pictureBox_degitalhen.Image,0,0,this.pictureBox_degitalset.Width,this.pictureBox_degitalset.Height);
					gb1.Dispose();
				}
				// The label reports the loaded picture's own size, not the halved or fitted size.
				this.label_degitalsize.Text="画像サイズは"+wid.ToString()+"×"+hei.ToString()+"です";
			}
			else //指定されたファイルがなかった場合
			{
				// In pattern mode the digital set box is a fixed 200×60. The analog one below is
				// 200×200.
				this.pictureBox_degitalset.Width=200;
				this.pictureBox_degitalset.Height=60;
				// chk starts at 0, and each checked radio button overwrites it. With one button
				// checked, chk is that button's number from 0 to 6. With none checked, it stays 0.
				// color_set stores the same numbering as degital_backtype.
				int chk=0;
				if(this.radioButton_degitaltan.Checked==true)
					chk=0;
				if(this.radioButton_degitaltate.Checked==true)
					chk=1;
				if(this.radioButton_degitalyoko.Checked==true)
					chk=2;
				if(this.radioButton_degitalright.Checked==true)
					chk=3;
				if(this.radioButton_degitalleft.Checked==true)
					chk=4;
				if(this.radioButton_degitalcir.Checked==true)
					chk=5;
				if(this.radioButton_degitalcor.Checked==true)
					chk=6;
				this.pictureBox_degitalset.Image=new Bitmap(this.pictureBox_degitalset.Width,this.pictureBox_degitalset.Height);
				Graphics gb1=Graphics.FromImage(this.pictureBox_degitalset.Image);
				// back_chang is given the graphics, the type number, the box size and both colours
				// as ARGB ints.
				back_chang(gb1,chk,this.pictureBox_degitalset.Width,this.pictureBox_degitalset.Height,
					this.pictureBox_degitalbackcolor1.BackColor.ToArgb(),this.pictureBox_degitalbackcolor2.BackColor.ToArgb());
				gb1.Dispose();
			}
			// The preview shares the same Image object as the set box. vei_pro checks for this
			// shared object so that it never disposes the set image.
			this.pictureBox_degitalpre.Image=this.pictureBox_degitalset.Image;


			this.label_analogsize.Text="";
			this.pictureBox_analogpre.BackgroundImage=null;
			//アナログ背景処理
			if(this.radioButton_afile.Checked==true) //アナログファイル指定の場合
			{
				// The analog half repeats the digital steps with the analog boxes, checkbox and
				// radio buttons. The only difference is its 200×200 pattern size.
				if(this.pictureBox_analoghen.Image!=null) this.pictureBox_analoghen.Image.Dispose();
				this.pictureBox_analoghen.Image=Image.FromFile(this.textBox_afile.Text);
				int wid=this.pictureBox_analoghen.Image.Width;
				int hei=this.pictureBox_analoghen.Image.Height;

				this.pictureBox_analoghen.SizeMode=PictureBoxSizeMode.Zoom;
				//バーチャル背景の場合
				if(this.checkBox_analogvir.Checked==true)
				{
					int pwid=this.pictureBox_analogpre.Width;
					int phei=this.pictureBox_analogpre.Height;
					this.pictureBox_analogset.Width=pwid;
					this.pictureBox_analogset.Height=phei;
					double rate=1;
					double rate_wid=0;
					double rate_hei=0;
					if(wid<hei)
					{
						rate=(double)phei/(double)hei;
						double d_d=wid*rate;
						rate_wid=(pwid-d_d)/2;
					}
					else
					{
						rate=(double)pwid/(double)wid;
						double d_d=hei*rate;
						rate_hei=(phei-d_d)/2;
					}
					SolidBrush brBack = new SolidBrush(System.Drawing.Color.White);
					double dwid=wid*rate;
					double dhei=hei*rate;
					this.pictureBox_analogset.SizeMode=PictureBoxSizeMode.Normal;
					this.pictureBox_analogset.Image=new Bitmap(this.pictureBox_analogset.Width,this.pictureBox_analogset.Height);
					Graphics gb1=Graphics.FromImage(this.pictureBox_analogset.Image);
					gb1.ResetTransform();
					gb1.FillRectangle(brBack,0,0,pwid,phei);
					gb1.DrawImage(this.pictureBox_analoghen.Image,(int)rate_wid,(int)rate_hei,(int)dwid,(int)dhei);
					gb1.Dispose();
					brBack.Dispose();
				}
				else
				{
					this.pictureBox_analogset.Image=this.pictureBox_analoghen.Image;
					this.pictureBox_analogset.Width=wid/2;
					this.pictureBox_analogset.Height=hei/2;
					this.pictureBox_analogset.Image=new Bitmap(this.pictureBox_analogset.Width,this.pictureBox_analogset.Height);
					Graphics gb1=Graphics.FromImage(this.pictureBox_analogset.Image);
					gb1.ResetTransform();
					gb1.DrawImage(this.pictureBox_analoghen.Image,0,0,this.pictureBox_analogset.Width,this.pictureBox_analogset.Height);
					gb1.Dispose();
				}
				this.label_analogsize.Text="画像サイズは"+wid.ToString()+"×"+hei.ToString()+"です";
			}
			else //指定されたファイルがなかった場合
			{
				this.pictureBox_analogset.Width=200;
				this.pictureBox_analogset.Height=200;
				int chk=0;
				if(this.radioButton_analogtan.Checked==true)
					chk=0;
				if(this.radioButton_analogtate.Checked==true)
					chk=1;
				if(this.radioButton_analogyoko.Checked==true)
					chk=2;
				if(this.radioButton_analogright.Checked==true)
					chk=3;
				if(this.radioButton_analogleft.Checked==true)
					chk=4;
				if(this.radioButton_analogcir.Checked==true)
					chk=5;
				if(this.radioButton_analogcor.Checked==true)
					chk=6;
				this.pictureBox_analogset.Image=new Bitmap(this.pictureBox_analogset.Width,this.pictureBox_analogset.Height);
				Graphics gb1=Graphics.FromImage(this.pictureBox_analogset.Image);
				back_chang(gb1,chk,this.pictureBox_analogset.Width,this.pictureBox_analogset.Height,
					this.pictureBox_analogbackcolor1.BackColor.ToArgb(),this.pictureBox_analogbackcolor2.BackColor.ToArgb());
				gb1.Dispose();
			}
			this.pictureBox_analogpre.Image=this.pictureBox_analogset.Image;
		}

		/// <summary>
		/// Turns the background previews into backgrounds with an overlay. It depends on back_set
		/// having filled the set images first, so callers run back_set and then this method.
		/// </summary>
		private void vei_pro()
		{
			// Moving the set images into BackgroundImage lets the Image layer be replaced by the
			// overlay without losing the background.
			this.pictureBox_degitalpre.BackgroundImage=this.pictureBox_degitalset.Image;
			this.pictureBox_analogpre.BackgroundImage=this.pictureBox_analogset.Image;
			timer_pre();
			// A fresh bitmap keeps the layer over the background transparent except where the chk
			// image draws. The old layer is disposed unless back_set left the set image there.
			if(this.pictureBox_degitalpre.Image!=null&&this.pictureBox_degitalpre.Image!=this.pictureBox_degitalset.Image)
				this.pictureBox_degitalpre.Image.Dispose();
			this.pictureBox_degitalpre.Image=new Bitmap(this.pictureBox_degitalpre.Width,this.pictureBox_degitalpre.Height);
			Graphics gb3=Graphics.FromImage(this.pictureBox_degitalpre.Image);
			gb3.ResetTransform();
			// Half scale matches the halved pictures. For example, a chk image of 400×120 covers a
			// 200×60 area from the top-left corner.
			gb3.ScaleTransform(0.5f,0.5f);
			// pictureBox_degitalchk.Image must already be set, because DrawImage throws on a null
			// image.
			gb3.DrawImage(this.pictureBox_degitalchk.Image,0,0);
			gb3.Dispose();
			if(this.pictureBox_analogpre.Image!=null&&this.pictureBox_analogpre.Image!=this.pictureBox_analogset.Image)
				this.pictureBox_analogpre.Image.Dispose();
			this.pictureBox_analogpre.Image=new Bitmap(this.pictureBox_analogpre.Width,this.pictureBox_analogpre.Height);
			Graphics gb4=Graphics.FromImage(this.pictureBox_analogpre.Image);
			gb4.ResetTransform();
			gb4.ScaleTransform(0.5f,0.5f);
			gb4.DrawImage(this.pictureBox_analogchk.Image,0,0);
			gb4.Dispose();

		}

		/// <summary>
		/// The result of ShowDialog is not checked. The box takes whatever Color the dialog holds
		/// afterwards, and that value was seeded with the box's own colour. The box's BackColor is
		/// where this setting lives until color_set reads it.
		/// </summary>
		private void button_hour_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_hour.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_hour.BackColor=this.colorDialog1.Color;
		}

		private void button_min_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_min.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_min.BackColor=this.colorDialog1.Color;
		}

		private void button_sec_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_sec.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_sec.BackColor=this.colorDialog1.Color;
		}

		private void button_mojicolor_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_mojicolor.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_mojicolor.BackColor=this.colorDialog1.Color;
		}

		private void button_waku_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_wakucolor.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_wakucolor.BackColor=this.colorDialog1.Color;
		}

		/// <summary>
		/// Repeats back_set's two path checks, so nothing is saved while either file is missing.
		/// Otherwise it stops timer1, saves the settings and closes.
		/// </summary>
		private void button_ok_Click(object sender, System.EventArgs e)
		{
			if(System.IO.File.Exists(this.textBox_dfile.Text)==false)
			{
				MessageBox.Show("デジタルのファイル名が違います","ファイル確認");
				return;
			}
			if(System.IO.File.Exists(this.textBox_afile.Text)==false)
			{
				MessageBox.Show("アナログのファイル名が違います","ファイル確認");
				return;
			}
			this.timer1.Enabled=false;
			color_set();
			this.Close();
		}

		/// <summary>
		/// Copies every choice on the form into Form1's static fields. Colours are stored as ARGB
		/// ints, and fonts as the family-name text held in the labels.
		/// </summary>
		private void color_set()
		{
			Form1.degital_weekcolor=this.pictureBox_week.BackColor.ToArgb();
			Form1.degital_satcolor=this.pictureBox_sat.BackColor.ToArgb();
			Form1.degital_suncolor=this.pictureBox_sun.BackColor.ToArgb();
			Form1.font_dayname=this.label_fontday.Text;
			Form1.degital_timecolor1=this.pictureBox_time1.BackColor.ToArgb();
			Form1.degital_timecolor2=this.pictureBox_time2.BackColor.ToArgb();
			Form1.font_timename=this.label_fonttime.Text;
			Form1.degital_ampm=this.checkBox_degitalampm.Checked;
			Form1.analog_hourcolor=this.pictureBox_hour.BackColor.ToArgb();
			Form1.analog_mincolor=this.pictureBox_min.BackColor.ToArgb();
			Form1.analog_seccolor=this.pictureBox_sec.BackColor.ToArgb();
			Form1.analog_wakucolor=this.pictureBox_wakucolor.BackColor.ToArgb();
			Form1.analog_wakusize=(int)this.numericUpDown_wakusize.Value;
			Form1.analog_mojicolor=this.pictureBox_mojicolor.BackColor.ToArgb();
			// c_type is the number set by whichever of the four character buttons was pressed
			// last.
			Form1.analog_type=c_type;
			// If no hand radio button is checked, analog_hari keeps its earlier value. The back
			// type fields below behave the same way.
			if(this.radioButton_hari1.Checked==true)
				Form1.analog_hari=0;
			if(this.radioButton_hari2.Checked==true)
				Form1.analog_hari=1;
			if(this.radioButton_hari3.Checked==true)
				Form1.analog_hari=2;
			if(this.radioButton_hari4.Checked==true)
				Form1.analog_hari=3;
			
			// The file name is saved in either mode. degital_backfile records which mode applies.
			Form1.degital_filename=this.textBox_dfile.Text;
			if(this.radioButton_dfile.Checked==true)
				Form1.degital_backfile=true;
			else
				Form1.degital_backfile=false;
			if(this.checkBox_dkage.Checked==true)
				Form1.degital_kage=true;
			else
				Form1.degital_kage=false;
			Form1.degital_kagesize=(int)this.numericUpDown_dkagesize.Value;
			Form1.degital_vir=this.checkBox_degitalvir.Checked;
			Form1.degital_backcolor1=this.pictureBox_degitalbackcolor1.BackColor.ToArgb();
			Form1.degital_backcolor2=this.pictureBox_degitalbackcolor2.BackColor.ToArgb();
			// This uses the same 0–6 numbering as chk in back_set.
			if(this.radioButton_degitaltan.Checked==true)
				Form1.degital_backtype=0;
			if(this.radioButton_degitaltate.Checked==true)
				Form1.degital_backtype=1;
			if(this.radioButton_degitalyoko.Checked==true)
				Form1.degital_backtype=2;
			if(this.radioButton_degitalright.Checked==true)
				Form1.degital_backtype=3;
			if(this.radioButton_degitalleft.Checked==true)
				Form1.degital_backtype=4;
			if(this.radioButton_degitalcir.Checked==true)
				Form1.degital_backtype=5;
			if(this.radioButton_degitalcor.Checked==true)
				Form1.degital_backtype=6;

			// This mirrors the digital block above, using the analog controls.
			Form1.analog_filename=this.textBox_afile.Text;
			if(this.radioButton_afile.Checked==true)
				Form1.analog_backfile=true;
			else
				Form1.analog_backfile=false;
			if(this.checkBox_akage.Checked==true)
				Form1.analog_kage=true;
			else
				Form1.analog_kage=false;
			Form1.analog_kagesize=(int)this.numericUpDown_akagesize.Value;
			Form1.analog_vir=this.checkBox_analogvir.Checked;
			Form1.analog_backcolor1=this.pictureBox_analogbackcolor1.BackColor.ToArgb();
			Form1.analog_backcolor2=this.pictureBox_analogbackcolor2.BackColor.ToArgb();
			if(this.radioButton_analogtan.Checked==true)
				Form1.analog_backtype=0;
			if(this.radioButton_analogtate.Checked==true)
				Form1.analog_backtype=1;
			if(this.radioButton_analogyoko.Checked==true)
				Form1.analog_backtype=2;
			if(this.radioButton_analogright.Checked==true)
				Form1.analog_backtype=3;
			if(this.radioButton_analogleft.Checked==true)
				Form1.analog_backtype=4;
			if(this.radioButton_analogcir.Checked==true)
				Form1.analog_backtype=5;
			if(this.radioButton_analogcor.Checked==true)
				Form1.analog_backtype=6;

		}

		private void Form6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// The four character buttons set c_type to a value from 0 to 3 and redraw through
		/// char_ban. color_set later saves that value as analog_type.
		/// </summary>
		private void button_arabia_Click(object sender, System.EventArgs e)
		{
			c_type=0;
			char_ban(c_type);
		}

		private void button_roma_Click(object sender, System.EventArgs e)
		{
			c_type=1;
			char_ban(c_type);
		}

		private void button_kanji_Click(object sender, System.EventArgs e)
		{
			c_type=2;
			char_ban(c_type);
		}

		private void button_nochar_Click(object sender, System.EventArgs e)
		{
			c_type=3;
			char_ban(c_type);
		}

		/// <summary>
		/// Closes without calling color_set, so nothing chosen on the form reaches Form1.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e)
		{
			this.timer1.Enabled=false;
			this.Close();
		}

		/// <summary>
		/// time_ini runs first, then char_ban runs with the current c_type.
		/// </summary>
		private void button11_Click(object sender, System.EventArgs e)
		{
			time_ini();
			char_ban(c_type);	
		}

		/// <summary>
		/// Also recolours the preview label, so the new colour shows at once. The Saturday and
		/// Sunday buttons below do the same for their labels.
		/// </summary>
		private void button_week_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_week.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_week.BackColor=this.colorDialog1.Color;
			this.label_weekpre.ForeColor=this.pictureBox_week.BackColor;
		}

		private void button_sat_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_sat.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_sat.BackColor=this.colorDialog1.Color;
			this.label_stapre.ForeColor=this.pictureBox_sat.BackColor;
		}

		private void button_sun_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_sun.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_sun.BackColor=this.colorDialog1.Color;
			this.label_sunpre.ForeColor=this.pictureBox_sun.BackColor;
		}

		/// <summary>
		/// Redraws time3 as a vertical gradient from time1's colour at the top to time2's colour at
		/// the bottom. time3 must already hold an image, because its old one is disposed without a
		/// null check.
		/// </summary>
		private void button_time1_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_time1.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_time1.BackColor=this.colorDialog1.Color;
			this.pictureBox_time3.Image.Dispose();
			this.pictureBox_time3.Image=new Bitmap(this.pictureBox_time3.Width,this.pictureBox_time3.Height);
			Graphics gra3 = Graphics.FromImage(this.pictureBox_time3.Image);
			Rectangle rc5 = new Rectangle( 0 ,0 ,this.pictureBox_time3.Width,this.pictureBox_time3.Height);
			LinearGradientBrush lgb5 = new LinearGradientBrush(rc5,this.pictureBox_time1.BackColor,this.pictureBox_time2.BackColor,LinearGradientMode.Vertical);
			gra3.FillRectangle(lgb5,rc5);
			gra3.Dispose();
			lgb5.Dispose();
 
		}

		/// <summary>
		/// Performs the same gradient redraw as button_time1_Click after the bottom colour changes.
		/// </summary>
		private void button_time2_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_time2.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_time2.BackColor=this.colorDialog1.Color;
			this.pictureBox_time3.Image.Dispose();
			this.pictureBox_time3.Image=new Bitmap(this.pictureBox_time3.Width,this.pictureBox_time3.Height);
			Graphics gra3 = Graphics.FromImage(this.pictureBox_time3.Image);
			Rectangle rc5 = new Rectangle( 0 ,0 ,this.pictureBox_time3.Width,this.pictureBox_time3.Height);
			LinearGradientBrush lgb5 = new LinearGradientBrush(rc5,this.pictureBox_time1.BackColor,this.pictureBox_time2.BackColor,LinearGradientMode.Vertical);
			gra3.FillRectangle(lgb5,rc5);
			gra3.Dispose();
			lgb5.Dispose();
		}

		/// <summary>
		/// Setting both the minimum and maximum to 9 fixes the size, and colour and effects are
		/// hidden, so only the family name matters.
		/// </summary>
		private void button_fonttime_Click(object sender, System.EventArgs e)
		{
			fontDialog1.MaxSize = 9;
			fontDialog1.MinSize = 9 ;
			fontDialog1.ShowColor = false;
			fontDialog1.ShowEffects = false;
			if (fontDialog1.ShowDialog() == DialogResult.OK)
			{
				string a=fontDialog1.Font.ToString();
				int ind=a.IndexOf(",");
				// Font.ToString gives text such as "[Font: Name=Abc, Size=9, ...]". "[Font: Name="
				// is 12 characters long, and the first comma is at index 15, so Substring(12,3)
				// yields Abc. Cancelling leaves the label unchanged.
				this.label_fonttime.Text=a.Substring(12,ind-12);
			}
		}

		/// <summary>
		/// Works the same way as the time font button, but writes to label_fontday.
		/// </summary>
		private void button_fontday_Click(object sender, System.EventArgs e)
		{
			fontDialog1.MaxSize = 9;
			fontDialog1.MinSize = 9 ;
			fontDialog1.ShowColor = false;
			fontDialog1.ShowEffects = false;
			if (fontDialog1.ShowDialog() == DialogResult.OK)
			{
				string a=fontDialog1.Font.ToString();
				int ind=a.IndexOf(",");
				this.label_fontday.Text=a.Substring(12,ind-12);
			}

		}

		/// <summary>
		/// Calls time_ini and then back_set. If either path is missing, back_set shows its message
		/// and leaves both backgrounds as they were.
		/// </summary>
		private void button_cls_Click(object sender, System.EventArgs e)
		{
			time_ini();
			back_set();
		}

		/// <summary>
		/// After the colour changes, back_set redraws both backgrounds so the pattern preview uses
		/// the new colour. burh_box is then called.
		/// </summary>
		private void button_degitalbackcolor1_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_degitalbackcolor1.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_degitalbackcolor1.BackColor=this.colorDialog1.Color;
			this.back_set();
			burh_box();
		}

		/// <summary>
		/// The same steps for the digital display's second colour.
		/// </summary>
		private void button1_degitalbackcolor2_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_degitalbackcolor2.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_degitalbackcolor2.BackColor=this.colorDialog1.Color;
			back_set();
			burh_box();
		}

		/// <summary>
		/// The same steps for the analog colours.
		/// </summary>
		private void button_analogbackcolor1_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_analogbackcolor1.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_analogbackcolor1.BackColor=this.colorDialog1.Color;
			back_set();
			burh_box();
		}

		private void button_analogbackcolor2_Click(object sender, System.EventArgs e)
		{
			this.colorDialog1.Color=this.pictureBox_analogbackcolor2.BackColor;
			this.colorDialog1.ShowDialog();
			this.pictureBox_analogbackcolor2.BackColor=this.colorDialog1.Color;
			back_set();
			burh_box();
		}

		/// <summary>
		/// The dialog opens on the current path. On OK, the chosen path goes to the text box and to
		/// zend_filename, then back_set and vei_pro redraw the previews. On cancel, nothing
		/// changes.
		/// </summary>
		private void label_dfile_Click(object sender, System.EventArgs e)
		{
			this.openFileDialog1.FileName=this.textBox_dfile.Text;
			// The first filter entry lists only BMP, JPG and GIF files, and the second lists every
			// file.
			openFileDialog1.Filter="画像ファイル (*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|すべてのファイル (*.*)|*.*" ;
			if(openFileDialog1.ShowDialog()==DialogResult.OK)
			{
				this.textBox_dfile.Text=this.openFileDialog1.FileName;
				zend_filename=this.textBox_dfile.Text;
				back_set();
				vei_pro();
			}

		}

		/// <summary>
		/// The same steps for the analog file, which is stored in zena_filename.
		/// </summary>
		private void label_afile_Click(object sender, System.EventArgs e)
		{
			this.openFileDialog1.FileName=this.textBox_afile.Text;
			openFileDialog1.Filter="画像ファイル (*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|すべてのファイル (*.*)|*.*" ;
			if(openFileDialog1.ShowDialog()==DialogResult.OK)
			{
				this.textBox_afile.Text=this.openFileDialog1.FileName;
				zena_filename=this.textBox_afile.Text;
				back_set();
				vei_pro();
			}

		}
	}
}
