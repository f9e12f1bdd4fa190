/*
 * Startup, menu handlers and settings persistence for the main window. Main lets only one instance
 * run through a named mutex, checks that both wave files exist and runs the form. Form1_Load then
 * loads images, prefixes file names with exe_path, reads settings, sound data and a ten-column CSV
 * table, validates the user ID with id_chack and picks the starting mode. Most menu handlers share
 * one gate: while modetype is 1 or 3 they beep and post a status message instead of acting.
 * write_file and clock_write rebuild their text files from the static fields.
 */
using System;
using System.Text;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication5
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Plays the default system sound; menu handlers use it as the refusal cue before posting
		/// their status text.
		/// </summary>
		public static void Beep()
		{
			Form1.MessageBeep(0u);
		}

		[STAThread]
		private static void Main()
		{
			// The named mutex admits one process; WaitOne with a zero timeout returns at once, so
			// a second instance skips the whole block and exits with no window.
			System.Threading.Mutex mutex = new System.Threading.Mutex(false, "check");
			if (mutex.WaitOne(0, false))
			{
				// Result arrays get try_all + 1 slots.
				Form1.tb_ques = new string[Form1.try_all + 1];
				Form1.tb_anse = new string[Form1.try_all + 1];
				Form1.tb_kaito = new string[Form1.try_all + 1];
				Form1.tb_hand = new string[Form1.try_all + 1];
				Form1.tb_time = new string[Form1.try_all + 1];
				// Both sound files are checked by relative name because Form1_Load opens them the
				// same way; if either is missing, a message is shown and Main returns without ever
				// creating the form.
				if (!System.IO.File.Exists("pikoon.wav"))
				{
					System.Windows.Forms.MessageBox.Show("pikoon.wav \r\n がありません\r\n\r\n　終了します", "ファイルがありません", MessageBoxButtons.OK);
					System.Windows.Forms.Application.Exit();
				}
				else if (!System.IO.File.Exists("buuu.wav"))
				{
					System.Windows.Forms.MessageBox.Show("buuu.wav \r\n がありません\r\n\r\n　終了します", "ファイルがありません", MessageBoxButtons.OK);
					System.Windows.Forms.Application.Exit();
				}
				else
				{
					System.Windows.Forms.Application.Run(new Form1());
					// The mutex is held for as long as Run blocks, that is, until the main window
					// closes.
					mutex.ReleaseMutex();
				}
			}
		}

		/// <summary>
		/// Returns 0 for a valid ID and -1 otherwise. An ID has 15 characters: the prefix "A2", a
		/// ten-character body and three check characters. The body is read as a number in base N,
		/// where N is the alphabet's length, each character's value is its index in the alphabet
		/// and the rightmost character counts least.
		/// </summary>
		public int id_chack(string chack_data)
		{
			string text = "0xaHkSuUV1ybIlKnoW2zcJmLMpX3AdTfgNqY4BeDEhOrZ5C78FiPsR6vW9GjQt";
			int length = text.Length;
			int result = -1;
			// Checking the length first also keeps the fixed-offset Substring calls below from
			// throwing on short input.
			if (chack_data.Length != 15)
			{
				result = -1;
			}
			else
			{
				string text2 = chack_data.Substring(0, 2);
				string text3 = chack_data.Substring(2, 10);
				string text4 = chack_data.Substring(12, 1);
				string text5 = chack_data.Substring(13, 1);
				string text6 = chack_data.Substring(14, 1);
				long num = 0L;
				// Inside checked, an arithmetic overflow throws OverflowException instead of
				// wrapping.
				checked
				{
					if (text2 != "A2")
					{
						result = -1;
					}
					else
					{
						// This first pass rejects a body containing any character outside the
						// alphabet before any arithmetic runs.
						int num2 = 0;
						while (num2 < text3.Length)
						{
							string text7 = text3.Substring(num2, 1);
							int num3 = text.IndexOf(text7);
							if (num3 == -1)
							{
								result = -1;
								return result;
							}
							num2++;
						}
						int length2 = text3.Length;
						long num4 = 1L;
						int num5 = 0;
						// The body is read from its last character backwards while num4 steps
						// through 1, N, N squared and so on. If the last character sits at index
						// 3, the one before it at index 1 and the rest at index 0, then num = 3 +
						// 1*N.
						while (num5 < length2)
						{
							string text7 = text3.Substring(length2 - 1 - num5, 1);
							int num3 = text.IndexOf(text7);
							if (num3 == -1)
							{
								result = -1;
								return result;
							}
							num += num4 * num3;
							num4 *= length;
							num5++;
						}
						// First check character: the alphabet character whose index equals the
						// number of decimal digits in num. For num = 12345 that is 5 digits, so
						// the twelfth character must equal text[5].
						string text8 = num.ToString();
						int num6 = text8.Length;
						char c = text[num6];
						if (text4[0] != c)
						{
							result = -1;
						}
						else
						{
							// Second check character: the alphabet character at num mod N.
							long num7 = num % length;
							num6 = (int)num7;
							c = text[num6];
							if (text5[0] != c)
							{
								result = -1;
							}
							else
							{
								// Third check character: the sum of num's decimal digits, taken
								// mod N. For 12345 the sum is 15, so it must be text[15 % N].
								int length3 = text8.Length;
								int num8 = 0;
								for (int i = 0; i < length3; i++)
								{
									char c2 = text8[i];
									char c3 = '0';
									int num9 = (int)(c2 - c3);
									num8 += num9;
								}
								num7 = (long)(num8 % length);
								num6 = (int)num7;
								c = text[num6];
								if (text6[0] != c)
								{
									result = -1;
								}
								else
								{
									result = 0;
								}
							}
						}
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// Exit is refused in modes 1 and 3. Otherwise the user confirms, and the settings file and
		/// clock file are saved only if end_file and end_time are set.
		/// </summary>
		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中に終了できません";
			}
			else
			{
				if (System.Windows.Forms.MessageBox.Show(Form1.title_name + "を終了していいですか？\r\n\r\n", "終了確認", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No)
				{
					return;
				}
				if (Form1.end_file)
				{
					this.write_file(Form1.file_name);
				}
				if (Form1.end_time)
				{
					this.clock_write(Form1.clock_filename);
				}
				// Steps Opacity from 1.0 down to 0 in tenths with no delay between steps. Close
				// then raises Form1_Closing, which fades again in finer steps.
				for (int i = 100; i >= 0; i -= 10)
				{
					this.Opacity = (double)i / 100.0;
				}
				this.Close();
			}
		}
		
		/// <summary>
		/// The order matters. set_pic records the form's geometry and prefixes its own image paths.
		/// The four data-file names are then prefixed with exe_path exactly once before any of them
		/// is read. The sound files and the CSV table must load before a mode is chosen.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			this.Text = Form1.title_name;
			this.SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			this.set_pic();
			this.font_get();
			this.label_init(Form1.map_type, Form1.map_bai);
			Form1.file_name = Form1.exe_path + Form1.file_name;
			Form1.file_ken_name = Form1.exe_path + Form1.file_ken_name;
			Form1.seiseki_name = Form1.exe_path + Form1.seiseki_name;
			Form1.clock_filename = Form1.exe_path + Form1.clock_filename;
			this.file_read(Form1.file_name);
			this.seiseki_read(Form1.seiseki_name);
			// The clock settings file is read at startup only when op_time is set.
			if (Form1.op_time)
			{
				this.clock_read(Form1.clock_filename);
			}
			// int_set runs after file_read, so the cursor follows whatever cur_pointer holds at
			// that point.
			this.int_set();
			this.pictureBox1.Image = new System.Drawing.Bitmap(this.pictureBox1.Width, this.pictureBox1.Height);
			// Each wave file is read whole into a byte array, because set_sound plays them from
			// memory rather than from disk.
			System.IO.FileStream fileStream = new System.IO.FileStream("pikoon.wav", FileMode.Open, FileAccess.Read);
			System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(fileStream);
			Form1.buffer1 = binaryReader.ReadBytes((int)fileStream.Length);
			binaryReader.Close();
			fileStream.Close();
			fileStream = new System.IO.FileStream("buuu.wav", FileMode.Open, FileAccess.Read);
			binaryReader = new System.IO.BinaryReader(fileStream);
			Form1.buffer2 = binaryReader.ReadBytes((int)fileStream.Length);
			binaryReader.Close();
			fileStream.Close();
			this.pictureBox2.Image = new System.Drawing.Bitmap(this.pictureBox2.Width, this.pictureBox2.Height);
			this.back_chang(Graphics.FromImage(this.pictureBox2.Image), Form1.color_type, this.pictureBox2.Width, this.pictureBox2.Height, Form1.color1, Form1.color2);
			this.tousi_pro();
			this.statusBarPanel1.Text = "  " + Form1.title_name + "が起動しました。";
			this.statusBarPanel3.Text = Form1.user_name;
			// A failed check leaves user_chack at -1, which later blocks ranking mode, and
			// replaces the stored ID with a placeholder string.
			Form1.user_chack = this.id_chack(Form1.user_id);
			if (Form1.user_chack == -1)
			{
				Form1.user_id = "登録なし";
			}
			// Without the CSV table the form closes. Otherwise the title screen is entered as mode
			// -1 when op_title is set, and search mode 0 is entered when it is not.
			if (this.file_read_csv(Form1.file_ken_name) == -1)
			{
				this.Close();
			}
			else
			{
				if (Form1.op_title)
				{
					this.mode_chage(-1);
				}
				else
				{
					this.mode_chage(0);
				}
				this.map_change();
			}
		}
		
		/// <summary>
		/// Maps cur_pointer to the cursor of pictureBox3: 1 gives the default arrow, 2 a cross, and
		/// any other value a hand.
		/// </summary>
		private void int_set()
		{
			switch (Form1.cur_pointer)
			{
			case 1:
				this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Default;
				break;
			case 2:
				this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Cross;
				break;
			default:
				this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
				break;
			}
		}
		
		/// <summary>
		/// Drops the sound buffers after the window has closed.
		/// </summary>
		private void Form1_Closed(object sender, System.EventArgs e)
		{
			Form1.buffer1 = null;
			Form1.buffer2 = null;
		}
		
		/// <summary>
		/// Fades from 1.0 to 0 in twentieths; this runs on every close, including one started by
		/// the exit menu.
		/// </summary>
		private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			for (int i = 100; i >= 0; i -= 5)
			{
				this.Opacity = (double)i / 100.0;
			}
		}
		
		private void Form1_Click(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Returns -1 after showing a message if the file is missing, and 0 once every line is
		/// loaded. The lines are read in the system's default ANSI encoding. Each line is split on
		/// plain commas into ten parallel arrays, one row per line. A line needs at least ten
		/// fields, and the file may hold at most 50 lines, because each array has 50 slots.
		/// </summary>
		private int file_read_csv(string file_name)
		{
			if (!System.IO.File.Exists(file_name))
			{
				System.Windows.Forms.MessageBox.Show(file_name + " \r\n \r\nのファイルががありません\r\n\r\n　終了します", "ファイルがありません", MessageBoxButtons.OK);
				return -1;
			}
			Form1.tb_no = new string[50];
			Form1.tb_kenmei = new string[50];
			Form1.tb_syozai = new string[50];
			Form1.tb_menseki = new string[50];
			Form1.tb_jinkou = new string[50];
			Form1.tb_flowr = new string[50];
			Form1.tb_tree = new string[50];
			Form1.tb_bird = new string[50];
			Form1.tb_tokusan = new string[50];
			Form1.tb_meisyo = new string[50];
			System.IO.StreamReader streamReader = new System.IO.StreamReader(file_name, Encoding.Default);
			int row = 0;
			while (streamReader.Peek() != -1)
			{
				string line = streamReader.ReadLine();
				string[] fields = line.Split(',');
				Form1.tb_no[row] = fields[0];
				Form1.tb_kenmei[row] = fields[1];
				Form1.tb_syozai[row] = fields[2];
				Form1.tb_menseki[row] = fields[3];
				Form1.tb_jinkou[row] = fields[4];
				Form1.tb_flowr[row] = fields[5];
				Form1.tb_tree[row] = fields[6];
				Form1.tb_bird[row] = fields[7];
				Form1.tb_tokusan[row] = fields[8];
				Form1.tb_meisyo[row] = fields[9];
				row++;
			}
			streamReader.Close();
			return 0;
		}
		
		/// <summary>
		/// Records the form's position and size for size_set. The title and map images are loaded
		/// by their names as stored. The background names are first prefixed with exe_path and kept
		/// prefixed, which is also how write_file saves ken_filename and try_filename.
		/// </summary>
		public void set_pic()
		{
			Form1.form1_X = this.Left;
			Form1.form1_Y = this.Top;
			Form1.form1_W = this.Width;
			Form1.form1_H = this.Height;
			this.label7.Image = System.Drawing.Image.FromFile(Form1.title1_fname);
			this.label8.Image = System.Drawing.Image.FromFile(Form1.title2_fname);
			this.label9.Image = System.Drawing.Image.FromFile(Form1.title3_fname);
			this.pictureBox_map1.Image = System.Drawing.Image.FromFile(Form1.map1_fname);
			this.pictureBox_map2.Image = System.Drawing.Image.FromFile(Form1.map2_fname);
			this.pictureBox_map3.Image = System.Drawing.Image.FromFile(Form1.map3_fname);
			Form1.analog_filename = Form1.exe_path + Form1.analog_filename;
			Form1.degital_filename = Form1.exe_path + Form1.degital_filename;
			Form1.ken_filename = Form1.exe_path + Form1.ken_filename;
			Form1.try_filename = Form1.exe_path + Form1.try_filename;
			Form1.titleb_fname = Form1.exe_path + Form1.titleb_fname;
			this.pictureBox1.BackgroundImage = System.Drawing.Image.FromFile(Form1.titleb_fname);
			this.pictureBox3.BackgroundImage = null;
			this.pictureBox_analogback.Image = System.Drawing.Image.FromFile(Form1.analog_filename);
			this.pictureBox_degitalback.Image = System.Drawing.Image.FromFile(Form1.degital_filename);
			this.pictureBox_kenback.Image = System.Drawing.Image.FromFile(Form1.ken_filename);
			this.pictureBox_tryback.Image = System.Drawing.Image.FromFile(Form1.try_filename);
		}
		
		public void set_sound(int secd)
		{
			// 1 plays the first loaded wave, 2 the second, and any other value falls back to the
			// default system beep.
			switch (secd)
			{
			case 1:
				// With SND_MEMORY the sound plays from the buffer, and with SND_ASYNC without
				// blocking, so the buffer must stay alive while it plays.
				Form1.PlaySound(Form1.buffer1, 0, SND_ASYNC | SND_MEMORY);
				break;
			case 2:
				Form1.PlaySound(Form1.buffer2, 0, SND_ASYNC | SND_MEMORY);
				break;
			default:
				Form1.MessageBeep(0u);
				break;
			}
		}
		
		/// <summary>
		/// TopMost and the menu check mark are flipped separately, so they stay in step only if
		/// they start in step.
		/// </summary>
		private void menuItem5_Click(object sender, System.EventArgs e)
		{
			this.TopMost = !this.TopMost;
			this.menuItem5.Checked = !this.menuItem5.Checked;
			if (this.TopMost)
			{
				this.statusBarPanel1.Text = "常に手前に表示します";
			}
			else
			{
				this.statusBarPanel1.Text = "常に手前表示を解除しました";
			}
		}
		
		/// <summary>
		/// Shows or hides the status bar, then resizes the window to match.
		/// </summary>
		private void menuItem16_Click(object sender, System.EventArgs e)
		{
			this.menuItem16.Checked = !this.menuItem16.Checked;
			this.statusBar1.Visible = !this.statusBar1.Visible;
			this.size_set();
		}
		
		/// <summary>
		/// Pulls the face name and colour out of the ToString forms. Skipping 12 characters drops
		/// "[Font: Name=", and the name runs up to the first comma. Skipping 7 characters drops
		/// "Color [", so "Color [Red]" gives "Red", while a colour with no name gives its "A=...,
		/// R=..., G=..., B=..." list.
		/// </summary>
		private void font_get()
		{
			Form1.font_name = this.richTextBox1.Font.ToString();
			int ind = Form1.font_name.IndexOf(",");
			Form1.font_name = Form1.font_name.Substring(12, ind - 12);
			Form1.font_color = this.richTextBox1.ForeColor.ToString();
			ind = Form1.font_color.IndexOf("]");
			Form1.font_color = Form1.font_color.Substring(7, ind - 7);
		}
		
		/// <summary>
		/// form1_H, taken in set_pic, is the full height with the status bar visible; hiding the
		/// bar shrinks the window by the bar's height.
		/// </summary>
		private void size_set()
		{
			if (this.statusBar1.Visible)
			{
				this.Height = Form1.form1_H;
				this.pictureBox2.Height = Form1.form1_H;
			}
			else
			{
				this.Height = Form1.form1_H - this.statusBar1.Height;
			}
		}
		
		private void menuItem7_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中にOSのバージョンの表示はできません";
			}
			else
			{
				// Each check tests whether the version string starts with the prefix. A version
				// such as 4.10.x matches "4.1", and any version not listed, including later
				// releases, shows "???".
				string version = System.Environment.OSVersion.Version.ToString();
				string os_name;
				if (version.IndexOf("5.1") == 0)
				{
					os_name = "Windows XP";
				}
				else if (version.IndexOf("5.0") == 0)
				{
					os_name = "Windows 2000";
				}
				else if (version.IndexOf("4.0") == 0)
				{
					os_name = "Windows NT 4.0";
				}
				else if (version.IndexOf("4.9") == 0)
				{
					os_name = "Windows Me";
				}
				else if (version.IndexOf("4.1") == 0)
				{
					os_name = "Windows 98";
				}
				else
				{
					os_name = "???";
				}
				System.Windows.Forms.MessageBox.Show("このWindowsのバージョンは、" + os_name + " です", "OSバージョン", MessageBoxButtons.OK);
				this.statusBarPanel1.Text = "このWindowsのバージョンは、" + os_name + " です";
			}
		}
		
		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は地理卓バージョンの表示はできません";
			}
			else
			{
				Form4 form = new Form4("地理卓", "Ver1.0");
				form.ShowDialog();
				form.Dispose();
				this.statusBarPanel1.Text = "バージョンは、" + Form1.title_name + " です";
			}
		}
		
		private void menuItem8_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は背景色の設定はできません";
			}
			else
			{
				// Form5 is passed the current colour type. The background is then redrawn into a
				// fresh bitmap using the static colour fields, which hold whatever the dialog left
				// in them.
				Form5 form = new Form5(Form1.color_type);
				form.ShowDialog();
				form.Dispose();
				this.pictureBox2.Image = new System.Drawing.Bitmap(this.pictureBox2.Width, this.pictureBox2.Height);
				this.back_chang(Graphics.FromImage(this.pictureBox2.Image), Form1.color_type, this.pictureBox2.Width, this.pictureBox2.Height, Form1.color1, Form1.color2);
				this.statusBarPanel1.Text = "　背景色を設定しました";
			}
		}
		
		private void label_ken_Click(object sender, System.EventArgs e)
		{
			this.mode_chage(0);
		}
		
		private void label_try_Click(object sender, System.EventArgs e)
		{
			this.mode_chage(1);
		}
		
		/// <summary>
		/// Ranking needs a validated ID; while in mode 1 or 3 the click is ignored without a
		/// message.
		/// </summary>
		private void label_rank_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype != 1 && Form1.modetype != 3)
			{
				if (Form1.user_chack == -1)
				{
					System.Windows.Forms.MessageBox.Show("ユーザー登録が完了していません", "エラー");
				}
				else
				{
					this.mode_chage(3);
				}
			}
		}
		
		private void menuItem24_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype != 1 && Form1.modetype != 3)
			{
				if (Form1.user_chack == -1)
				{
					System.Windows.Forms.MessageBox.Show("ユーザー登録が完了していません", "エラー");
				}
				else
				{
					this.mode_chage(3);
				}
			}
		}
		
		private void label_time_Click(object sender, System.EventArgs e)
		{
			this.mode_chage(2);
		}
		
		private void menuItem12_Click(object sender, System.EventArgs e)
		{
			this.mode_chage(0);
		}
		
		private void menuItem13_Click(object sender, System.EventArgs e)
		{
			this.mode_chage(1);
		}
		
		private void menuItem14_Click(object sender, System.EventArgs e)
		{
			this.mode_chage(2);
		}
		
		/// <summary>
		/// Toggles transparency and lets tousi_pro apply the opacity, the menu check mark and the
		/// label image.
		/// </summary>
		private void label_tousi_Click(object sender, System.EventArgs e)
		{
			if (Form1.tou_chack == 0)
			{
				Form1.tou_chack = 1;
				this.statusBarPanel1.Text = "　透過率" + Form1.toushi.ToString() + "%で表示しました";
			}
			else
			{
				Form1.tou_chack = 0;
				this.statusBarPanel1.Text = "　透過表示を解除しました";
			}
			this.tousi_pro();
		}
		
		private void menuItem15_Click(object sender, System.EventArgs e)
		{
			if (Form1.tou_chack == 0)
			{
				Form1.tou_chack = 1;
				this.statusBarPanel1.Text = "　透過率" + Form1.toushi.ToString() + "%で表示しました";
			}
			else
			{
				Form1.tou_chack = 0;
				this.statusBarPanel1.Text = "　透過表示を解除しました";
			}
			this.tousi_pro();
		}
		
		private void menuItem9_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は透過率の設定はできません";
			}
			else
			{
				// After Form8 closes, the cursor, search background and opacity are reapplied so
				// that changes made in the dialog take effect. In search mode the visible
				// background is swapped straight away.
				Form8 form = new Form8();
				form.ShowDialog();
				form.Dispose();
				this.int_set();
				this.back_set_ken();
				this.tousi_pro();
				if (Form1.modetype == 0)
				{
					this.pictureBox1.BackgroundImage = this.pictureBox_kenback.Image;
				}
			}
		}
		
		/// <summary>
		/// Opacity comes from toushi, a percentage, so 70 gives 0.7; when transparency is off the
		/// window is fully opaque.
		/// </summary>
		private void tousi_pro()
		{
			if (Form1.tou_chack == 0)
			{
				this.Opacity = 1.0;
				this.menuItem15.Checked = false;
				this.label_tousi.Image = this.pictureBox_nomal.Image;
			}
			else
			{
				this.Opacity = Form1.toushi / 100.0;
				this.menuItem15.Checked = true;
				this.label_tousi.Image = this.pictureBox_pau.Image;
			}
		}

		/// <summary>
		/// Centres a dialog in the primary screen's working area and gives it the main window's
		/// transparency, as Form3_Load does.
		/// </summary>
		public static void dialog_set(System.Windows.Forms.Form form)
		{
			form.Top = (Screen.PrimaryScreen.WorkingArea.Height - form.Height) / 2;
			form.Left = (Screen.PrimaryScreen.WorkingArea.Width - form.Width) / 2;
			// toushi is a percentage, so a value of 80 gives Opacity 0.8.
			form.Opacity = (Form1.tou_chack == 0) ? 1.0 : Form1.toushi / 100.0;
		}
		
		private void menuItem18_Click(object sender, System.EventArgs e)
		{
			this.time_set();
		}
		
		private void time_set()
		{
			if (Form1.modetype != 1 && Form1.modetype != 3)
			{
				Form6 form = new Form6(1);
				form.ShowDialog();
				form.Dispose();
			}
			// The clock background refresh runs only in clock mode (2). The beep and warning text
			// appear only in training and ranking (1 and 3), where the dialog did not run.
			if (Form1.modetype == 2)
			{
				this.back_set();
				this.pictureBox1.BackgroundImage = this.pictureBox_degitalback.Image;
				this.pictureBox3.BackgroundImage = this.pictureBox_analogback.Image;
			}
			else if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は時計の設定はできません";
			}
		}
		
		private void menuItem30_Click(object sender, System.EventArgs e)
		{
			this.kendata_set();
		}
		
		private void kendata_set()
		{
			// The data dialog opens only in search mode, and only when ken_view has a selection.
			if (Form1.modetype == 0 && Form1.ken_view != "")
			{
				Form14 form = new Form14(Form1.ken_view);
				form.ShowDialog();
				form.Dispose();
			}
			if (Form1.modetype == 2)
			{
				this.pictureBox3.BackgroundImage = this.pictureBox_analogback.Image;
			}
			else if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　時計表示・トレーニング・中は都道府県データの表示はできません";
			}
		}
		
		private void menuItem22_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は成績表は表示できません";
			}
			else
			{
				Form9 form = new Form9();
				form.ShowDialog();
				form.Dispose();
			}
		}
		
		private void menuItem28_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中はフォントの変更はできません";
			}
			else
			{
				System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
				fontDialog.Font = this.richTextBox1.Font;
				fontDialog.Color = this.richTextBox1.ForeColor;
				// Equal minimum and maximum sizes limit the dialog to 20-point fonts.
				fontDialog.MaxSize = 20;
				fontDialog.MinSize = 20;
				fontDialog.FontMustExist = true;
				fontDialog.AllowVerticalFonts = false;
				fontDialog.ShowColor = true;
				fontDialog.ShowEffects = true;
				fontDialog.FixedPitchOnly = false;
				fontDialog.AllowVectorFonts = true;
				if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
				{
					this.richTextBox1.Font = fontDialog.Font;
					this.richTextBox1.ForeColor = fontDialog.Color;
					this.font_get();
				}
				// This runs even when the dialog is cancelled; font_name then still holds the
				// previous font.
				this.statusBarPanel1.Text = "　フォントを" + Form1.font_name + "に設定しました";
			}
		}
		
		private void menuItem19_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中はユーザー登録できません";
			}
			else
			{
				Form7 form = new Form7();
				form.ShowDialog();
				form.Dispose();
				// When user_chack is still -1 after Form7, only the name has changed. Otherwise
				// the settings file is written at once so that the registration is kept.
				if (Form1.user_chack == -1)
				{
					this.statusBarPanel1.Text = "　ユーザー名を" + Form1.user_name + "に設定しました";
				}
				else
				{
					this.write_file(Form1.file_name);
					this.statusBarPanel1.Text = "　ユーザー登録が完了しました";
				}
				this.statusBarPanel3.Text = Form1.user_name;
			}
		}
		
		private void menuItem20_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は保存できません";
			}
			else
			{
				Form1.MessageBeep(1u);
				string text = "以下の内容をファイルに保存します？\r\n\r\n　　ユーザー名　" + Form1.user_name
					+ "\r\n\r\n　　ユーザーID　" + Form1.user_id
					+ "\r\n\r\n　　フォント　　" + Form1.font_name
					+ "\r\n\r\n　　現在の背景色　\r\n\r\n　　オプション設定　\r\n\r\n";
				if (System.Windows.Forms.MessageBox.Show(text, "保存確認", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No)
				{
					return;
				}
				this.write_file(Form1.file_name);
				this.statusBarPanel1.Text = "　設定ファイルを保存しました";
			}
		}
		
		private void menuItem29_Click(object sender, System.EventArgs e)
		{
			if (Form1.modetype == 1 || Form1.modetype == 3)
			{
				Form1.Beep();
				this.statusBarPanel1.Text = "　トレーニング・ランキング中は保存できません";
			}
			else
			{
				Form1.MessageBeep(1u);
				if (System.Windows.Forms.MessageBox.Show("時計の設定ファイルを保存します。", "保存確認", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No)
				{
					return;
				}
				this.clock_write(Form1.clock_filename);
				this.statusBarPanel1.Text = "　時計の設定ファイルを保存しました";
			}
		}
		
		/// <summary>
		/// Deletes the file and writes it again in Shift_JIS. Each bracketed header is followed by
		/// its values, one per line, in a fixed order, so adding or reordering lines changes the
		/// layout of every saved file. Booleans are written as "True" or "False". WriteLine adds
		/// one more line break after the text's final one.
		/// </summary>
		private void write_file(string files_name)
		{
			System.IO.File.Delete(files_name);
			// The header stamp uses the long date, the weekday name and the long time in the
			// current culture's format.
			string date = System.DateTime.Now.ToLongDateString() + " (" + System.DateTime.Now.ToString("dddd") + ")";
			string time = System.DateTime.Now.ToLongTimeString();
			string text = Form1.title_name + "の設定ファイル\r\n" + "最終更新日　" + date + " " + time + "\r\n";
			text += "\r\n";
			text += "[ユーザー名]\r\n";
			text = text + Form1.user_name + "\r\n";
			text += "\r\n";
			text += "[ユーザーID]\r\n";
			text = text + Form1.user_id + "\r\n";
			text += "\r\n";
			text += "[オプション設定]\r\n";
			text = text + Form1.op_file.ToString() + "\r\n";
			text = text + Form1.op_title.ToString() + "\r\n";
			text = text + Form1.op_time.ToString() + "\r\n";
			text = text + Form1.end_file.ToString() + "\r\n";
			text = text + Form1.end_time.ToString() + "\r\n";
			text += "\r\n";
			text += "[背景色の設定]\r\n";
			text = text + Form1.color_type.ToString() + "\r\n";
			text = text + Form1.color1.ToString() + "\r\n";
			text = text + Form1.color2.ToString() + "\r\n";
			text += "\r\n";
			text += "[透過設定]\r\n";
			text = text + Form1.tou_chack.ToString() + "\r\n";
			text = text + Form1.toushi.ToString() + "\r\n";
			text += "\r\n";
			text += "[カーソルポインター]\r\n";
			text = text + Form1.cur_pointer.ToString() + "\r\n";
			text += "\r\n";
			text += "[常に手前に表示する]\r\n";
			text = text + this.TopMost.ToString() + "\r\n";
			text += "\r\n";
			text += "[フォントの名前・色・スタイル]\r\n";
			text = text + Form1.font_name + "\r\n";
			text = text + Form1.font_color + "\r\n";
			text += "\r\n";
			text += "[検索の背景]\r\n";
			text = text + Form1.ken_filename + "\r\n";
			text = text + Form1.ken_backfile.ToString() + "\r\n";
			text = text + Form1.ken_backcolor1.ToString() + "\r\n";
			text = text + Form1.ken_backcolor2.ToString() + "\r\n";
			text = text + Form1.ken_backtype.ToString() + "\r\n";
			text = text + Form1.ken_vir.ToString() + "\r\n";
			text += "\r\n";
			text += "[トレーニングの背景]\r\n";
			text = text + Form1.try_filename + "\r\n";
			text = text + Form1.try_backfile.ToString() + "\r\n";
			text = text + Form1.try_backcolor1.ToString() + "\r\n";
			text = text + Form1.try_backcolor2.ToString() + "\r\n";
			text = text + Form1.try_backtype.ToString() + "\r\n";
			text = text + Form1.try_vir.ToString() + "\r\n";
			System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(files_name, false, System.Text.Encoding.GetEncoding("Shift_JIS"));
			streamWriter.WriteLine(text);
			streamWriter.Close();
		}
		
		/// <summary>
		/// Same scheme as write_file for the clock settings: the file is deleted, then written as a
		/// Shift_JIS file with section headers and fixed-order value lines. The degital and analog
		/// file names carry the exe_path prefix added in set_pic.
		/// </summary>
		private void clock_write(string files_name)
		{
			System.IO.File.Delete(files_name);
			string date = System.DateTime.Now.ToLongDateString() + " (" + System.DateTime.Now.ToString("dddd") + ")";
			string time = System.DateTime.Now.ToLongTimeString();
			string text = Form1.title_name + "の時計の設定ファイル\r\n" + "最終更新日　" + date + " " + time + "\r\n";
			text += "\r\n";
			text += "[時計の色の設定]\r\n";
			text = text + Form1.degital_filename + "\r\n";
			text = text + Form1.analog_filename + "\r\n";
			text += "\r\n";
			text += "  <デジタル時計の色・フォント>\r\n";
			text = text + Form1.degital_weekcolor.ToString() + "\r\n";
			text = text + Form1.degital_satcolor.ToString() + "\r\n";
			text = text + Form1.degital_suncolor.ToString() + "\r\n";
			text = text + Form1.font_dayname + "\r\n";
			text = text + Form1.degital_timecolor1.ToString() + "\r\n";
			text = text + Form1.degital_timecolor2.ToString() + "\r\n";
			text = text + Form1.font_timename + "\r\n";
			text = text + Form1.degital_ampm.ToString() + "\r\n";
			text += "\r\n";
			text += "  <アナログ時計の色・フォント>\r\n";
			text = text + Form1.analog_hourcolor.ToString() + "\r\n";
			text = text + Form1.analog_mincolor.ToString() + "\r\n";
			text = text + Form1.analog_seccolor.ToString() + "\r\n";
			text = text + Form1.analog_wakucolor.ToString() + "\r\n";
			text = text + Form1.analog_wakusize.ToString() + "\r\n";
			text = text + Form1.analog_hari.ToString() + "\r\n";
			text = text + Form1.analog_type.ToString() + "\r\n";
			text = text + Form1.analog_mojicolor.ToString() + "\r\n";
			text += "\r\n";
			text += "  <デジタル時計の背景>\r\n";
			text = text + Form1.degital_backfile.ToString() + "\r\n";
			text = text + Form1.degital_backcolor1.ToString() + "\r\n";
			text = text + Form1.degital_backcolor2.ToString() + "\r\n";
			text = text + Form1.degital_backtype.ToString() + "\r\n";
			text = text + Form1.degital_kage.ToString() + "\r\n";
			text = text + Form1.degital_kagesize.ToString() + "\r\n";
			text = text + Form1.degital_vir.ToString() + "\r\n";
			text += "\r\n";
			text += "  <アナログ時計の背景>\r\n";
			text = text + Form1.analog_backfile.ToString() + "\r\n";
			text = text + Form1.analog_backcolor1.ToString() + "\r\n";
			text = text + Form1.analog_backcolor2.ToString() + "\r\n";
			text = text + Form1.analog_backtype.ToString() + "\r\n";
			text = text + Form1.analog_kage.ToString() + "\r\n";
			text = text + Form1.analog_kagesize.ToString() + "\r\n";
			text = text + Form1.analog_vir.ToString() + "\r\n";
			System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(files_name, false, System.Text.Encoding.GetEncoding("Shift_JIS"));
			streamWriter.WriteLine(text);
			streamWriter.Close();
		}
	}
}
