using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication5
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Draws the face and the three hands for the current local time onto g. Every shape is
        /// drawn twice: first a copy shifted by analog_kagesize in the colour of
        /// pictureBox_analogback, then the shape itself. This order keeps the shape on top of its
        /// copy.
        /// </summary>
        public void DrawClock(System.Drawing.Graphics g)
        {
            //座標の基準設定
            int startX = 200;
            int startY = 200;
            int r = 180;
            // baseR is half the shorter client side, and ticks, numbers and hands scale with it,
            // while the centre and the frame radius r stay fixed. With a 400 x 300 client area
            // baseR is 150, so the ticks sit at radius 90 while the frame stays at radius 180.
            int baseR;
            System.Drawing.Point pointHour, pointMin;

            //数値の設定
            baseR = (int)(Math.Min(ClientSize.Width, ClientSize.Height) / 2);
            // pointHour and pointMin are both the centre. Every hand and every shifted copy starts
            // from this same unshifted point.
            pointHour = new System.Drawing.Point(startX, startY);
            pointMin = new System.Drawing.Point(startX, startY);
            // With analog_kage false the back colour is fully transparent. Every pen and brush
            // built from it below then paints nothing, and the shifted copies do not show.
            if (analog_kage == true)
            {
                pictureBox_analogback.BackColor = System.Drawing.ColorTranslator.FromHtml("Gray");
            }
            else
            {
                pictureBox_analogback.BackColor = System.Drawing.ColorTranslator.FromHtml("Transparent");
            }
            // Colours are read with Color.FromArgb(int), which takes alpha from the top byte, so a
            // stored value whose top byte is zero draws fully transparent.
            Pen WakuPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(analog_wakucolor), (float)analog_wakusize);
            Pen WakuPen2 = new System.Drawing.Pen(pictureBox_analogback.BackColor, (float)analog_wakusize);

            //枠線描画
            if (analog_wakusize != 0)
            {
                g.DrawEllipse(WakuPen2, startX - r + analog_kagesize, startY - r + analog_kagesize, r * 2, r * 2);
                g.DrawEllipse(WakuPen, startX - r, startY - r, r * 2, r * 2);
            }
            WakuPen.Dispose();
            WakuPen2.Dispose();

            //目盛り描画
            SolidBrush brush = new System.Drawing.SolidBrush(pictureBox_analogback.BackColor);
            // count reaches zero on every fifth pass, at i = 0, 5, ..., 55, so only those ticks
            // get the red square and a number.
            int count = 0;
            // i counts minutes around the dial. angle runs clockwise from the top: x uses sin and
            // y uses minus cos because screen y grows downward. For example, i = 15 gives angle
            // π/2, the point (startX + loop, startY).
            for (int i = 0; i < 60; i++)
            {
                double angle;
                int loop;
                int subx;
                angle = 2 * Math.PI * i / 60.0;
                // With baseR 150 the ticks sit at radius 90 and the numbers at radius 79, inside
                // the tick ring.
                loop = (int)(0.6 * baseR); //メインリングの位置修正
                subx = (int)(0.53 * baseR); //時計数値の位置修正
                int targetX = (int)(loop * Math.Sin(angle)) + startX;
                int targetY = (int)(-loop * Math.Cos(angle)) + startY;
                System.Drawing.SolidBrush brush2 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(analog_wakucolor));
                System.Drawing.SolidBrush brush3 = new System.Drawing.SolidBrush(System.Drawing.Color.Red);

                //時計の目盛り
                g.FillRectangle(brush, targetX - 2 + analog_kagesize / 2, targetY - 2 + analog_kagesize / 2, 4, 4);
                // The tick's shifted copy moves only analog_kagesize / 2 in integer division, so a
                // size of 1 leaves the copy directly under the tick.
                g.FillRectangle(brush2, targetX - 2, targetY - 2, 4, 4);

                //5分単位で時計数値を描画
                if (count == 0)
                {
                    //5の目盛りだけ赤く縁取る
                    g.FillRectangle(brush, targetX - 3 + analog_kagesize / 2, targetY - 3 + analog_kagesize / 2, 6, 6);
                    // The 6 x 6 red square has the same centre as the 4 x 4 tick and covers it.
                    g.FillRectangle(brush3, targetX - 3, targetY - 3, 6, 6);

                    int sabunpointX = (int)(subx * Math.Sin(angle)) + startX;
                    int sabunpointY = (int)(-subx * Math.Cos(angle)) + startY;
                    System.Drawing.Font OutputFont = new System.Drawing.Font("ＭＳ Ｐゴシック", 18, System.Drawing.FontStyle.Bold);
                    System.Drawing.Color moji_color = System.Drawing.Color.FromArgb(analog_mojicolor);
                    System.Drawing.SolidBrush moji_brush = new System.Drawing.SolidBrush(moji_color);

                    //時刻数値の種類
                    switch (analog_type)
                    {
                        // i / 5 runs from 0 to 11, with 0 at the top, so each of time_countA,
                        // time_countR and time_countK needs at least 12 entries, the top label
                        // first. The -15, -13 shift puts the text's top-left corner up and left of
                        // the point. An analog_type other than 0, 1 or 2 draws no numbers but
                        // keeps the red squares.
                        case 0:
                            //円周上の指定座標に数値を描く
                            g.DrawString(time_countA[i / 5], OutputFont, brush, sabunpointX - 15 + analog_kagesize, sabunpointY - 13 + analog_kagesize);
                            g.DrawString(time_countA[i / 5], OutputFont, moji_brush, sabunpointX - 15, sabunpointY - 13);
                            break;

                        case 1:
                            g.DrawString(time_countR[i / 5], OutputFont, brush, sabunpointX - 15 + analog_kagesize, sabunpointY - 13 + analog_kagesize);
                            g.DrawString(time_countR[i / 5], OutputFont, moji_brush, sabunpointX - 15, sabunpointY - 13);
                            break;
                        case 2:
                            g.DrawString(time_countK[i / 5], OutputFont, brush, sabunpointX - 15 + analog_kagesize, sabunpointY - 13 + analog_kagesize);
                            g.DrawString(time_countK[i / 5], OutputFont, moji_brush, sabunpointX - 15, sabunpointY - 13);
                            break;
                    }
                    OutputFont.Dispose();
                    moji_brush.Dispose();

                    // Setting 5 here and decrementing below gives 4 on the next pass, so the next
                    // number comes five passes later.
                    count = 5;
                }
                brush2.Dispose();
                brush3.Dispose();

                count--;
            }

            //時刻を取得
            DateTime dt;
            // Read once so that all three hands show the same instant.
            dt = DateTime.Now;

            //サイン変数設定
            double angleHR1, angleHR2, angleHR3, angleHR4, angleHR5, angleHR6, angleHR7;
            // Hour runs from 0 to 23, and sin and cos repeat every 2π. So 15:30 gives 15.5 / 12 of
            // a turn, the same position as 3:30, 105 degrees from the top. The ±0.5, ±0.2 and
            // ±0.35 hour angles are side points at ±15, ±6 and ±10.5 degrees.
            angleHR1 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0) / 12.0;
            angleHR2 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0 - 0.5) / 12.0;
            angleHR3 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0 + 0.5) / 12.0;
            angleHR4 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0 - 0.2) / 12.0;
            angleHR5 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0 + 0.2) / 12.0;
            angleHR6 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0 - 0.35) / 12.0;
            angleHR7 = 2 * Math.PI * (dt.Hour + dt.Minute / 60.0 + 0.35) / 12.0;
            int neadle1, neadle2, neadle3, neadle4, neadle5;
            neadle1 = (int)(0.4 * baseR); //時針の長さ
            neadle2 = (int)(0.15 * baseR); //時針の膨らみの長さ
            neadle3 = (int)(0.55 * baseR); //時針の膨らみの位置
            // neadle4 is the radius of the two base points of the triangle in style 1.
            neadle4 = (int)(0.5 * baseR);
            neadle5 = (int)(0.34 * baseR); //膨らみ２の位置


            double angleM1, angleM2, angleM3, angleM4, angleM5, angleM6, angleM7;
            // Minutes carry the seconds, so the hand moves between the marks. The ±2, ±1 and ±1.5
            // minute angles are side points at ±12, ±6 and ±9 degrees.
            angleM1 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0) / 60.0;
            angleM2 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0 - 2) / 60.0;
            angleM3 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0 + 2) / 60.0;
            angleM4 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0 - 1) / 60.0;
            angleM5 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0 + 1) / 60.0;
            angleM6 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0 - 1.5) / 60.0;
            angleM7 = 2 * Math.PI * (dt.Minute + dt.Second / 60.0 + 1.5) / 60.0;
            int min_neadle1, min_neadle2, min_neadle3, min_neadle4, min_neadle5;
            min_neadle1 = (int)(0.5 * baseR); //分針の長さ
            min_neadle2 = (int)(0.175 * baseR); //分針の膨らみの長さ
            min_neadle3 = (int)(0.55 * baseR); //分針の膨らみの位置
            min_neadle4 = (int)(0.5 * baseR);
            min_neadle5 = (int)(0.44 * baseR); //膨らみ２の位置


            double angleS1, angleS2, angleS3, angleS4, angleS5, angleS6, angleS7;
            // Seconds have no fractional part, so the hand steps once per second. The ±1, ±0.5 and
            // ±0.75 angles are side points at ±6, ±3 and ±4.5 degrees.
            angleS1 = 2 * Math.PI * dt.Second / 60.0;
            angleS2 = 2 * Math.PI * (dt.Second - 1) / 60.0;
            angleS3 = 2 * Math.PI * (dt.Second + 1) / 60.0;
            angleS4 = 2 * Math.PI * (dt.Second - 0.5) / 60.0;
            angleS5 = 2 * Math.PI * (dt.Second + 0.5) / 60.0;
            angleS6 = 2 * Math.PI * (dt.Second - 0.75) / 60.0;
            angleS7 = 2 * Math.PI * (dt.Second + 0.75) / 60.0;
            int sec_neadle1, sec_neadle2, sec_neadle3, sec_neadle4, sec_neadle5;
            sec_neadle1 = (int)(0.6 * baseR); //秒針の長さ
            sec_neadle2 = (int)(0.2 * baseR); //秒針の膨らみの長さ
            sec_neadle3 = (int)(0.55 * baseR); //秒針の膨らみの位置
            sec_neadle4 = (int)(0.5 * baseR);
            sec_neadle5 = (int)(0.54 * baseR); //膨らみ２の位置


            //時刻単位で数値を設定
            System.Drawing.Point p1H1 = new System.Drawing.Point((int)(neadle1 * Math.Sin(angleHR1)) + startX + analog_kagesize, (int)(-neadle1 * Math.Cos(angleHR1)) + startY + analog_kagesize);
            // The p1 points carry the analog_kagesize shift and feed the back-colour copies. The
            // p3 points are the same positions unshifted, for the coloured hand.
            System.Drawing.Point p1H2 = new System.Drawing.Point((int)(neadle2 * Math.Sin(angleHR2)) + startX + analog_kagesize, (int)(-neadle2 * Math.Cos(angleHR2)) + startY + analog_kagesize);
            System.Drawing.Point p1H3 = new System.Drawing.Point((int)(neadle2 * Math.Sin(angleHR3)) + startX + analog_kagesize, (int)(-neadle2 * Math.Cos(angleHR3)) + startY + analog_kagesize);
            System.Drawing.Point p3H1 = new System.Drawing.Point((int)(neadle1 * Math.Sin(angleHR1)) + startX, (int)(-neadle1 * Math.Cos(angleHR1)) + startY);
            System.Drawing.Point p3H2 = new System.Drawing.Point((int)(neadle2 * Math.Sin(angleHR2)) + startX, (int)(-neadle2 * Math.Cos(angleHR2)) + startY);
            System.Drawing.Point p3H3 = new System.Drawing.Point((int)(neadle2 * Math.Sin(angleHR3)) + startX, (int)(-neadle2 * Math.Cos(angleHR3)) + startY);
            //------------------------------------------------------------------------------//
            System.Drawing.Point p1M1 = new System.Drawing.Point((int)(min_neadle1 * Math.Sin(angleM1)) + startX + analog_kagesize, (int)(-min_neadle1 * Math.Cos(angleM1)) + startY + analog_kagesize);
            System.Drawing.Point p1M2 = new System.Drawing.Point((int)(min_neadle2 * Math.Sin(angleM2)) + startX + analog_kagesize, (int)(-min_neadle2 * Math.Cos(angleM2)) + startY + analog_kagesize);
            System.Drawing.Point p1M3 = new System.Drawing.Point((int)(min_neadle2 * Math.Sin(angleM3)) + startX + analog_kagesize, (int)(-min_neadle2 * Math.Cos(angleM3)) + startY + analog_kagesize);
            System.Drawing.Point p3M1 = new System.Drawing.Point((int)(min_neadle1 * Math.Sin(angleM1)) + startX, (int)(-min_neadle1 * Math.Cos(angleM1)) + startY);
            System.Drawing.Point p3M2 = new System.Drawing.Point((int)(min_neadle2 * Math.Sin(angleM2)) + startX, (int)(-min_neadle2 * Math.Cos(angleM2)) + startY);
            System.Drawing.Point p3M3 = new System.Drawing.Point((int)(min_neadle2 * Math.Sin(angleM3)) + startX, (int)(-min_neadle2 * Math.Cos(angleM3)) + startY);
            //-------------------------------------------------------------------//

            System.Drawing.Point p1S1 = new System.Drawing.Point((int)(sec_neadle1 * Math.Sin(angleS1)) + startX + analog_kagesize, (int)(-sec_neadle1 * Math.Cos(angleS1)) + startY + analog_kagesize);
            System.Drawing.Point p1S2 = new System.Drawing.Point((int)(sec_neadle2 * Math.Sin(angleS2)) + startX + analog_kagesize, (int)(-sec_neadle2 * Math.Cos(angleS2)) + startY + analog_kagesize);
            System.Drawing.Point p1S3 = new System.Drawing.Point((int)(sec_neadle2 * Math.Sin(angleS3)) + startX + analog_kagesize, (int)(-sec_neadle2 * Math.Cos(angleS3)) + startY + analog_kagesize);
            System.Drawing.Point p3S1 = new System.Drawing.Point((int)(sec_neadle1 * Math.Sin(angleS1)) + startX, (int)(-sec_neadle1 * Math.Cos(angleS1)) + startY);
            System.Drawing.Point p3S2 = new System.Drawing.Point((int)(sec_neadle2 * Math.Sin(angleS2)) + startX, (int)(-sec_neadle2 * Math.Cos(angleS2)) + startY);
            System.Drawing.Point p3S3 = new System.Drawing.Point((int)(sec_neadle2 * Math.Sin(angleS3)) + startX, (int)(-sec_neadle2 * Math.Cos(angleS3)) + startY);


            //ペン設定(描画設定)
            System.Drawing.Pen hourPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(analog_hourcolor), 10);
            System.Drawing.Pen hourPen2 = new System.Drawing.Pen(pictureBox_analogback.BackColor, 10);
            System.Drawing.Pen minPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(analog_mincolor), 7);
            System.Drawing.Pen minPen2 = new System.Drawing.Pen(pictureBox_analogback.BackColor, 7);
            System.Drawing.Pen secPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(analog_seccolor), 5);
            System.Drawing.Pen secPen2 = new System.Drawing.Pen(pictureBox_analogback.BackColor, 5);
            System.Drawing.SolidBrush hourbrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(analog_hourcolor));
            System.Drawing.SolidBrush minbrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(analog_mincolor));
            System.Drawing.SolidBrush secbrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(analog_seccolor));

            // analog_hari picks the hand shape, and any value other than 0, 1 or 2 draws plain
            // lines. In every style the hour hand is drawn first and the second hand last, so the
            // second hand lies on top.
            switch (analog_hari)
            {
                case 0:
                    // Style 0 is a four-sided shape from the centre out to a side point, the tip,
                    // the other side point and back to the centre. With baseR 150 the hour hand
                    // reaches 60, with side points at radius 22, 15 degrees either way.
                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    pointMin,
                    p1H2,
                    p1H1,
                    p1H3,
                    pointMin
                    });
                    g.FillPolygon(hourbrush, new System.Drawing.Point[]{
                    pointHour,
                    p3H2,
                    p3H1,
                    p3H3,
                    pointHour
                    });
                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    pointMin,
                    p1M2,
                    p1M1,
                    p1M3,
                    pointMin
                    });
                    g.FillPolygon(minbrush, new System.Drawing.Point[]{
                    pointHour,
                    p3M2,
                    p3M1,
                    p3M3,
                    pointHour
                    });
                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    pointMin,
                    p1S2,
                    p1S1,
                    p1S3,
                    pointMin
                    });
                    g.FillPolygon(secbrush, new System.Drawing.Point[]{
                    pointHour,
                    p3S2,
                    p3S1,
                    p3S3,
                    pointHour
                    });
                    break;
                case 1:
                    // Style 1 is a triangle that does not touch the centre. Its apex lies at
                    // neadle3 on the hand's angle and its base points at neadle4 on either side.
                    // All three hands share the 0.55 and 0.5 radii and differ only in the base
                    // angle: ±6, ±6 and ±3 degrees.
                    System.Drawing.Point p1HH3 = new System.Drawing.Point((int)(neadle3 * Math.Sin(angleHR1)) + startX + analog_kagesize, (int)(-neadle3 * Math.Cos(angleHR1)) + startY + analog_kagesize);
                    System.Drawing.Point p1HH1 = new System.Drawing.Point((int)(neadle4 * Math.Sin(angleHR4)) + startX + analog_kagesize, (int)(-neadle4 * Math.Cos(angleHR4)) + startY + analog_kagesize);
                    System.Drawing.Point p1HH2 = new System.Drawing.Point((int)(neadle4 * Math.Sin(angleHR5)) + startX + analog_kagesize, (int)(-neadle4 * Math.Cos(angleHR5)) + startY + analog_kagesize);
                    System.Drawing.Point p3HH3 = new System.Drawing.Point((int)(neadle3 * Math.Sin(angleHR1)) + startX, (int)(-neadle3 * Math.Cos(angleHR1)) + startY);
                    System.Drawing.Point p3HH1 = new System.Drawing.Point((int)(neadle4 * Math.Sin(angleHR4)) + startX, (int)(-neadle4 * Math.Cos(angleHR4)) + startY);
                    System.Drawing.Point p3HH2 = new System.Drawing.Point((int)(neadle4 * Math.Sin(angleHR5)) + startX, (int)(-neadle4 * Math.Cos(angleHR5)) + startY);

                    System.Drawing.Point p2MM3 = new System.Drawing.Point((int)(min_neadle3 * Math.Sin(angleM1)) + startX + analog_kagesize, (int)(-min_neadle3 * Math.Cos(angleM1)) + startY + analog_kagesize);
                    System.Drawing.Point p2MM1 = new System.Drawing.Point((int)(min_neadle4 * Math.Sin(angleM4)) + startX + analog_kagesize, (int)(-min_neadle4 * Math.Cos(angleM4)) + startY + analog_kagesize);
                    System.Drawing.Point p2MM2 = new System.Drawing.Point((int)(min_neadle4 * Math.Sin(angleM5)) + startX + analog_kagesize, (int)(-min_neadle4 * Math.Cos(angleM5)) + startY + analog_kagesize);
                    System.Drawing.Point p4MM3 = new System.Drawing.Point((int)(min_neadle3 * Math.Sin(angleM1)) + startX, (int)(-min_neadle3 * Math.Cos(angleM1)) + startY);
                    System.Drawing.Point p4MM1 = new System.Drawing.Point((int)(min_neadle4 * Math.Sin(angleM4)) + startX, (int)(-min_neadle4 * Math.Cos(angleM4)) + startY);
                    System.Drawing.Point p4MM2 = new System.Drawing.Point((int)(min_neadle4 * Math.Sin(angleM5)) + startX, (int)(-min_neadle4 * Math.Cos(angleM5)) + startY);

                    System.Drawing.Point p3SS3 = new System.Drawing.Point((int)(sec_neadle3 * Math.Sin(angleS1)) + startX + analog_kagesize, (int)(-sec_neadle3 * Math.Cos(angleS1)) + startY + analog_kagesize);
                    System.Drawing.Point p3SS1 = new System.Drawing.Point((int)(sec_neadle4 * Math.Sin(angleS4)) + startX + analog_kagesize, (int)(-sec_neadle4 * Math.Cos(angleS4)) + startY + analog_kagesize);
                    System.Drawing.Point p3SS2 = new System.Drawing.Point((int)(sec_neadle4 * Math.Sin(angleS5)) + startX + analog_kagesize, (int)(-sec_neadle4 * Math.Cos(angleS5)) + startY + analog_kagesize);
                    System.Drawing.Point p26SS3 = new System.Drawing.Point((int)(sec_neadle3 * Math.Sin(angleS1)) + startX, (int)(-sec_neadle3 * Math.Cos(angleS1)) + startY);
                    System.Drawing.Point p26SS1 = new System.Drawing.Point((int)(sec_neadle4 * Math.Sin(angleS4)) + startX, (int)(-sec_neadle4 * Math.Cos(angleS4)) + startY);
                    System.Drawing.Point p26SS2 = new System.Drawing.Point((int)(sec_neadle4 * Math.Sin(angleS5)) + startX, (int)(-sec_neadle4 * Math.Cos(angleS5)) + startY);


                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    p1HH1,
                    p1HH3,
                    p1HH2,
                    p1HH1
                    });
                    g.FillPolygon(hourbrush, new System.Drawing.Point[]{
                    p3HH2,
                    p3HH3,
                    p3HH1,
                    p3HH2
                    });
                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    p2MM1,
                    p2MM3,
                    p2MM2,
                    p2MM1
                    });
                    g.FillPolygon(minbrush, new System.Drawing.Point[]{
                    p4MM3,
                    p4MM2,
                    p4MM1,
                    p4MM3
                    });
                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    p3SS1,
                    p3SS3,
                    p3SS2,
                    p3SS1
                    });
                    g.FillPolygon(secbrush, new System.Drawing.Point[]{
                    p26SS3,
                    p26SS2,
                    p26SS1,
                    p26SS3
                    });
                    break;
                case 2:
                    // Style 2 is a triangle head from neadle5 out to the tip at neadle1, plus a
                    // line from the centre to the middle of its base. With baseR 150 the hour head
                    // runs from 51 to 60, with base points 10.5 degrees either way.
                    System.Drawing.Point p2H2 = new System.Drawing.Point((int)(neadle1 * Math.Sin(angleHR1)) + startX + analog_kagesize, (int)(-neadle1 * Math.Cos(angleHR1)) + startY + analog_kagesize);
                    System.Drawing.Point p2H1 = new System.Drawing.Point((int)(neadle5 * Math.Sin(angleHR6)) + startX + analog_kagesize, (int)(-neadle5 * Math.Cos(angleHR6)) + startY + analog_kagesize);
                    System.Drawing.Point p2H3 = new System.Drawing.Point((int)(neadle5 * Math.Sin(angleHR7)) + startX + analog_kagesize, (int)(-neadle5 * Math.Cos(angleHR7)) + startY + analog_kagesize);
                    System.Drawing.Point p21H1 = new System.Drawing.Point((int)(neadle5 * Math.Sin(angleHR1)) + startX + analog_kagesize, (int)(-neadle5 * Math.Cos(angleHR1)) + startY + analog_kagesize);
                    System.Drawing.Point p22H2 = new System.Drawing.Point((int)(neadle1 * Math.Sin(angleHR1)) + startX, (int)(-neadle1 * Math.Cos(angleHR1)) + startY);
                    System.Drawing.Point p22H1 = new System.Drawing.Point((int)(neadle5 * Math.Sin(angleHR6)) + startX, (int)(-neadle5 * Math.Cos(angleHR6)) + startY);
                    System.Drawing.Point p22H3 = new System.Drawing.Point((int)(neadle5 * Math.Sin(angleHR7)) + startX, (int)(-neadle5 * Math.Cos(angleHR7)) + startY);
                    System.Drawing.Point p21H = new System.Drawing.Point((int)(neadle5 * Math.Sin(angleHR1)) + startX, (int)(-neadle5 * Math.Cos(angleHR1)) + startY);

                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    p2H1,
                    p2H2,
                    p2H3,
                    p2H1
                    });
                    g.DrawLine(hourPen2, pointMin, p21H1);
                    g.FillPolygon(hourbrush, new System.Drawing.Point[]{
                    p22H1,
                    p22H2,
                    p22H3,
                    p22H1
                    });
                    g.DrawLine(hourPen, pointHour, p21H);

                    System.Drawing.Point p32M2 = new System.Drawing.Point((int)(min_neadle1 * Math.Sin(angleM1)) + startX + analog_kagesize, (int)(-min_neadle1 * Math.Cos(angleM1)) + startY + analog_kagesize);
                    System.Drawing.Point p32M1 = new System.Drawing.Point((int)(min_neadle5 * Math.Sin(angleM6)) + startX + analog_kagesize, (int)(-min_neadle5 * Math.Cos(angleM6)) + startY + analog_kagesize);
                    System.Drawing.Point p32M3 = new System.Drawing.Point((int)(min_neadle5 * Math.Sin(angleM7)) + startX + analog_kagesize, (int)(-min_neadle5 * Math.Cos(angleM7)) + startY + analog_kagesize);
                    System.Drawing.Point p31M3 = new System.Drawing.Point((int)(min_neadle5 * Math.Sin(angleM1)) + startX + analog_kagesize, (int)(-min_neadle5 * Math.Cos(angleM1)) + startY + analog_kagesize);
                    System.Drawing.Point p33M2 = new System.Drawing.Point((int)(min_neadle1 * Math.Sin(angleM1)) + startX, (int)(-min_neadle1 * Math.Cos(angleM1)) + startY);
                    System.Drawing.Point p33M1 = new System.Drawing.Point((int)(min_neadle5 * Math.Sin(angleM6)) + startX, (int)(-min_neadle5 * Math.Cos(angleM6)) + startY);
                    System.Drawing.Point p33M3 = new System.Drawing.Point((int)(min_neadle5 * Math.Sin(angleM7)) + startX, (int)(-min_neadle5 * Math.Cos(angleM7)) + startY);
                    System.Drawing.Point p31M = new System.Drawing.Point((int)(min_neadle5 * Math.Sin(angleM1)) + startX, (int)(-min_neadle5 * Math.Cos(angleM1)) + startY);

                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    p32M1,
                    p32M2,
                    p32M3,
                    p32M1
                    });
                    g.DrawLine(minPen2, pointMin, p31M3);
                    g.FillPolygon(minbrush, new System.Drawing.Point[]{
                    p33M1,
                    p33M2,
                    p33M3,
                    p33M1
                    });
                    g.DrawLine(minPen, pointHour, p31M);

                    System.Drawing.Point p4S2 = new System.Drawing.Point((int)(sec_neadle1 * Math.Sin(angleS1)) + startX + analog_kagesize, (int)(-sec_neadle1 * Math.Cos(angleS1)) + startY + analog_kagesize);
                    System.Drawing.Point p4S1 = new System.Drawing.Point((int)(sec_neadle5 * Math.Sin(angleS6)) + startX + analog_kagesize, (int)(-sec_neadle5 * Math.Cos(angleS6)) + startY + analog_kagesize);
                    System.Drawing.Point p4S3 = new System.Drawing.Point((int)(sec_neadle5 * Math.Sin(angleS7)) + startX + analog_kagesize, (int)(-sec_neadle5 * Math.Cos(angleS7)) + startY + analog_kagesize);
                    System.Drawing.Point p41S3 = new System.Drawing.Point((int)(sec_neadle5 * Math.Sin(angleS1)) + startX + analog_kagesize, (int)(-sec_neadle5 * Math.Cos(angleS1)) + startY + analog_kagesize);
                    System.Drawing.Point p43S2 = new System.Drawing.Point((int)(sec_neadle1 * Math.Sin(angleS1)) + startX, (int)(-sec_neadle1 * Math.Cos(angleS1)) + startY);
                    System.Drawing.Point p43S1 = new System.Drawing.Point((int)(sec_neadle5 * Math.Sin(angleS6)) + startX, (int)(-sec_neadle5 * Math.Cos(angleS6)) + startY);
                    System.Drawing.Point p43S3 = new System.Drawing.Point((int)(sec_neadle5 * Math.Sin(angleS7)) + startX, (int)(-sec_neadle5 * Math.Cos(angleS7)) + startY);
                    System.Drawing.Point p41S = new System.Drawing.Point((int)(sec_neadle5 * Math.Sin(angleS1)) + startX, (int)(-sec_neadle5 * Math.Cos(angleS1)) + startY);

                    g.FillPolygon(brush, new System.Drawing.Point[]{
                    p4S1,
                    p4S2,
                    p4S3,
                    p4S1
                    });
                    g.DrawLine(secPen2, pointMin, p41S3);
                    g.FillPolygon(secbrush, new System.Drawing.Point[]{
                    p43S1,
                    p43S2,
                    p43S3,
                    p43S1
                    });
                    g.DrawLine(secPen, pointHour, p41S);

                    break;
                default:
                    // The plain lines run from the centre to each tip, 10, 7 and 5 pixels wide.
                    g.DrawLine(hourPen2, pointHour, p1H1);
                    g.DrawLine(hourPen, pointMin, p3H1);
                    g.DrawLine(minPen2, pointHour, p1M1);
                    g.DrawLine(minPen, pointMin, p3M1);
                    g.DrawLine(secPen2, pointHour, p1S1);
                    g.DrawLine(secPen, pointMin, p3S1);
                    break;
            }
            brush.Dispose();
            hourPen.Dispose();
            hourPen2.Dispose();
            minPen.Dispose();
            minPen2.Dispose();
            secPen.Dispose();
            secPen2.Dispose();
            hourbrush.Dispose();
            minbrush.Dispose();
            secbrush.Dispose();


        }
    }
}
