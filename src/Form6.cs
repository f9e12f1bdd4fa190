/*
 * Declares the controls of a tabbed settings dialog (color, font and file pickers, clock-style
 * radio buttons, preview picture boxes and a timer) and handles its construction and disposal. The
 * constructor builds the controls, records the caller's style number in the static c_type and
 * keeps the window above others. Because c_type is static, it is shared by every Form6 instance,
 * and the most recently constructed dialog's value wins. Dispose releases the components container
 * before the Form's own resources. MessageBeep is imported from user32 so the form can play the
 * system alert sound.
 */
using System.Runtime.InteropServices;

namespace WindowsApplication5
{
	/// <summary>
	/// Form6 の概要の説明です。
	/// </summary>
	public partial class Form6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// These control references stay null until InitializeComponent has run, so nothing in the
		/// constructor may use them before that call.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.PictureBox pictureBox_sat;
		private System.Windows.Forms.Button button_sat;
		private System.Windows.Forms.PictureBox pictureBox_sun;
		private System.Windows.Forms.Button button_sun;
		private System.Windows.Forms.FontDialog fontDialog1;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Button button_fontday;
		private System.Windows.Forms.Button button_week;
		private System.Windows.Forms.Label label_timepre;
		private System.Windows.Forms.Label label_fontday;
		private System.Windows.Forms.Label label_fonttime;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Button button_hour;
		private System.Windows.Forms.Button button_min;
		private System.Windows.Forms.Button button_waku;
		private System.Windows.Forms.Button button_sec;
		private System.Windows.Forms.PictureBox pictureBox_min;
		private System.Windows.Forms.PictureBox pictureBox_hour;
		private System.Windows.Forms.PictureBox pictureBox_sec;
		private System.Windows.Forms.PictureBox pictureBox_week;
		private System.Windows.Forms.GroupBox groupBox_time2;
		private System.Windows.Forms.PictureBox pictureBox_time2;
		private System.Windows.Forms.Button button_time2;
		private System.Windows.Forms.Button button_fonttime;
		private System.Windows.Forms.PictureBox pictureBox_time1;
		private System.Windows.Forms.Button button_time1;
		private System.Windows.Forms.PictureBox pictureBox_time3;
		private System.Windows.Forms.Button button_roma;
		private System.Windows.Forms.Button button_arabia;
		private System.Windows.Forms.RadioButton radioButton_hari4;
		private System.Windows.Forms.RadioButton radioButton_hari3;
		private System.Windows.Forms.RadioButton radioButton_hari1;
		private System.Windows.Forms.Button button_nochar;
		private System.Windows.Forms.RadioButton radioButton_hari2;
		private System.Windows.Forms.Button button_mojicolor;
		private System.Windows.Forms.PictureBox pictureBox_mojicolor;
		private System.Windows.Forms.Button button_kanji;
		private System.Windows.Forms.Label label_mojipre;
		private System.Windows.Forms.Label label_weekpre;
		private System.Windows.Forms.RadioButton radioButton_dfile;
		private System.Windows.Forms.TextBox textBox_dfile;
		private System.Windows.Forms.Label label_dfile;
		private System.Windows.Forms.RadioButton radioButton_afile;
		private System.Windows.Forms.TextBox textBox_afile;
		private System.Windows.Forms.Label label_afile;
		private System.Windows.Forms.Label label_sunpre;
		private System.Windows.Forms.RadioButton radioButton_dfill;
		private System.Windows.Forms.RadioButton radioButton_degitalcor;
		private System.Windows.Forms.RadioButton radioButton_degitalcir;
		private System.Windows.Forms.PictureBox pictureBox_degitalright;
		private System.Windows.Forms.RadioButton radioButton_degitalyoko;
		private System.Windows.Forms.RadioButton radioButton_degitaltate;
		private System.Windows.Forms.RadioButton radioButton_degitaltan;
		private System.Windows.Forms.CheckBox checkBox_dkage;
		private System.Windows.Forms.PictureBox pictureBox_degitalcor;
		private System.Windows.Forms.RadioButton radioButton_analogcor;
		private System.Windows.Forms.PictureBox pictureBox_analogcor;
		private System.Windows.Forms.RadioButton radioButton_analogcir;
		private System.Windows.Forms.PictureBox pictureBox_analogcir;
		private System.Windows.Forms.RadioButton radioButton_analogleft;
		private System.Windows.Forms.PictureBox pictureBox_analogleft;
		private System.Windows.Forms.PictureBox pictureBox_analogright;
		private System.Windows.Forms.RadioButton radioButton_analogyoko;
		private System.Windows.Forms.RadioButton radioButton_analogtate;
		private System.Windows.Forms.PictureBox pictureBox_analogtate;
		private System.Windows.Forms.Button button_analogbackcolor2;
		private System.Windows.Forms.RadioButton radioButton_analogtan;
		private System.Windows.Forms.PictureBox pictureBox_analogtan;
		private System.Windows.Forms.Button button_analogbackcolor1;
		private System.Windows.Forms.RadioButton radioButton_afill;
		private System.Windows.Forms.NumericUpDown numericUpDown_dkagesize;
		private System.Windows.Forms.NumericUpDown numericUpDown_akagesize;
		private System.Windows.Forms.RadioButton radioButton_degitalleft;
		private System.Windows.Forms.PictureBox pictureBox_degitalleft;
		private System.Windows.Forms.RadioButton radioButton_degitalright;
		private System.Windows.Forms.PictureBox pictureBox_degitalyoko;
		private System.Windows.Forms.PictureBox pictureBox_degitaltate;
		private System.Windows.Forms.PictureBox pictureBox_degitalbackcolor2;
		private System.Windows.Forms.Button button1_degitalbackcolor2;
		private System.Windows.Forms.PictureBox pictureBox_degitaltan;
		private System.Windows.Forms.PictureBox pictureBox_degitalbackcolor1;
		private System.Windows.Forms.Button button_degitalbackcolor1;
		private System.Windows.Forms.PictureBox pictureBox_analogyoko;
		private System.Windows.Forms.CheckBox checkBox_akage;
		private System.Windows.Forms.PictureBox pictureBox_analogbackcolor2;
		private System.Windows.Forms.PictureBox pictureBox_analogbackcolor1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.RadioButton radioButton_analogright;
		private System.Windows.Forms.Label label_stapre;
		private System.Windows.Forms.TextBox textBox_degitalday;
		private System.Windows.Forms.PictureBox pictureBox_wakucolor;
		private System.Windows.Forms.Button button_cls;
		private System.Windows.Forms.PictureBox pictureBox_degitalcir;
		private System.Windows.Forms.NumericUpDown numericUpDown_wakusize;
		private System.Windows.Forms.Label label_wakusaize;
		private System.Windows.Forms.CheckBox checkBox_degitalampm;
		/// <summary>
		/// Unlike the surrounding private controls, these four picture boxes are public, so code
		/// outside the class can read or change them while the dialog is open.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_degitalhen;
		public System.Windows.Forms.PictureBox pictureBox_degitalset;
		public System.Windows.Forms.PictureBox pictureBox_analoghen;
		public System.Windows.Forms.PictureBox pictureBox_analogset;
		private System.Windows.Forms.PictureBox pictureBox_analogpre;
		private System.Windows.Forms.PictureBox pictureBox_degitalpre;
		private System.Windows.Forms.PictureBox pictureBox_analogchk;
		private System.Windows.Forms.PictureBox pictureBox_degitalchk;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		/// <summary>
		/// A WinForms Timer raises Tick on the UI thread, so its handler can update these controls
		/// without marshalling.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.CheckBox checkBox_analogvir;
		private System.Windows.Forms.Label label_degitalsize;
		private System.Windows.Forms.CheckBox checkBox_degitalvir;
		private System.Windows.Forms.Label label_analogsize;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Static, so it outlives any single dialog and is 0 until a Form6 is first constructed;
		/// opening two dialogs leaves the second one's value for both.
		/// </summary>
		static int c_type;
		/// <summary>
		/// Holds the non-visual components, such as the timer, so that Dispose can release them
		/// together; the null check below covers the case where there are none.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The Win32 MessageBeep plays the system sound selected by n; its BOOL result comes back
		/// as an int, nonzero on success.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern int MessageBeep(uint n);

		/// <summary>
		/// type is stored without any range check, so any int the caller passes becomes the shared
		/// style value.
		/// </summary>
		public Form6(int type)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// The numeral style the dialog starts from; Load's time_ini then shows the saved one.
			c_type = type;

			// Keeps the dialog above windows that are not topmost, even after another application
			// takes the focus.
			TopMost = true;
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose or Close; from the finalizer it is
			// false, and other managed objects may already be finalized, so they are released only
			// in the true case.
			if( disposing )
			{
				// components is null when the form has no non-visual components, and calling
				// Dispose on it would then throw.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both paths so the Form base class always releases its window handle and
			// child controls, even when disposing is false.
			base.Dispose( disposing );
		}
	}
}
