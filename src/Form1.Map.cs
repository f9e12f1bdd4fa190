/*
 * Draws a form's prefecture map screens and its clock screen. map_change picks a source map image
 * by map_type, sizes pictureBox3 and the bairitu scale from map_bai, and copies the source into
 * it. mozai_set and ken_set then draw on top of that same source, using rectangles or labels read
 * from the shared static string tables ken_data and tikei_data. tb_point_set turns the clicked
 * name ken_name into its table index. In clock mode, each timer tick rebuilds both picture boxes
 * and draws a digital clock whose colors, fonts and shadow come from the static degital_ fields.
 */
using System;
using System.Drawing;

namespace WindowsApplication5
{
    /// <summary>
    /// Form1 の概要の説明です。
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        //都道府県地図（map_type=0) or 地形図（map_type=1) or 背景なし(map_type=2）
        public static int map_type;
        //地図５００ｘ５００画素に対する表示画像の倍率
        public static int map_bai;
        //都道府県名１〜４６の表引 表引記号[0]には都道府県ではない名称が入る
        public static string[] tb_kenmei;
        //マップ５００ｘ５００画素に対する倍率（境界線描画用）で値は１（０），２（１），３（２），４（３）（map_baiと関連
        public static float bairitu;

        //デジタル時計表示枠ーー＞
        public static int degital_weekcolor;
        /// <summary>
        /// The degital_ color fields are packed ARGB integers passed to Color.FromArgb, so their
        /// alpha byte counts: a value whose top byte is zero draws fully transparent.
        /// </summary>
        public static int degital_satcolor;
        public static int degital_suncolor;
        public static string font_dayname;
        public static int degital_timecolor1;
        public static int degital_timecolor2;
        public static string font_timename;
        public static bool degital_ampm;
        public static bool degital_kage;
        public static int degital_kagesize;
        //<ーーデジタル時計表示枠

        //動作モード（mode_chage で切り替える）
        //modetype = -1 : タイトル  0 : 検索  1 : トレーニング  2 : 時計  3 : ランキング
        public static int modetype;
        public System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox_map3;
        private System.Windows.Forms.PictureBox pictureBox_hen;


        //クリックした都道府県名
        public static string ken_name;
        //境界線座標表引文字列配列
        public static string[] tikei_data;
        //都道府県名材料文字列配列
        public static string[] ken_data;
        private System.Windows.Forms.PictureBox pictureBox_map1;

        //クリックした結果を描画する。
        private void mozai_set()
        {
            pictureBox3.Image = new Bitmap(pictureBox3.Width, pictureBox3.Height);

            Graphics g = Graphics.FromImage(pictureBox3.Image);

            // bairitu is a float, so bairitu / 2 keeps its fraction. Values 1, 2, 3 and 4 give
            // scales of 0.5, 1, 1.5 and 2. With map_bai 2, for example, the source image is drawn
            // at 1.5 times its size.
            Graphics h = Graphics.FromImage(pictureBox3.Image);
            h.ResetTransform();
            h.ScaleTransform(bairitu / 2, bairitu / 2);
            h.DrawImage(pictureBox_hen.Image, 0, 0);
            h.Dispose();

            int x1;
            int y1;
            int x2;
            int y2;

            // map_type 0 fills blue boxes from ken_data, and any other value fills red boxes from
            // tikei_data. Each record is five strings, and the loop stops only at a record whose
            // first field is empty, so each table must end with such a record.
            if (map_type == 0)
                //マップ５００ｘ５００に対する倍率を乗じて表示画像描画に反映させる
                for (int i = 0; ken_data[i * 5] != ""; i++)
                {
                    //筆ーー＞
                    SolidBrush myBrush = new SolidBrush(Color.Blue);
                    //<ーー筆
                    x1 = int.Parse(ken_data[i * 5 + 1]);
                    y1 = int.Parse(ken_data[i * 5 + 2]);
                    x2 = int.Parse(ken_data[i * 5 + 3]);
                    y2 = int.Parse(ken_data[i * 5 + 4]);
                    // Both corners are scaled by bairitu. For example, the box (10,20)-(30,50) at
                    // bairitu 2 is filled at (20,40) with size 40x60.
                    g.FillRectangle(myBrush, x1 * bairitu, y1 * bairitu, x2 * bairitu - x1 * bairitu, y2 * bairitu - y1 * bairitu);
                    myBrush.Dispose();
                }
            else
            {
                for (int i = 0; tikei_data[i * 5] != ""; i++)
                {
                    //筆----＞
                    SolidBrush myBrush = new SolidBrush(Color.Red);
                    //<-----筆
                    x1 = int.Parse(tikei_data[i * 5 + 1]);
                    y1 = int.Parse(tikei_data[i * 5 + 2]);
                    x2 = int.Parse(tikei_data[i * 5 + 3]);
                    y2 = int.Parse(tikei_data[i * 5 + 4]);
                    g.FillRectangle(myBrush, x1 * bairitu, y1 * bairitu, x2 * bairitu - x1 * bairitu, y2 * bairitu - y1 * bairitu);
                    myBrush.Dispose();
                }
            }
            g.Dispose();
        }

