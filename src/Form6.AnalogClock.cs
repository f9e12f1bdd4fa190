/*
 * Paints an analog clock for the current local time onto a supplied Graphics: an optional circular
 * frame, 60 tick marks with 12 numbered labels, and hour, minute and second hands in one of four
 * shapes picked by radio buttons. Each element is painted twice. The first copy uses the color
 * held by pictureBox_analogchk and is shifted down and right by akage pixels, so it reads as a
 * shadow. The second copy is in the element's own color at its true position. Colors and sizes
 * come from controls on the form, and DrawClock itself writes pictureBox_analogchk.BackColor
 * before reading it back. Two event handlers only forward to back_set and vei_pro.
 */
namespace WindowsApplication5
{
    public partial class Form6 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Geometry is fixed to a 400 by 400 area: centre (200,200), frame radius 180 and scale
        /// e_size 275, so nothing scales with the control's size. Angles run clockwise from 12
        /// o'clock, and a point at radius r and angle v is (cx + r·sin v, cy − r·cos v). At v = π/2
        /// that gives (200 + r, 200), on the 3 o'clock side.
        /// </summary>
        public void DrawClock(System.Drawing.Graphics g)
        {
            int akage, waku_size;
            int cent_x, cent_y;										//中心
            int e_size;
            int waku_r;
            System.Drawing.Point p1 = new System.Drawing.Point(), p2 = new System.Drawing.Point();

            // akage is the shadow offset in pixels and waku_size the frame pen width, both read
            // from numeric up-downs; casting their decimal values to int drops any fraction.
            akage = (int) this.numericUpDown_akagesize.Value;
            waku_size = (int) this.numericUpDown_wakusize.Value;

            cent_x = 200;
            cent_y = 200;
            waku_r = 180;
            // Math.Min of two equal constants, so e_size is always 550/2 = 275. Every tick and
            // hand radius below is a fraction of it; for example the tick ring is (int)(0.6·275) =
            // 165.
            e_size = System.Math.Min(550, 550) / 2;
            // p1 and p2 both hold the centre. p1 anchors the visible hands and p2 the shadows, and
            // neither is shifted by akage, so each shadow fans out from the real hub.
            p1.X = cent_x;
            p1.Y = cent_y;
            p2.X = cent_x;
            p2.Y = cent_y;

            // Picks the shadow color: Gray when shadows are on, Transparent otherwise. With
            // Transparent every shadow call below still runs but leaves no visible mark. The color
            // is stored on pictureBox_analogchk and read back from it, so it must be set before
            // the pens and brushes that copy it are built.
            if (this.checkBox_akage.Checked == true)
            {
                this.pictureBox_analogchk.BackColor = System.Drawing.ColorTranslator.FromHtml("Gray");
            }
            else
            {
                this.pictureBox_analogchk.BackColor = System.Drawing.ColorTranslator.FromHtml("Transparent");
            }

            System.Drawing.Pen pen;
            System.Drawing.Pen pen_aka;
            // The frame pen is waku_size wide; the shadow frame pen uses akage both as its width
            // and as its offset.
            pen = new System.Drawing.Pen(this.pictureBox_wakucolor.BackColor, (float) waku_size);
            pen_aka = new System.Drawing.Pen(this.pictureBox_analogchk.BackColor, (float) akage);
            // A zero frame size skips both ellipses, the shadow included. The bounding box runs
            // from 20 to 380 on each axis, and the shadow copy moves akage pixels right and down.
            if (this.numericUpDown_wakusize.Value != 0)
            {
                g.DrawEllipse(pen_aka, cent_x - waku_r + akage, cent_y - waku_r + akage, waku_r * 2, waku_r * 2);
                g.DrawEllipse(pen, cent_x - waku_r, cent_y - waku_r, waku_r * 2, waku_r * 2);
            }

            System.Drawing.SolidBrush br_aka;
            // One shadow brush is shared by the tick marks, the labels and every polygon shadow
            // below.
            br_aka = new System.Drawing.SolidBrush(this.pictureBox_analogchk.BackColor);
            int count;
            // count marks every fifth tick. It is 0 at i = 0, is reset to 5 after a major tick and
            // drops by one each pass, so it reaches 0 again at i = 5, 10 and so on up to 55,
            // twelve major ticks in all.
            count = 0;

            for (int i = 0; i <= 59; i++)
            {
                double v;
                // Tick angle in radians, 6 degrees per step; i = 15 gives π/2, the 3 o'clock
                // position.
                v = (2 * System.Math.PI * i) / 60;
                int w, w2;
                // Tick radius (int)(0.6·275) = 165 and label radius (int)(0.53·275) = 145, so the
                // labels sit 20 pixels inside the ticks.
                w = (int) (0.6 * e_size);
                w2 = (int) (0.53 * e_size);
                int x, y;
                x = (int) (w * System.Math.Sin(v)) + cent_x;
                y = (int) (-w * System.Math.Cos(v)) + cent_y;
                System.Drawing.SolidBrush br, br2;
                br = new System.Drawing.SolidBrush(this.pictureBox_wakucolor.BackColor);
                br2 = new System.Drawing.SolidBrush(System.Drawing.Color.Red);
                // Tick shadows shift only akage/2 pixels with integer division, so an akage of 3
                // moves them 1 pixel, while the labels, frame and hands shift by the full akage.
                g.FillRectangle(br_aka, x - 2 + akage / 2, y - 2 + akage / 2, 4, 4);
                g.FillRectangle(br, x - 2, y - 2, 4, 4);
                // On a major tick, a 6×6 red square with its own shadow covers the 4×4 mark just
                // drawn, and the hour label is drawn.
                if (count == 0)
                {
                    g.FillRectangle(br_aka, x - 3 + akage / 2, y - 3 + akage / 2, 6, 6);
                    g.FillRectangle(br2, x - 3, y - 3, 6, 6);
                    int x2, y2;
                    x2 = (int) (w2 * System.Math.Sin(v)) + cent_x;
                    y2 = (int) (-w2 * System.Math.Cos(v)) + cent_y;
                    System.Drawing.Font font;
                    // A new font, the named face at 18 point bold, and a new text brush are built
                    // for each of the 12 labels and disposed before the next one.
                    font = new System.Drawing.Font("ＭＳ Ｐゴシック", 18, System.Drawing.FontStyle.Bold);
                    System.Drawing.Color myColor;
                    myColor = this.pictureBox_mojicolor.BackColor;
                    System.Drawing.SolidBrush mojicolor;
                    mojicolor = new System.Drawing.SolidBrush(myColor);
                    // c_type picks one of three label arrays held on Form1. i/5 runs from 0 to 11,
                    // so each array needs at least 12 entries. A c_type other than 0, 1 or 2 draws
                    // no labels. The −15 and −13 offsets move the text's top-left corner so the
                    // text lands roughly around the label point.
                    switch (c_type)
                    {
                        case 0:
                            {
                                // The label shadow is offset by the full akage, unlike the tick
                                // shadows.
                                g.DrawString(Form1.time_countA[i / 5], font, br_aka, x2 - 15 + akage, y2 - 13 + akage);
                                g.DrawString(Form1.time_countA[i / 5], font, mojicolor, x2 - 15, y2 - 13);
                                break;
                            }

                        case 1:
                            {
                                g.DrawString(Form1.time_countR[i / 5], font, br_aka, x2 - 15 + akage, y2 - 13 + akage);
                                g.DrawString(Form1.time_countR[i / 5], font, mojicolor, x2 - 15, y2 - 13);
                                break;
                            }

                        case 2:
                            {
                                g.DrawString(Form1.time_countK[i / 5], font, br_aka, x2 - 15 + akage, y2 - 13 + akage);
                                g.DrawString(Form1.time_countK[i / 5], font, mojicolor, x2 - 15, y2 - 13);
                                break;
                            }
                    }
                    font.Dispose();
                    mojicolor.Dispose();

                    // It is set to 5 rather than 4 because the decrement at the bottom of the loop
                    // also runs on this pass.
                    count = 5;
                }
                br.Dispose();
                br2.Dispose();

                count -= 1;
            }

            System.DateTime time;
            // The time is read once, so all three hands show the same instant.
            time = System.DateTime.Now;
            double v_h, v_hp, v_hm, v_hp2, v_hm2, v_hp3, v_hm3;
            // Hour angle is 2π per 12 hours, with minutes included so the hand moves between
            // hours. At 3:30 that is 3.5/12 of a turn, or 105 degrees, and hours 12 to 23 pass a
            // full turn, which sin and cos wrap. The variants move the flank points 0.5, 0.2 and
            // 0.35 hour either side, that is 15, 6 and 10.5 degrees.
            v_h = (2 * System.Math.PI * (time.Hour + (time.Minute / 60.0))) / 12;
            v_hp = (2 * System.Math.PI * ((time.Hour + (time.Minute / 60.0)) - 0.5)) / 12;
            v_hm = (2 * System.Math.PI * ((time.Hour + (time.Minute / 60.0)) + 0.5)) / 12;
            v_hp2 = (2 * System.Math.PI * ((time.Hour + (time.Minute / 60.0)) - 0.2)) / 12;
            v_hm2 = (2 * System.Math.PI * ((time.Hour + (time.Minute / 60.0)) + 0.2)) / 12;
            v_hp3 = (2 * System.Math.PI * ((time.Hour + (time.Minute / 60.0)) - 0.35)) / 12;
            v_hm3 = (2 * System.Math.PI * ((time.Hour + (time.Minute / 60.0)) + 0.35)) / 12;
            int w_h, w_hp, w_hm, w_hp2, w_hm2;
            // Hour radii from e_size 275, truncated: w_h 110, w_hp 41, w_hm 151, w_hp2 137, w_hm2
            // 93.
            w_h = (int) (e_size * 0.4);
            w_hp = (int) (e_size * 0.15);
            w_hm = (int) (e_size * 0.55);
            w_hp2 = (int) (e_size * 0.5);
            w_hm2 = (int) (e_size * 0.34);
            double v_m, v_mp, v_mm, v_mp2, v_mm2, v_mp3, v_mm3;
            // Minute angle includes the seconds. Offsets of 2, 1 and 1.5 minutes put the flanks
            // 12, 6 and 9 degrees either side.
            v_m = (2 * System.Math.PI * (time.Minute + (time.Second / 60.0))) / 60;
            v_mp = (2 * System.Math.PI * ((time.Minute + (time.Second / 60.0)) - 2)) / 60;
            v_mm = (2 * System.Math.PI * ((time.Minute + (time.Second / 60.0)) + 2)) / 60;
            v_mp2 = (2 * System.Math.PI * ((time.Minute + (time.Second / 60.0)) - 1)) / 60;
            v_mm2 = (2 * System.Math.PI * ((time.Minute + (time.Second / 60.0)) + 1)) / 60;
            v_mp3 = (2 * System.Math.PI * ((time.Minute + (time.Second / 60.0)) - 1.50)) / 60;
            v_mm3 = (2 * System.Math.PI * ((time.Minute + (time.Second / 60.0)) + 1.50)) / 60;
            int w_m, w_mp, w_mm, w_mp2, w_mm2;
            // Minute radii, truncated: w_m 137, w_mp 48, w_mm 151, w_mp2 137, w_mm2 121.
            w_m = (int) (e_size * 0.5);
            w_mp = (int) (e_size * 0.175);
            w_mm = (int) (e_size * 0.55);
            w_mp2 = (int) (e_size * 0.5);
            w_mm2 = (int) (e_size * 0.44);
            double v_s, v_sp, v_sm, v_sp2, v_sm2, v_sp3, v_sm3;
            // The second hand uses whole seconds only, so it steps once per second. Offsets of 1,
            // 0.5 and 0.75 second put its flanks 6, 3 and 4.5 degrees either side.
            v_s = (2 * System.Math.PI) * time.Second / 60;
            v_sp = (2 * System.Math.PI * (time.Second - 1)) / 60;
            v_sm = (2 * System.Math.PI * (time.Second + 1)) / 60;
            v_sp2 = (2 * System.Math.PI * (time.Second - 0.5)) / 60;
            v_sm2 = (2 * System.Math.PI * (time.Second + 0.5)) / 60;
            v_sp3 = (2 * System.Math.PI * (time.Second - 0.75)) / 60;
            v_sm3 = (2 * System.Math.PI * (time.Second + 0.75)) / 60;
            int w_s, w_sp, w_sm, w_sp2, w_sm2;
            // Second radii, truncated: w_s 165, the same as the tick ring, w_sp 55, w_sm 151,
            // w_sp2 137, w_sm2 148.
            w_s = (int) (e_size * 0.6);
            w_sp = (int) (e_size * 0.2);
            w_sm = (int) (e_size * 0.55);
            w_sp2 = (int) (e_size * 0.5);
            w_sm2 = (int) (e_size * 0.54);
            System.Drawing.Point p_h = new System.Drawing.Point(), p_hp = new System.Drawing.Point(), p_hm = new System.Drawing.Point();
            // Points with akage added belong to the shadow; the matching set without it, built
            // next, is the visible hand. Both flank points use radius w_hp. At 3:00 the shadow tip
            // lands at (310+akage, 200+akage), and the flanks lie 41 pixels from the centre at 75
            // and 105 degrees.
            p_h.X = (int) (w_h * System.Math.Sin(v_h)) + cent_x + akage;
            p_h.Y = (int) (-w_h * System.Math.Cos(v_h)) + cent_y + akage;
            p_hp.X = (int) (w_hp * System.Math.Sin(v_hp)) + cent_x + akage;
            p_hp.Y = (int) (-w_hp * System.Math.Cos(v_hp)) + cent_y + akage;
            p_hm.X = (int) (w_hp * System.Math.Sin(v_hm)) + cent_x + akage;
            p_hm.Y = (int) (-w_hp * System.Math.Cos(v_hm)) + cent_y + akage;
            System.Drawing.Point p_h2 = new System.Drawing.Point(), p_hp2 = new System.Drawing.Point(), p_hm2 = new System.Drawing.Point();
            p_h2.X = (int) (w_h * System.Math.Sin(v_h)) + cent_x;
            p_h2.Y = (int) (-w_h * System.Math.Cos(v_h)) + cent_y;
            p_hp2.X = (int) (w_hp * System.Math.Sin(v_hp)) + cent_x;
            p_hp2.Y = (int) (-w_hp * System.Math.Cos(v_hp)) + cent_y;
            p_hm2.X = (int) (w_hp * System.Math.Sin(v_hm)) + cent_x;
            p_hm2.Y = (int) (-w_hp * System.Math.Cos(v_hm)) + cent_y;
            // Minute kite: tip at radius 137, flanks at radius 48 and 12 degrees either side.
            System.Drawing.Point p_m = new System.Drawing.Point(), p_mp = new System.Drawing.Point(), p_mm = new System.Drawing.Point();
            p_m.X = (int) (w_m * System.Math.Sin(v_m)) + cent_x + akage;
            p_m.Y = (int) (-w_m * System.Math.Cos(v_m)) + cent_y + akage;
            p_mp.X = (int) (w_mp * System.Math.Sin(v_mp)) + cent_x + akage;
            p_mp.Y = (int) (-w_mp * System.Math.Cos(v_mp)) + cent_y + akage;
            p_mm.X = (int) (w_mp * System.Math.Sin(v_mm)) + cent_x + akage;
            p_mm.Y = (int) (-w_mp * System.Math.Cos(v_mm)) + cent_y + akage;
            System.Drawing.Point p_m2 = new System.Drawing.Point(), p_mp2 = new System.Drawing.Point(), p_mm2 = new System.Drawing.Point();
            p_m2.X = (int) (w_m * System.Math.Sin(v_m)) + cent_x;
            p_m2.Y = (int) (-w_m * System.Math.Cos(v_m)) + cent_y;
            p_mp2.X = (int) (w_mp * System.Math.Sin(v_mp)) + cent_x;
            p_mp2.Y = (int) (-w_mp * System.Math.Cos(v_mp)) + cent_y;
            p_mm2.X = (int) (w_mp * System.Math.Sin(v_mm)) + cent_x;
            p_mm2.Y = (int) (-w_mp * System.Math.Cos(v_mm)) + cent_y;
            // Second kite: tip at radius 165, flanks at radius 55 and 6 degrees either side.
            System.Drawing.Point p_s = new System.Drawing.Point(), p_sp = new System.Drawing.Point(), p_sm = new System.Drawing.Point();
            p_s.X = (int) (w_s * System.Math.Sin(v_s)) + cent_x + akage;
            p_s.Y = (int) (-w_s * System.Math.Cos(v_s)) + cent_y + akage;
            p_sp.X = (int) (w_sp * System.Math.Sin(v_sp)) + cent_x + akage;
            p_sp.Y = (int) (-w_sp * System.Math.Cos(v_sp)) + cent_y + akage;
            p_sm.X = (int) (w_sp * System.Math.Sin(v_sm)) + cent_x + akage;
            p_sm.Y = (int) (-w_sp * System.Math.Cos(v_sm)) + cent_y + akage;
            System.Drawing.Point p_s2 = new System.Drawing.Point(), p_sp2 = new System.Drawing.Point(), p_sm2 = new System.Drawing.Point();
            p_s2.X = (int) (w_s * System.Math.Sin(v_s)) + cent_x;
            p_s2.Y = (int) (-w_s * System.Math.Cos(v_s)) + cent_y;
            p_sp2.X = (int) (w_sp * System.Math.Sin(v_sp)) + cent_x;
            p_sp2.Y = (int) (-w_sp * System.Math.Cos(v_sp)) + cent_y;
            p_sm2.X = (int) (w_sp * System.Math.Sin(v_sm)) + cent_x;
            p_sm2.Y = (int) (-w_sp * System.Math.Cos(v_sm)) + cent_y;
            System.Drawing.Pen hr_pen;
            // Line pens for styles 3 and 4 are 10, 7 and 5 pixels wide for hour, minute and
            // second, and each has a shadow twin of the same width.
            hr_pen = new System.Drawing.Pen(this.pictureBox_hour.BackColor, 10);
            System.Drawing.Pen hr_aka_pen;
            hr_aka_pen = new System.Drawing.Pen(this.pictureBox_analogchk.BackColor, 10);
            System.Drawing.Pen mi_pen;
            mi_pen = new System.Drawing.Pen(this.pictureBox_min.BackColor, 7);
            System.Drawing.Pen mi_aka_pen;
            mi_aka_pen = new System.Drawing.Pen(this.pictureBox_analogchk.BackColor, 7);
            System.Drawing.Pen sec_pen;
            sec_pen = new System.Drawing.Pen(this.pictureBox_sec.BackColor, 5);
            System.Drawing.Pen sec_aka_pen;
            sec_aka_pen = new System.Drawing.Pen(this.pictureBox_analogchk.BackColor, 5);
            System.Drawing.SolidBrush hr_br;
            // Fill brushes for the polygon hands of styles 1 to 3.
            hr_br = new System.Drawing.SolidBrush(this.pictureBox_hour.BackColor);
            System.Drawing.SolidBrush mi_br;
            mi_br = new System.Drawing.SolidBrush(this.pictureBox_min.BackColor);
            System.Drawing.SolidBrush sec_br;
            sec_br = new System.Drawing.SolidBrush(this.pictureBox_sec.BackColor);
            System.Drawing.Point[] hr, hr2, mi, mi2, sec, sec2;
            // Corner points for styles 2 and 3. Each style sets only the points it uses, and the
            // others stay at (0,0) and are not read.
            System.Drawing.Point hr_a = new System.Drawing.Point(), hr_b = new System.Drawing.Point(), hr_c = new System.Drawing.Point(), hr_d = new System.Drawing.Point(), hr_a2 = new System.Drawing.Point(), hr_b2 = new System.Drawing.Point(), hr_c2 = new System.Drawing.Point(), hr_d2 = new System.Drawing.Point();
            System.Drawing.Point mi_a = new System.Drawing.Point(), mi_b = new System.Drawing.Point(), mi_c = new System.Drawing.Point(), mi_d = new System.Drawing.Point(), mi_a2 = new System.Drawing.Point(), mi_b2 = new System.Drawing.Point(), mi_c2 = new System.Drawing.Point(), mi_d2 = new System.Drawing.Point();
            System.Drawing.Point sec_a = new System.Drawing.Point(), sec_b = new System.Drawing.Point(), sec_c = new System.Drawing.Point(), sec_d = new System.Drawing.Point(), sec_a2 = new System.Drawing.Point(), sec_b2 = new System.Drawing.Point(), sec_c2 = new System.Drawing.Point(), sec_d2 = new System.Drawing.Point();
            // Each style block tests its own radio button, so if none is checked no hands are
            // drawn. Inside a block, hour, minute and second are drawn in that order with each
            // shadow just before its hand, so a later hand's shadow can cover an earlier hand.
            if (this.radioButton_hari1.Checked == true)
            {
                // 「時」の針
                // Style 1 is a kite: centre, left flank, tip, right flank, back to centre. The
                // shadow polygon starts at the unshifted centre p2 while its other corners are
                // offset, so the shadow stays joined to the hub.
                hr = new System.Drawing.Point[] { p2, p_hp, p_h, p_hm, p2 };
                g.FillPolygon(br_aka, hr);
                hr2 = new System.Drawing.Point[] { p1, p_hp2, p_h2, p_hm2, p1 };
                g.FillPolygon(hr_br, hr2);
                // 「分」の針
                mi = new System.Drawing.Point[] { p2, p_mp, p_m, p_mm, p2 };
                g.FillPolygon(br_aka, mi);
                mi2 = new System.Drawing.Point[] { p1, p_mp2, p_m2, p_mm2, p1 };
                g.FillPolygon(mi_br, mi2);
                // 「秒」の針
                sec = new System.Drawing.Point[] { p2, p_sp, p_s, p_sm, p2 };
                g.FillPolygon(br_aka, sec);
                sec2 = new System.Drawing.Point[] { p1, p_sp2, p_s2, p_sm2, p1 };
                g.FillPolygon(sec_br, sec2);
            }

            if (this.radioButton_hari2.Checked == true)
            {
                // Style 2 draws only a small triangular pointer near the rim, with no shaft. Its
                // tip is at radius 151 on the hand's angle and its base corners at radius 137 on
                // the flank angles. hr_a, hr_b and hr_c form the shadow triangle, while hr_d is
                // the unshifted tip that pairs with hr_a2 and hr_b2.
                hr_a.X = (int) (w_hm * System.Math.Sin(v_h)) + cent_x + akage;
                hr_a.Y = (int) (-w_hm * System.Math.Cos(v_h)) + cent_y + akage;
                hr_b.X = (int) (w_hp2 * System.Math.Sin(v_hp2)) + cent_x + akage;
                hr_b.Y = (int) (-w_hp2 * System.Math.Cos(v_hp2)) + cent_y + akage;
                hr_c.X = (int) (w_hp2 * System.Math.Sin(v_hm2)) + cent_x + akage;
                hr_c.Y = (int) (-w_hp2 * System.Math.Cos(v_hm2)) + cent_y + akage;
                hr_d.X = (int) (w_hm * System.Math.Sin(v_h)) + cent_x;
                hr_d.Y = (int) (-w_hm * System.Math.Cos(v_h)) + cent_y;
                hr_a2.X = (int) (w_hp2 * System.Math.Sin(v_hp2)) + cent_x;
                hr_a2.Y = (int) (-w_hp2 * System.Math.Cos(v_hp2)) + cent_y;
                hr_b2.X = (int) (w_hp2 * System.Math.Sin(v_hm2)) + cent_x;
                hr_b2.Y = (int) (-w_hp2 * System.Math.Cos(v_hm2)) + cent_y;
                // The minute pointer uses the same radii and 6-degree spread as the hour pointer,
                // about 29 pixels across the base, so the two differ only in color and angle.
                mi_a.X = (int) (w_mm * System.Math.Sin(v_m)) + cent_x + akage;
                mi_a.Y = (int) (-w_mm * System.Math.Cos(v_m)) + cent_y + akage;
                mi_b.X = (int) (w_mp2 * System.Math.Sin(v_mp2)) + cent_x + akage;
                mi_b.Y = (int) (-w_mp2 * System.Math.Cos(v_mp2)) + cent_y + akage;
                mi_c.X = (int) (w_mp2 * System.Math.Sin(v_mm2)) + cent_x + akage;
                mi_c.Y = (int) (-w_mp2 * System.Math.Cos(v_mm2)) + cent_y + akage;
                mi_d.X = (int) (w_mm * System.Math.Sin(v_m)) + cent_x;
                mi_d.Y = (int) (-w_mm * System.Math.Cos(v_m)) + cent_y;
                mi_a2.X = (int) (w_mp2 * System.Math.Sin(v_mp2)) + cent_x;
                mi_a2.Y = (int) (-w_mp2 * System.Math.Cos(v_mp2)) + cent_y;
                mi_b2.X = (int) (w_mp2 * System.Math.Sin(v_mm2)) + cent_x;
                mi_b2.Y = (int) (-w_mp2 * System.Math.Cos(v_mm2)) + cent_y;
                // The second pointer has the same radii but only a 3-degree spread, about 14
                // pixels across the base.
                sec_a.X = (int) (w_sm * System.Math.Sin(v_s)) + cent_x + akage;
                sec_a.Y = (int) (-w_sm * System.Math.Cos(v_s)) + cent_y + akage;
                sec_b.X = (int) (w_sp2 * System.Math.Sin(v_sp2)) + cent_x + akage;
                sec_b.Y = (int) (-w_sp2 * System.Math.Cos(v_sp2)) + cent_y + akage;
                sec_c.X = (int) (w_sp2 * System.Math.Sin(v_sm2)) + cent_x + akage;
                sec_c.Y = (int) (-w_sp2 * System.Math.Cos(v_sm2)) + cent_y + akage;
                sec_d.X = (int) (w_sm * System.Math.Sin(v_s)) + cent_x;
                sec_d.Y = (int) (-w_sm * System.Math.Cos(v_s)) + cent_y;
                sec_a2.X = (int) (w_sp2 * System.Math.Sin(v_sp2)) + cent_x;
                sec_a2.Y = (int) (-w_sp2 * System.Math.Cos(v_sp2)) + cent_y;
                sec_b2.X = (int) (w_sp2 * System.Math.Sin(v_sm2)) + cent_x;
                sec_b2.Y = (int) (-w_sp2 * System.Math.Cos(v_sm2)) + cent_y;
                // 「時」の針
                // The last point repeats the first. FillPolygon closes the outline on its own, so
                // the repeat adds no area.
                hr = new System.Drawing.Point[] { hr_b, hr_a, hr_c, hr_b };
                g.FillPolygon(br_aka, hr);
                // The visible triangle lists base, tip, base in the same order as its shadow.
                hr2 = new System.Drawing.Point[] { hr_a2, hr_d, hr_b2, hr_a2 };
                g.FillPolygon(hr_br, hr2);
                // 「分」の針
                mi = new System.Drawing.Point[] { mi_b, mi_a, mi_c, mi_b };
                g.FillPolygon(br_aka, mi);
                mi2 = new System.Drawing.Point[] { mi_a2, mi_d, mi_b2, mi_a2 };
                g.FillPolygon(mi_br, mi2);
                // 「秒」の針
                sec = new System.Drawing.Point[] { sec_b, sec_a, sec_c, sec_b };
                g.FillPolygon(br_aka, sec);
                sec2 = new System.Drawing.Point[] { sec_a2, sec_d, sec_b2, sec_a2 };
                g.FillPolygon(sec_br, sec2);
            }

            // Style 3 pairs an arrowhead with a shaft: the triangle's tip lies on the hand's full
            // radius and its base corners on a shorter one, and a line from the centre to the axis
            // point on that shorter radius forms the shaft.
            if (this.radioButton_hari3.Checked == true)
            {
                // 「時」の針
                hr_a.X = (int) (w_h * System.Math.Sin(v_h)) + cent_x + akage;
                // Hour arrowhead: tip at radius 110, base corners at radius 93 and 10.5 degrees
                // either side. hr_d sits on the axis at radius 93, just past the base chord's
                // midpoint at about 93·cos 10.5° ≈ 91, so the shaft ends inside the triangle and
                // the two join without a gap.
                hr_a.Y = (int) (-w_h * System.Math.Cos(v_h)) + cent_y + akage;
                hr_b.X = (int) (w_hm2 * System.Math.Sin(v_hp3)) + cent_x + akage;
                hr_b.Y = (int) (-w_hm2 * System.Math.Cos(v_hp3)) + cent_y + akage;
                hr_c.X = (int) (w_hm2 * System.Math.Sin(v_hm3)) + cent_x + akage;
                hr_c.Y = (int) (-w_hm2 * System.Math.Cos(v_hm3)) + cent_y + akage;
                hr_d.X = (int) (w_hm2 * System.Math.Sin(v_h)) + cent_x + akage;
                hr_d.Y = (int) (-w_hm2 * System.Math.Cos(v_h)) + cent_y + akage;
                hr_a2.X = (int) (w_h * System.Math.Sin(v_h)) + cent_x;
                hr_a2.Y = (int) (-w_h * System.Math.Cos(v_h)) + cent_y;
                hr_b2.X = (int) (w_hm2 * System.Math.Sin(v_hp3)) + cent_x;
                hr_b2.Y = (int) (-w_hm2 * System.Math.Cos(v_hp3)) + cent_y;
                hr_c2.X = (int) (w_hm2 * System.Math.Sin(v_hm3)) + cent_x;
                hr_c2.Y = (int) (-w_hm2 * System.Math.Cos(v_hm3)) + cent_y;
                hr_d2.X = (int) (w_hm2 * System.Math.Sin(v_h)) + cent_x;
                hr_d2.Y = (int) (-w_hm2 * System.Math.Cos(v_h)) + cent_y;
                // 「時」の針
                hr = new System.Drawing.Point[] { hr_b, hr_a, hr_c, hr_b };
                g.FillPolygon(br_aka, hr);
                // The shaft shadow runs from the unshifted centre to the shifted hr_d with the
                // 10-pixel shadow pen.
                g.DrawLine(hr_aka_pen, p2, hr_d);
                hr2 = new System.Drawing.Point[] { hr_b2, hr_a2, hr_c2, hr_b2 };
                g.FillPolygon(hr_br, hr2);
                g.DrawLine(hr_pen, p1, hr_d2);
                // 「分」の針
                mi_a.X = (int) (w_mp2 * System.Math.Sin(v_m)) + cent_x + akage;
                // Minute arrowhead: tip at radius 137, base at radius 121 and 9 degrees either
                // side, with a 7-pixel shaft.
                mi_a.Y = (int) (-w_mp2 * System.Math.Cos(v_m)) + cent_y + akage;
                mi_b.X = (int) (w_mm2 * System.Math.Sin(v_mp3)) + cent_x + akage;
                mi_b.Y = (int) (-w_mm2 * System.Math.Cos(v_mp3)) + cent_y + akage;
                mi_c.X = (int) (w_mm2 * System.Math.Sin(v_mm3)) + cent_x + akage;
                mi_c.Y = (int) (-w_mm2 * System.Math.Cos(v_mm3)) + cent_y + akage;
                mi_d.X = (int) (w_mm2 * System.Math.Sin(v_m)) + cent_x + akage;
                mi_d.Y = (int) (-w_mm2 * System.Math.Cos(v_m)) + cent_y + akage;
                mi_a2.X = (int) (w_mp2 * System.Math.Sin(v_m)) + cent_x;
                mi_a2.Y = (int) (-w_mp2 * System.Math.Cos(v_m)) + cent_y;
                mi_b2.X = (int) (w_mm2 * System.Math.Sin(v_mp3)) + cent_x;
                mi_b2.Y = (int) (-w_mm2 * System.Math.Cos(v_mp3)) + cent_y;
                mi_c2.X = (int) (w_mm2 * System.Math.Sin(v_mm3)) + cent_x;
                mi_c2.Y = (int) (-w_mm2 * System.Math.Cos(v_mm3)) + cent_y;
                mi_d2.X = (int) (w_mm2 * System.Math.Sin(v_m)) + cent_x;
                mi_d2.Y = (int) (-w_mm2 * System.Math.Cos(v_m)) + cent_y;
                // 「分」の針
                mi = new System.Drawing.Point[] { mi_b, mi_a, mi_c, mi_b };
                g.FillPolygon(br_aka, mi);
                g.DrawLine(mi_aka_pen, p2, mi_d);
                mi2 = new System.Drawing.Point[] { mi_b2, mi_a2, mi_c2, mi_b2 };
                g.FillPolygon(mi_br, mi2);
                g.DrawLine(mi_pen, p1, mi_d2);
                // 「秒」の針
                sec_a.X = (int) (w_s * System.Math.Sin(v_s)) + cent_x + akage;
                // Second arrowhead: tip at radius 165, base at radius 148 and 4.5 degrees either
                // side, with a 5-pixel shaft.
                sec_a.Y = (int) (-w_s * System.Math.Cos(v_s)) + cent_y + akage;
                sec_b.X = (int) (w_sm2 * System.Math.Sin(v_sp3)) + cent_x + akage;
                sec_b.Y = (int) (-w_sm2 * System.Math.Cos(v_sp3)) + cent_y + akage;
                sec_c.X = (int) (w_sm2 * System.Math.Sin(v_sm3)) + cent_x + akage;
                sec_c.Y = (int) (-w_sm2 * System.Math.Cos(v_sm3)) + cent_y + akage;
                sec_d.X = (int) (w_sm2 * System.Math.Sin(v_s)) + cent_x + akage;
                sec_d.Y = (int) (-w_sm2 * System.Math.Cos(v_s)) + cent_y + akage;
                sec_a2.X = (int) (w_s * System.Math.Sin(v_s)) + cent_x;
                sec_a2.Y = (int) (-w_s * System.Math.Cos(v_s)) + cent_y;
                sec_b2.X = (int) (w_sm2 * System.Math.Sin(v_sp3)) + cent_x;
                sec_b2.Y = (int) (-w_sm2 * System.Math.Cos(v_sp3)) + cent_y;
                sec_c2.X = (int) (w_sm2 * System.Math.Sin(v_sm3)) + cent_x;
                sec_c2.Y = (int) (-w_sm2 * System.Math.Cos(v_sm3)) + cent_y;
                sec_d2.X = (int) (w_sm2 * System.Math.Sin(v_s)) + cent_x;
                sec_d2.Y = (int) (-w_sm2 * System.Math.Cos(v_s)) + cent_y;
                // 「秒」の針
                sec = new System.Drawing.Point[] { sec_b, sec_a, sec_c, sec_b };
                g.FillPolygon(br_aka, sec);
                g.DrawLine(sec_aka_pen, p2, sec_d);
                sec2 = new System.Drawing.Point[] { sec_b2, sec_a2, sec_c2, sec_b2 };
                g.FillPolygon(sec_br, sec2);
                g.DrawLine(sec_pen, p1, sec_d2);
            }

            if (this.radioButton_hari4.Checked == true)
            {
                // Style 4 draws plain lines from the centre to the kite tips computed earlier,
                // 110, 137 and 165 pixels long.
                g.DrawLine(hr_aka_pen, p2, p_h);
                g.DrawLine(hr_pen, p1, p_h2);
                g.DrawLine(mi_aka_pen, p2, p_m);
                g.DrawLine(mi_pen, p1, p_m2);
                g.DrawLine(sec_aka_pen, p2, p_s);
                g.DrawLine(sec_pen, p1, p_s2);
            }
            // Releases the pens and brushes created outside the tick loop; the loop's own brushes
            // and fonts were released on each pass.
            pen.Dispose();
            pen_aka.Dispose();
            br_aka.Dispose();
            hr_pen.Dispose();
            hr_aka_pen.Dispose();
            mi_pen.Dispose();
            mi_aka_pen.Dispose();
            sec_pen.Dispose();
            sec_aka_pen.Dispose();
            hr_br.Dispose();
            mi_br.Dispose();
            sec_br.Dispose();
        }

        /// <summary>
        /// Forwards the change event to back_set and does nothing else.
        /// </summary>
        private void CheckedChanged(object sender, System.EventArgs e)
        {
            back_set();
        }

        /// <summary>
        /// Each tick only calls vei_pro. DrawClock reads DateTime.Now itself, so the hands move
        /// only when DrawClock is called again.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            vei_pro();
        }

        /// <summary>
        /// Static, so a single value is shared by every Form6 instance rather than kept per form.
        /// </summary>
        private static string zend_filename = "";                  /*全角文字　保存先・ファイル名*/
        private static string zena_filename = "";                  /*全角アルファベット 保存先・ファイル名*/
    }
}
