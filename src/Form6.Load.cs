/*
 * Copies saved settings from static Form1 fields into Form6's controls and paints the colour
 * preview boxes. Form6_Load sets the form's opacity, centres it, beeps, runs time_ini, back_set
 * and vei_pro, and starts timer1 last; Form6_Closing stops timer1 again. time_ini fills each
 * control from its Form1 value, then calls char_ban to build the text preview and burh_box to
 * paint the background swatches. burh_box takes its gradient colours from the four back-colour
 * picture boxes that time_ini has just set, so it has to run after them.
 */
namespace WindowsApplication5
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form6 : Form
    {
        /// <summary>
        /// Public static wrapper that calls MessageBeep with 0. Form6_Load calls MessageBeep
        /// directly with 1 instead.
        /// </summary>
        public static void Beep()
        {
            MessageBeep(0);
        }

        /// <summary>
        /// Gives every background swatch a fresh bitmap matching the box's current Width and
        /// Height, then fills it with a gradient between the two chosen back colours. The digital
        /// swatches use pictureBox_degitalbackcolor1/2 and the analog swatches use
        /// pictureBox_analogbackcolor1/2. Running it again repaints every swatch, so it can be
        /// called after any of those colours change.
        /// </summary>
        private void burh_box()
        {
            Point[] points;
            // The tan swatch gets no bitmap; it simply shows the first back colour as a solid
            // BackColor.
            this.pictureBox_degitaltan.BackColor = this.pictureBox_degitalbackcolor1.BackColor;
            this.pictureBox_degitaltate.Image = new Bitmap(this.pictureBox_degitaltate.Width, this.pictureBox_degitaltate.Height);
            Graphics graphics = Graphics.FromImage(this.pictureBox_degitaltate.Image);
            Rectangle rect = new Rectangle(0, 0, this.pictureBox_degitaltate.Width, this.pictureBox_degitaltate.Height);
            // The tate swatch runs top to bottom from colour 1 to colour 2, yoko left to right,
            // right along BackwardDiagonal and left along ForwardDiagonal.
            LinearGradientBrush brush3 = new LinearGradientBrush(rect, this.pictureBox_degitalbackcolor1.BackColor, this.pictureBox_degitalbackcolor2.BackColor, LinearGradientMode.Vertical);
            graphics.FillRectangle(brush3, rect);
            this.pictureBox_degitalyoko.Image = new Bitmap(this.pictureBox_degitalyoko.Width, this.pictureBox_degitalyoko.Height);
            Graphics graphics2 = Graphics.FromImage(this.pictureBox_degitalyoko.Image);
            Rectangle rectangle2 = new Rectangle(0, 0, this.pictureBox_degitalyoko.Width, this.pictureBox_degitalyoko.Height);
            LinearGradientBrush brush4 = new LinearGradientBrush(rectangle2, this.pictureBox_degitalbackcolor1.BackColor, this.pictureBox_degitalbackcolor2.BackColor, LinearGradientMode.Horizontal);
            graphics2.FillRectangle(brush4, rectangle2);
            this.pictureBox_degitalright.Image = new Bitmap(this.pictureBox_degitalright.Width, this.pictureBox_degitalright.Height);
            Graphics graphics3 = Graphics.FromImage(this.pictureBox_degitalright.Image);
            Rectangle rectangle3 = new Rectangle(0, 0, this.pictureBox_degitalright.Width, this.pictureBox_degitalright.Height);
            LinearGradientBrush brush5 = new LinearGradientBrush(rectangle3, this.pictureBox_degitalbackcolor1.BackColor, this.pictureBox_degitalbackcolor2.BackColor, LinearGradientMode.BackwardDiagonal);
            graphics3.FillRectangle(brush5, rectangle3);
            this.pictureBox_degitalleft.Image = new Bitmap(this.pictureBox_degitalleft.Width, this.pictureBox_degitalleft.Height);
            Graphics graphics4 = Graphics.FromImage(this.pictureBox_degitalleft.Image);
            Rectangle rectangle4 = new Rectangle(0, 0, this.pictureBox_degitalleft.Width, this.pictureBox_degitalleft.Height);
            LinearGradientBrush brush6 = new LinearGradientBrush(rectangle4, this.pictureBox_degitalbackcolor1.BackColor, this.pictureBox_degitalbackcolor2.BackColor, LinearGradientMode.ForwardDiagonal);
            graphics4.FillRectangle(brush6, rectangle4);
            this.pictureBox_degitalcir.Image = new Bitmap(this.pictureBox_degitalcir.Width, this.pictureBox_degitalcir.Height);
            Graphics graphics5 = Graphics.FromImage(this.pictureBox_degitalcir.Image);
            GraphicsPath path = new GraphicsPath();
            // The path traces the box's four corners, so the path gradient fills the whole
            // rectangle.
            points = new Point[4] { new Point(0, 0), new Point(this.pictureBox_degitalcir.Width, 0), new Point(this.pictureBox_degitalcir.Width, this.pictureBox_degitalcir.Height), new Point(0, this.pictureBox_degitalcir.Height) };
            path.AddLines(points);
            PathGradientBrush brush7 = new PathGradientBrush(path);
            // All three surround colours are back colour 1, so the brush blends from its centre
            // colour out to colour 1 at the edges.
            brush7.SurroundColors = new Color[] { this.pictureBox_degitalbackcolor1.BackColor, this.pictureBox_degitalbackcolor1.BackColor, this.pictureBox_degitalbackcolor1.BackColor };
            graphics5.FillPath(brush7, path);
            this.pictureBox_degitalcor.Image = new Bitmap(this.pictureBox_degitalcor.Width, this.pictureBox_degitalcor.Height);
            Graphics graphics6 = Graphics.FromImage(this.pictureBox_degitalcor.Image);
            GraphicsPath path3 = new GraphicsPath();
            // Same four-corner path, sized to the cor box.
            points = new Point[4] { new Point(0, 0), new Point(this.pictureBox_degitalcor.Width, 0), new Point(this.pictureBox_degitalcor.Width, this.pictureBox_degitalcor.Height), new Point(0, this.pictureBox_degitalcor.Height) };
            path3.AddLines(points);
            PathGradientBrush brush8 = new PathGradientBrush(path3);
            // One fixed colour per corner point in path order: top-left magenta, top-right yellow,
            // bottom-right red, bottom-left blue. The user's back colours play no part here.
            brush8.SurroundColors = new Color[] { Color.Magenta, Color.Yellow, Color.Red, Color.Blue };
            graphics6.FillPath(brush8, path3);
            // The analog half repeats the digital steps, using pictureBox_analogbackcolor1/2 in
            // their place.
            this.pictureBox_analogtan.BackColor = this.pictureBox_analogbackcolor1.BackColor;
            this.pictureBox_analogtate.Image = new Bitmap(this.pictureBox_analogtate.Width, this.pictureBox_analogtate.Height);
            Graphics graphics7 = Graphics.FromImage(this.pictureBox_analogtate.Image);
            Rectangle rectangle6 = new Rectangle(0, 0, this.pictureBox_analogtate.Width, this.pictureBox_analogtate.Height);
            LinearGradientBrush brush9 = new LinearGradientBrush(rectangle6, this.pictureBox_analogbackcolor1.BackColor, this.pictureBox_analogbackcolor2.BackColor, LinearGradientMode.Vertical);
            graphics7.FillRectangle(brush9, rectangle6);
            this.pictureBox_analogyoko.Image = new Bitmap(this.pictureBox_analogyoko.Width, this.pictureBox_analogyoko.Height);
            Graphics graphics8 = Graphics.FromImage(this.pictureBox_analogyoko.Image);
            Rectangle rectangle7 = new Rectangle(0, 0, this.pictureBox_analogyoko.Width, this.pictureBox_analogyoko.Height);
            LinearGradientBrush brush10 = new LinearGradientBrush(rectangle7, this.pictureBox_analogbackcolor1.BackColor, this.pictureBox_analogbackcolor2.BackColor, LinearGradientMode.Horizontal);
            graphics8.FillRectangle(brush10, rectangle7);
            this.pictureBox_analogright.Image = new Bitmap(this.pictureBox_analogright.Width, this.pictureBox_analogright.Height);
            Graphics graphics9 = Graphics.FromImage(this.pictureBox_analogright.Image);
            Rectangle rectangle8 = new Rectangle(0, 0, this.pictureBox_analogright.Width, this.pictureBox_analogright.Height);
            LinearGradientBrush brush11 = new LinearGradientBrush(rectangle8, this.pictureBox_analogbackcolor1.BackColor, this.pictureBox_analogbackcolor2.BackColor, LinearGradientMode.BackwardDiagonal);
            graphics9.FillRectangle(brush11, rectangle8);
            this.pictureBox_analogleft.Image = new Bitmap(this.pictureBox_analogleft.Width, this.pictureBox_analogleft.Height);
            Graphics graphics10 = Graphics.FromImage(this.pictureBox_analogleft.Image);
            Rectangle rectangle9 = new Rectangle(0, 0, this.pictureBox_analogleft.Width, this.pictureBox_analogleft.Height);
            LinearGradientBrush brush12 = new LinearGradientBrush(rectangle9, this.pictureBox_analogbackcolor1.BackColor, this.pictureBox_analogbackcolor2.BackColor, LinearGradientMode.ForwardDiagonal);
            graphics10.FillRectangle(brush12, rectangle9);
            this.pictureBox_analogcir.Image = new Bitmap(this.pictureBox_analogcir.Width, this.pictureBox_analogcir.Height);
            Graphics graphics11 = Graphics.FromImage(this.pictureBox_analogcir.Image);
            GraphicsPath path5 = new GraphicsPath();
            points = new Point[4] { new Point(0, 0), new Point(this.pictureBox_analogcir.Width, 0), new Point(this.pictureBox_analogcir.Width, this.pictureBox_analogcir.Height), new Point(0, this.pictureBox_analogcir.Height) };
            path5.AddLines(points);
            PathGradientBrush brush13 = new PathGradientBrush(path5);
            brush13.SurroundColors = new Color[] { this.pictureBox_analogbackcolor1.BackColor, this.pictureBox_analogbackcolor1.BackColor, this.pictureBox_analogbackcolor1.BackColor };
            graphics11.FillPath(brush13, path5);
            this.pictureBox_analogcor.Image = new Bitmap(this.pictureBox_analogcor.Width, this.pictureBox_analogcor.Height);
            Graphics graphics12 = Graphics.FromImage(this.pictureBox_analogcor.Image);
            // Reuses brush8 and path3 from the digital cor swatch, so it depends on those being
            // built earlier in this method and fills the outline of pictureBox_degitalcor's size.
            graphics12.FillPath(brush8, path3);
        }

        /// <summary>
        /// Fills the text-preview label for the type chosen in time_ini. Each type joins the first
        /// five entries of one Form1 array with "・" and adds trailing dots. For example, entries 1,
        /// 2, 3, 4, 5 give "1・2・3・4・5．．．．．．". Each array needs at least five entries or the
        /// indexing throws.
        /// </summary>
        private void char_ban(int type)
        {
            // The preview text takes the colour currently shown in pictureBox_mojicolor, so that
            // box must be set before this call.
            this.label_mojipre.ForeColor = this.pictureBox_mojicolor.BackColor;
            switch (type)
            {
                case 0:
                    this.label_mojipre.Text = Form1.time_countA[0] + "・" + Form1.time_countA[1] + "・" + Form1.time_countA[2] + "・" + Form1.time_countA[3] + "・" + Form1.time_countA[4] + "．．．．．．";
                    break;

                case 1:
                    this.label_mojipre.Text = Form1.time_countR[0] + "・" + Form1.time_countR[1] + "・" + Form1.time_countR[2] + "・" + Form1.time_countR[3] + "・" + Form1.time_countR[4] + "．．．．．．";
                    break;

                case 2:
                    this.label_mojipre.Text = Form1.time_countK[0] + "・" + Form1.time_countK[1] + "・" + Form1.time_countK[2] + "・" + Form1.time_countK[3] + "・" + Form1.time_countK[4] + "．．．．．．";
                    break;


                // Any type other than 0, 1 or 2 leaves the preview empty.
                default:
                    this.label_mojipre.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Stops timer1 so no further tick runs while the form closes.
        /// </summary>
        private void Form6_Closing(object sender, CancelEventArgs e)
        {
            this.timer1.Enabled = false;
        }

        private void Form6_Load(object sender, EventArgs e)
        {
            // When tou_chack is 0 the form is fully opaque. Otherwise toushi is a percentage; for
            // example, 75 gives Opacity 0.75.
            if (Form1.tou_chack == 0)
            {
                base.Opacity = 1.0;
            }
            else
            {
                base.Opacity = Form1.toushi / 100.0;
            }
            // Centres the form using integer division. For example, a working area 1040 high and a
            // form 400 high give Top = 320. Only sizes are used, not the working area's origin.
            base.Top = (Screen.PrimaryScreen.WorkingArea.Height - base.Height) / 2;
            base.Left = (Screen.PrimaryScreen.WorkingArea.Width - base.Width) / 2;
            MessageBeep(1);
            this.time_ini();
            this.back_set();
            this.vei_pro();
            // timer1 starts only after every setup call above, so no tick runs before the controls
            // hold their loaded values.
            this.timer1.Enabled = true;
        }

        /// <summary>
        /// Moves each saved display setting from Form1's static fields into the matching control.
        /// Colours are stored as packed ARGB integers and unpacked with Color.FromArgb.
        /// </summary>
        private void time_ini()
        {
            // A saved file name is copied into the text box and the zend/zena field only if the
            // file exists. Otherwise both keep whatever they held before.
            if (File.Exists(Form1.degital_filename))
            {
                this.textBox_dfile.Text = Form1.degital_filename;
                zend_filename = Form1.degital_filename;
            }
            if (File.Exists(Form1.analog_filename))
            {
                this.textBox_afile.Text = Form1.analog_filename;
                zena_filename = Form1.analog_filename;
            }
            // Shows the current time in long format as the sample text for the time font.
            string str3 = DateTime.Now.ToLongTimeString();
            this.pictureBox_week.BackColor = Color.FromArgb(Form1.degital_weekcolor);
            this.pictureBox_sat.BackColor = Color.FromArgb(Form1.degital_satcolor);
            this.pictureBox_sun.BackColor = Color.FromArgb(Form1.degital_suncolor);
            this.label_fontday.Text = Form1.font_dayname;
            // The weekday, Saturday and Sunday preview labels take their text colour from the
            // swatches just set, so those swatches must be filled first.
            this.label_weekpre.ForeColor = this.pictureBox_week.BackColor;
            this.label_stapre.ForeColor = this.pictureBox_sat.BackColor;
            this.label_sunpre.ForeColor = this.pictureBox_sun.BackColor;
            this.label_fonttime.Text = Form1.font_timename;
            this.label_timepre.Text = str3;
            this.checkBox_degitalampm.Checked = Form1.degital_ampm;
            this.pictureBox_time1.BackColor = Color.FromArgb(Form1.degital_timecolor1);
            this.pictureBox_time2.BackColor = Color.FromArgb(Form1.degital_timecolor2);
            // Paints the time swatch as a vertical gradient between the two time colours. It must
            // follow the two BackColor assignments above, because it reads them.
            this.pictureBox_time3.Image = new Bitmap(this.pictureBox_time3.Width, this.pictureBox_time3.Height);
            Graphics graphics = Graphics.FromImage(this.pictureBox_time3.Image);
            Rectangle rect = new Rectangle(0, 0, this.pictureBox_time3.Width, this.pictureBox_time3.Height);
            LinearGradientBrush brush = new LinearGradientBrush(rect, this.pictureBox_time1.BackColor, this.pictureBox_time2.BackColor, LinearGradientMode.Vertical);
            graphics.FillRectangle(brush, rect);
            this.pictureBox_hour.BackColor = Color.FromArgb(Form1.analog_hourcolor);
            this.pictureBox_min.BackColor = Color.FromArgb(Form1.analog_mincolor);
            this.pictureBox_sec.BackColor = Color.FromArgb(Form1.analog_seccolor);
            this.pictureBox_wakucolor.BackColor = Color.FromArgb(Form1.analog_wakucolor);
            // Assigning a Value outside the control's Minimum..Maximum throws
            // ArgumentOutOfRangeException, so the stored size must fit the designer range. The
            // same holds for the two kagesize values below.
            this.numericUpDown_wakusize.Value = Form1.analog_wakusize;
            // Values 0, 1 and 2 select the first three buttons. Any other value, including
            // negatives, selects radioButton_hari4.
            switch (Form1.analog_hari)
            {
                case 0:
                    this.radioButton_hari1.Checked = true;
                    break;

                case 1:
                    this.radioButton_hari2.Checked = true;
                    break;

                case 2:
                    this.radioButton_hari3.Checked = true;
                    break;

                default:
                    this.radioButton_hari4.Checked = true;
                    break;
            }
            this.pictureBox_mojicolor.BackColor = Color.FromArgb(Form1.analog_mojicolor);
            // The type is kept in c_type as well as passed straight to char_ban.
            c_type = Form1.analog_type;
            this.char_ban(c_type);
            // File mode enables the file-name controls and the vir checkbox and disables
            // groupBox5. Fill mode does the reverse. Both radio buttons are set explicitly either
            // way.
            if (Form1.degital_backfile)
            {
                this.checkBox_degitalvir.Enabled = true;
                this.label_dfile.Enabled = true;
                this.textBox_dfile.Enabled = true;
                this.radioButton_dfile.Checked = true;
                this.radioButton_dfill.Checked = false;
                this.groupBox5.Enabled = false;
            }
            else
            {
                this.checkBox_degitalvir.Enabled = false;
                this.label_dfile.Enabled = false;
                this.textBox_dfile.Enabled = false;
                this.radioButton_dfile.Checked = false;
                this.radioButton_dfill.Checked = true;
                this.groupBox5.Enabled = true;
            }
            // The four back-colour boxes are set before burh_box, which reads their BackColor to
            // paint the swatches.
            this.pictureBox_degitalbackcolor1.BackColor = Color.FromArgb(Form1.degital_backcolor1);
            this.pictureBox_degitalbackcolor2.BackColor = Color.FromArgb(Form1.degital_backcolor2);
            this.pictureBox_analogbackcolor1.BackColor = Color.FromArgb(Form1.analog_backcolor1);
            this.pictureBox_analogbackcolor2.BackColor = Color.FromArgb(Form1.analog_backcolor2);
            // Checked is restored even when the checkbox was just disabled, so the saved value is
            // kept for when file mode is chosen again.
            this.checkBox_degitalvir.Checked = Form1.degital_vir;
            this.checkBox_analogvir.Checked = Form1.analog_vir;
            this.burh_box();
            // Types 0 to 5 map in order to tan, tate, yoko, right, left and cir. Any other value
            // selects cor.
            switch (Form1.degital_backtype)
            {
                case 0:
                    this.radioButton_degitaltan.Checked = true;
                    break;

                case 1:
                    this.radioButton_degitaltate.Checked = true;
                    break;

                case 2:
                    this.radioButton_degitalyoko.Checked = true;
                    break;

                case 3:
                    this.radioButton_degitalright.Checked = true;
                    break;

                case 4:
                    this.radioButton_degitalleft.Checked = true;
                    break;

                case 5:
                    this.radioButton_degitalcir.Checked = true;
                    break;

                default:
                    this.radioButton_degitalcor.Checked = true;
                    break;
            }
            this.checkBox_dkage.Checked = Form1.degital_kage;
            this.numericUpDown_dkagesize.Value = Form1.degital_kagesize;
            // Same enable and disable pattern as the digital side, with groupBox6 as the
            // fill-options group.
            if (Form1.analog_backfile)
            {
                this.checkBox_analogvir.Enabled = true;
                this.label_afile.Enabled = true;
                this.textBox_afile.Enabled = true;
                this.radioButton_afile.Checked = true;
                this.radioButton_afill.Checked = false;
                this.groupBox6.Enabled = false;
            }
            else
            {
                this.checkBox_analogvir.Enabled = false;
                this.label_afile.Enabled = false;
                this.textBox_afile.Enabled = false;
                this.radioButton_afile.Checked = false;
                this.radioButton_afill.Checked = true;
                this.groupBox6.Enabled = true;
            }
            // Same mapping as the digital back type: 0 to 5 in order, and anything else selects
            // the analog cor button.
            switch (Form1.analog_backtype)
            {
                case 0:
                    this.radioButton_analogtan.Checked = true;
                    break;

                case 1:
                    this.radioButton_analogtate.Checked = true;
                    break;

                case 2:
                    this.radioButton_analogyoko.Checked = true;
                    break;

                case 3:
                    this.radioButton_analogright.Checked = true;
                    break;

                case 4:
                    this.radioButton_analogleft.Checked = true;
                    break;

                case 5:
                    this.radioButton_analogcir.Checked = true;
                    break;

                default:
                    this.radioButton_analogcor.Checked = true;
                    break;
            }
            this.checkBox_akage.Checked = Form1.analog_kage;
            this.numericUpDown_akagesize.Value = Form1.analog_kagesize;
        }
    }
}