        //都道府県背景地図の表示
        private void ken_set()
        {
            pictureBox3.Image = new Bitmap(pictureBox3.Width, pictureBox3.Height);

            // The new bitmap is replaced at once, so g draws onto the same Image object that
            // pictureBox_hen holds. The names therefore stay in that image and reappear whenever
            // mozai_set or map_change copies it.
            pictureBox3.Image = pictureBox_hen.Image;

            Graphics g = Graphics.FromImage(pictureBox3.Image);

            Font drawFont1 = new Font("ＭＳ Ｐ明朝", 6);
            Color c1 = System.Drawing.ColorTranslator.FromHtml("Black");
            Color c2 = System.Drawing.ColorTranslator.FromHtml("DimGray");
            SolidBrush drawBrushF = new SolidBrush(c1);
            SolidBrush drawBrushF2 = new SolidBrush(c2);
            // ken_data holds the 5-field records mozai_set reads (a name, x1, y1, x2, y2), up to
            // the record with an empty name. Each name is drawn at its box's top-left corner.
            for (int i = 0; ken_data[i * 5] != ""; i++)
            {
                // Each name is drawn first in DimGray one pixel right and down, then in black at
                // the exact spot, which gives it a shadow. These positions are not scaled by
                // bairitu.
                g.DrawString(ken_data[i * 5], drawFont1, drawBrushF2, int.Parse(ken_data[i * 5 + 1]) + 1, int.Parse(ken_data[i * 5 + 2]) + 1);
                g.DrawString(ken_data[i * 5], drawFont1, drawBrushF, int.Parse(ken_data[i * 5 + 1]), int.Parse(ken_data[i * 5 + 2]));
            }
        }

        //モザイク図を描く
        private void label2_Click(object sender, System.EventArgs e)
        {
            mozai_set();
        }

        //地図図の切り替えと環境の変更
        private void map_change()
        {
            // In clock mode (2) the map is never switched or resized.
            if (modetype == 2) return;
            if (map_type == 0)
            {
                label3.Text = "ポインタ位置の都道府県名";
                // Only map_type 0 uses the pictureBox_map1 image. Both 1 and 2 fall through to
                // pictureBox_map3.
                pictureBox_hen.Image = pictureBox_map1.Image;
            }
            else
            {
                label3.Text = "都道府県名は表示しません";
                pictureBox_hen.Image = pictureBox_map3.Image;
            }

            // For example, map_bai 2 gives a 1200x1200 box with bairitu 3. A map_bai value outside
            // 1 to 3 keeps 400x400 and bairitu 1.
            int w = 400;
            int h = 400;
            bairitu = 1;
            if (map_bai == 1)
            {
                bairitu = 2;
                w *= 2;
                h *= 2;
            }

            if (map_bai == 2)
            {
                bairitu = 3;
                w *= 3;
                h *= 3;
            }
            if (map_bai == 3)
            {
                bairitu = 4;
                w *= 4;
                h *= 4;
            }
            pictureBox3.Width = w;
            pictureBox3.Height = h;
            pictureBox3.Image = new Bitmap(w, h);

            Graphics h2 = Graphics.FromImage(pictureBox3.Image);
            h2.ResetTransform();
            // This uses the same half-of-bairitu scale as mozai_set, so both methods produce the
            // same background.
            h2.ScaleTransform(bairitu / 2, bairitu / 2);
            h2.DrawImage(pictureBox_hen.Image, 0, 0);
            h2.Dispose();
        }

        //地図を切り替える
        private void label1_Click(object sender, System.EventArgs e)
        {
            map_change();
        }

