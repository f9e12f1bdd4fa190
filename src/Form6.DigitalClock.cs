/*
 * Draws the clock previews for Form6. degitalClock writes the current date and time as text onto a
 * Graphics. timer_pre enables or disables the settings controls according to the file-source radio
 * buttons, then rebuilds both preview images. back_chang fills a rectangle with a solid,
 * linear-gradient or path-gradient background picked by a number. timer_pre makes a fresh bitmap
 * for each preview box, disposes the previous image and passes a Graphics over the new bitmap to
 * degitalClock or DrawClock; that Graphics is released as soon as drawing ends. Colours, fonts,
 * shadow size and the AM/PM choice are read from form controls on every call.
 */
using Microsoft.VisualBasic;
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace WindowsApplication5
{
	public partial class Form6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the whole pic_w by pic_h area starting at the origin with one background style
		/// picked by type: 0 is flat, 1 to 4 are linear gradients from bcolor1 to bcolor2, 5 is a
		/// path gradient, and any other value is a fixed four-colour path gradient.
		/// </summary>
		private void back_chang(Graphics grf, int type, int pic_w, int pic_h, int bcolor1, int bcolor2)
		{
			// Color.FromArgb(int) reads the alpha from the top byte, so 0x00FF0000 gives a fully
			// transparent red, while 0xFFFF0000 (the int -65536) gives opaque red.
			Color c = Color.FromArgb(bcolor1);
			Color d = Color.FromArgb(bcolor2);
			Rectangle rect = new Rectangle(0, 0, pic_w, pic_h);
			Drawing2D.LinearGradientBrush linBrush1;
			Drawing2D.LinearGradientBrush linBrush2;
			Drawing2D.LinearGradientBrush linBrush3;
			Drawing2D.LinearGradientBrush linBrush4;
			Drawing2D.LinearGradientBrush linBrush5;
			Drawing2D.GraphicsPath gPath6;
			Drawing2D.PathGradientBrush pGrBrush6;
			Drawing2D.GraphicsPath gPath7;
			Drawing2D.PathGradientBrush pGrBrush7;
			switch (type)
			{
				// Both gradient ends are c, so this is a flat fill and bcolor2 is not used.
				case 0:
					linBrush1 = new Drawing2D.LinearGradientBrush(rect, c, c, Drawing2D.LinearGradientMode.Vertical);
					grf.FillRectangle(linBrush1, rect);
					linBrush1.Dispose();
					break;
				case 1:
					linBrush2 = new Drawing2D.LinearGradientBrush(rect, c, d, Drawing2D.LinearGradientMode.Vertical);
					grf.FillRectangle(linBrush2, rect);
					linBrush2.Dispose();
					break;
				case 2:
					linBrush3 = new Drawing2D.LinearGradientBrush(rect, c, d, Drawing2D.LinearGradientMode.Horizontal);
					grf.FillRectangle(linBrush3, rect);
					linBrush3.Dispose();
					break;
				case 3:
					linBrush4 = new Drawing2D.LinearGradientBrush(rect, c, d, Drawing2D.LinearGradientMode.BackwardDiagonal);
					grf.FillRectangle(linBrush4, rect);
					linBrush4.Dispose();
					break;
				case 4:
					linBrush5 = new Drawing2D.LinearGradientBrush(rect, c, d, Drawing2D.LinearGradientMode.ForwardDiagonal);
					grf.FillRectangle(linBrush5, rect);
					linBrush5.Dispose();
					break;
				// The path runs clockwise through the four corners, and SurroundColors is matched
				// to those points in the same order; here every corner gets c.
				case 5:
					gPath6 = new Drawing2D.GraphicsPath();

					Point[] pnts = new Point[4];
					pnts[0] = new Point(0, 0);
					pnts[1] = new Point(pic_w, 0);
					pnts[2] = new Point(pic_w, pic_h);
					pnts[3] = new Point(0, pic_h);
					gPath6.AddLines(pnts);
					pGrBrush6 = new Drawing2D.PathGradientBrush(gPath6);
					Color[] colors6 = new Color[4];
					colors6[0] = c;
					colors6[1] = c;
					colors6[2] = c;
					colors6[3] = c;
					pGrBrush6.SurroundColors = colors6;
					grf.FillPath(pGrBrush6, gPath6);
					pGrBrush6.Dispose();
					gPath6.Dispose();
					break;
				// Every other type, negatives included, ignores both colour arguments and uses
				// magenta top-left, yellow top-right, red bottom-right and blue bottom-left.
				default:
					gPath7 = new Drawing2D.GraphicsPath();

					Point[] pnts2 = new Point[4];
					pnts2[0] = new Point(0, 0);
					pnts2[1] = new Point(pic_w, 0);
					pnts2[2] = new Point(pic_w, pic_h);
					pnts2[3] = new Point(0, pic_h);
					gPath7.AddLines(pnts2);
					pGrBrush7 = new Drawing2D.PathGradientBrush(gPath7);
					Color[] colors7 = new Color[4];
					colors7[0] = Color.Magenta;
					colors7[1] = Color.Yellow;
					colors7[2] = Color.Red;
					colors7[3] = Color.Blue;
					pGrBrush7.SurroundColors = colors7;
					grf.FillPath(pGrBrush7, gPath7);
					pGrBrush7.Dispose();
					gPath7.Dispose();
					break;
			}
		}

		private void timer_pre()
		{
			// Choosing the file source enables the file name controls and disables groupBox6; any
			// other choice does the reverse. The digital settings below follow the same rule with
			// groupBox5.
			if (radioButton_afile.Checked)
			{
				checkBox_analogvir.Enabled = true;
				label_afile.Enabled = true;
				textBox_afile.Enabled = true;
				groupBox6.Enabled = false;
			}
			else
			{
				checkBox_analogvir.Enabled = false;
				label_afile.Enabled = false;
				textBox_afile.Enabled = false;
				groupBox6.Enabled = true;
			}
			if (radioButton_dfile.Checked)
			{
				checkBox_degitalvir.Enabled = true;
				label_dfile.Enabled = true;
				textBox_dfile.Enabled = true;
				groupBox5.Enabled = false;
			}
			else
			{
				checkBox_degitalvir.Enabled = false;
				label_dfile.Enabled = false;
				textBox_dfile.Enabled = false;
				groupBox5.Enabled = true;
			}
			// The old drawings are used by nothing else: vei_pro draws the new ones after this.
			if (pictureBox_degitalchk.Image != null) pictureBox_degitalchk.Image.Dispose();
			pictureBox_degitalchk.Image = new Bitmap(pictureBox_degitalchk.Width, pictureBox_degitalchk.Height);
			//使用するフォントのサイズ、デザインによって位置が異なるので注意
			using (Graphics gd = Graphics.FromImage(pictureBox_degitalchk.Image)) degitalClock(gd);

			if (pictureBox_analogchk.Image != null) pictureBox_analogchk.Image.Dispose();
			pictureBox_analogchk.Image = new Bitmap(pictureBox_analogchk.Width, pictureBox_analogchk.Height);
			using (Graphics ga = Graphics.FromImage(pictureBox_analogchk.Image)) DrawClock(ga);

		}

		public void degitalClock(Graphics g)
		{
			string strdayofweek;
			string date;
			string strdate;
			int index;
			int length;
			string strtime0;
			int time0;
			strdayofweek = DateAndTime.Now.ToString("dddd");
			// Joins the long date and the weekday name, for example a long date followed by "
			// (Saturday)" when the culture names days in English.
			date = DateAndTime.Now.ToLongDateString()+" ("+ strdayofweek+")";
			strdate = DateAndTime.Now.ToLongTimeString();

			if (checkBox_degitalampm.Checked)
			{
				index = strdate.IndexOf(":");
				length = strdate.Length;
				strtime0 = strdate.Substring(0, index);
				// Takes the text before the first ':' as the hour and subtracts 12, so it assumes
				// ToLongTimeString gives a 24-hour time with the hour first. Example: "15:04:09"
				// gives 3, shown as "PM 3:04:09"; noon and midnight show as 12, so "12:30:00" is
				// "PM 12:30:00" and "0:30:00" is "AM 12:30:00". If the culture's format has no
				// leading number, int.Parse throws.
				time0 = int.Parse(strtime0) - 12;
				if (time0 >= 0)
				{
					strdate = "PM "+ (time0 == 0 ? 12 : time0)+ strdate.Substring(index, length - index);
				}
				else
				{
					// For hours 1 to 11, time0 is between -11 and -1, so the original string is
					// kept: "9:05:00" becomes "AM 9:05:00".
					strdate = "AM " + (time0 == -12 ? "12" + strdate.Substring(index, length - index) : strdate);
				}
			}
			else
			{
				// When AM/PM is off, two spaces are put in front of the time and no other change
				// is made.
				strdate = "  " + strdate;
			}

			// The label shows exactly the time text that is drawn below.
			label_timepre.Text=strdate;
			//描画は[GDI+ g.DrawString]メソッドを使用します
			//描画するには描画するフォントの宣言が必要なので
			//基本的に下記のように記述することで文字列で好きなフォントやスタイルで描画できます。
			//フォントのサイズで表示位置は変更になりますので注意
			//文字列の表示はStringFormatでいろいろ設定できます。「表示の中心はここ」「中心に寄せる」などです。
			int date_x;
			int date_y;
			int time_x;
			int time_y;

			date_x = 10;           //日付X座標
			date_y = 20;            //日付Y座標
			time_x = 20;            //時刻X座標
			time_y = 50;            //時刻Y座標
			Font fontday = new Font(label_fontday.Text, 22, FontStyle.Bold);			
			Font fonttime = new Font(label_fonttime.Text, 45, FontStyle.Bold);


			// The shadow is drawn first so that the coloured text covers it. The date shadow moves
			// by half the numericUpDown value, cut down to an int (5 gives 2), and the time shadow
			// moves by the full value.
			if (checkBox_dkage.Checked)
			{
				//シャドウの表示をします
				SolidBrush grayBrush = new SolidBrush(System.Drawing.ColorTranslator.FromHtml("Gray"));	
				//グレーでシャドウ
				g.DrawString(date, fontday, grayBrush, date_x + (int)(numericUpDown_dkagesize.Value/2), date_y + (int)(numericUpDown_dkagesize.Value / 2));
				//グレーでシャドウ
				g.DrawString(strdate, fonttime, grayBrush, time_x + (int)(numericUpDown_dkagesize.Value), time_y + (int)(numericUpDown_dkagesize.Value));
				grayBrush.Dispose();
			}

			// The weekday text from "dddd" matches these Japanese Sunday and Saturday names only
			// under a Japanese culture. In any other culture every day uses the pictureBox_week
			// colour.
			switch (strdayofweek)
			{
				case "日曜日":
					SolidBrush sun = new SolidBrush(pictureBox_sun.BackColor);                    //添付、【SolidBrush】を使います
					g.DrawString(date, fontday, sun, date_x, date_y);                         //日曜の色
					sun.Dispose();
					break;
				case "土曜日":
					SolidBrush sat = new SolidBrush(pictureBox_sat.BackColor);                    //添付、【SolidBrush】を使います
					g.DrawString(date, fontday, sat, date_x, date_y);                         //土曜の色
					sat.Dispose();
					break;
				default:
					SolidBrush week = new SolidBrush(pictureBox_week.BackColor);                     //添付、【SolidBrush】を使います
					g.DrawString(date, fontday, week, date_x, date_y);                        //それ以外の色
					week.Dispose();
					break;
			}
			// The gradient square is 56 by 56 pixels (45 × 1.25 = 56.25, cut to 56). It runs from
			// back1 at the top to back2 at the bottom, and outside that square the gradient
			// repeats over the time text, which starts at y = 50.
			double wax0 = 45;
			double wax = wax0 * 1.25;
			Color back1 = pictureBox_time1.BackColor;               //時間のグラデーションの左
			Color back2 = pictureBox_time2.BackColor;               //時間のグラデーションの右
			Rectangle tirect = new Rectangle(0, 0, (int)wax, (int)wax);
			Drawing2D.LinearGradientBrush tibrush = new Drawing2D.LinearGradientBrush(tirect, back1, back2, Drawing2D.LinearGradientMode.Vertical);
			g.DrawString(strdate, fonttime, tibrush, time_x, time_y);                     //時間のカラー指定を反映
			tibrush.Dispose();
			// Both fonts are created on every call and disposed here once drawing is done.
			fontday.Dispose();
			fonttime.Dispose();
		}
		
	}
}