        //クリックした都道府県の表引文字列配列のインデックスを知る
        private int tb_point_set()
        {
            if (map_type == 0 || map_type == 1)
            {
                // Only indices 1 to 49 are checked, and the first match is returned. If nothing
                // matches, tb_kenmei needs at least 50 entries. The result is -1 when there is no
                // match or when map_type is neither 0 nor 1.
                for (int i = 1; i < 50; i++)
                {
                    if (ken_name == tb_kenmei[i])
                        return i;
                }
            }
            return -1;
        }

        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            // Clicking only shows prefecture data in search mode (0).
            if (modetype == 0)
                kendata_set();
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {

            // A fresh bitmap on each tick clears the previous clock text before redrawing. The
            // previous bitmap is used by no other control, so it is freed first.
            pictureBox1.Image.Dispose();
            pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            Graphics g1 = Graphics.FromImage(pictureBox1.Image);
            degitalClock(g1);
            g1.Dispose();

            // pictureBox3 is rebuilt the same way, and DrawClock replaces whatever map it showed.
            // Both picture boxes must already hold an image before the first tick, because Dispose
            // is called on each one.
            pictureBox3.Image.Dispose();
            pictureBox3.Image = new Bitmap(pictureBox3.Width, pictureBox3.Height);
            Graphics g3 = Graphics.FromImage(pictureBox3.Image);
            DrawClock(g3);
            g3.Dispose();

        }
        /// <summary>
        ///     デジタル時計
        /// </summary>
        /// <param name="g"></param>
        public void degitalClock(Graphics g)
        {

            // "dddd" gives the day name in the current culture. The switch below compares it with
            // Japanese names.
            string week = DateTime.Now.ToString("dddd");
            string date = DateTime.Now.ToLongDateString() + " (" + week + ")";
            string time = DateTime.Now.ToLongTimeString();
            if (degital_ampm)
            {
                // This relies on the long time format starting with the hour followed by a colon.
                // If there is no colon, IndexOf returns -1 and Substring throws.
                int cm1 = time.IndexOf(":");
                int cm2 = time.Length;
                string sh1 = time.Substring(0, cm1);
                // The hour is the text before the first colon, minus 12. A negative result means a
                // morning hour. For example, "14:05:09" gives 2, so it is shown as "PM 2:05:09".
                // Noon and midnight are shown as 12: "12:05:09" is "PM 12:05:09" and "0:05:09"
                // is "AM 12:05:09".
                int isAM = int.Parse(sh1) - 12;
                if (isAM >= 0)
                {
                    time = "PM " + (isAM == 0 ? 12 : isAM) + time.Substring(cm1, cm2 - cm1);
                }
                else
                {
                    // Hours 1 to 11 keep the original text after the prefix. For example,
                    // "9:05:09" becomes "AM 9:05:09".
                    time = "AM " + (isAM == -12 ? "12" + time.Substring(cm1, cm2 - cm1) : time);
                }
            }
            else
            {
                // In 24-hour mode the time gets two leading spaces instead of an AM or PM prefix.
                time = "  " + time;
            }
            int clock_x = 10;
            int clock_y = 20;
            int timesize = 22;
            int space1 = 20;
            int space2 = 50;
            int chsize = 45;

            Font drawFont1 = new Font(font_dayname, timesize, System.Drawing.FontStyle.Bold);
            Font drawFont2 = new Font(font_timename, chsize, System.Drawing.FontStyle.Bold);

            if (degital_kage)
            {
                SolidBrush gray = new SolidBrush(System.Drawing.ColorTranslator.FromHtml("Gray"));
                // The date shadow moves by half of degital_kagesize and the time shadow by the
                // full amount, both using integer division. With a size of 4, the date shadow is
                // at (12,22) and the time shadow at (24,54). With a size of 5, the date offset is
                // 2.
                g.DrawString(date, drawFont1, gray, clock_x + degital_kagesize / 2, clock_y + degital_kagesize / 2);
                g.DrawString(time, drawFont2, gray, space1 + degital_kagesize, space2 + degital_kagesize);
                gray.Dispose();
            }


            // Only the date line takes a day color: degital_suncolor for Sunday, degital_satcolor
            // for Saturday, and degital_weekcolor otherwise. When the culture gives non-Japanese
            // day names, the default case always runs.
            switch (week)
            {
                case "日曜日":
                    SolidBrush drawBrush = new SolidBrush(Color.FromArgb(degital_suncolor));
                    g.DrawString(date, drawFont1, drawBrush, clock_x, clock_y);
                    drawBrush.Dispose();
                    break;
                case "土曜日":
                    SolidBrush drawBrush2 = new SolidBrush(Color.FromArgb(degital_satcolor));
                    g.DrawString(date, drawFont1, drawBrush2, clock_x, clock_y);
                    drawBrush2.Dispose();
                    break;
                default:
                    SolidBrush drawBrush3 = new SolidBrush(Color.FromArgb(degital_weekcolor));
                    g.DrawString(date, drawFont1, drawBrush3, clock_x, clock_y);
                    drawBrush3.Dispose();
                    break;
            }

            //時刻の文字の２色
            double wid = chsize * 1.25;
            Color textColor1 = Color.FromArgb(degital_timecolor1);
            Color textColor2 = Color.FromArgb(degital_timecolor2);
            Rectangle rect = new Rectangle(0, 0, (int)wid, (int)wid);
            System.Drawing.Drawing2D.LinearGradientBrush hBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, textColor1, textColor2, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            g.DrawString(time, drawFont2, hBrush, space1, space2);
            hBrush.Dispose();
            drawFont1.Dispose();
            drawFont2.Dispose();
        }
    }
}
