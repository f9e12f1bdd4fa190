/*
 * Builds the bitmaps used as display backgrounds, runs the opening title animation, and keeps the
 * map option labels in step with the map. back_set_ken, back_set_try and each half of back_set
 * follow the same path. If a picture file is chosen, it is loaded into a "file" box and copied
 * into a "back" box, either fitted inside a white canvas the size of a display box or stretched to
 * the file box's own size. Otherwise a fixed-size bitmap is filled by back_chang from a style
 * number and two packed ARGB colours. timer4_Tick redraws pictureBox1 from a blank bitmap on each
 * tick while title_time advances. The label click handlers store map_type or map_bai, then repaint
 * the markers through label_init and call map_change.
 */
namespace WindowsApplication5
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the whole pic_w by pic_h area of grf according to type. Type 0 gives one flat
        /// colour; 1 to 4 give a linear blend from bcolor1 to bcolor2 (vertical, horizontal,
        /// backward diagonal, forward diagonal); 5 gives a path blend with bcolor1 at the edges;
        /// any other value gives a fixed four-colour path blend.
        /// </summary>
        private void back_chang(System.Drawing.Graphics grf, int type, int pic_w, int pic_h, int bcolor1, int bcolor2)
        {
            // FromArgb(int) reads all 32 bits with alpha in the top byte, so the stored values
            // must carry it. 0x00FF0000 would give a fully transparent red, while -65536, the
            // ToArgb value of opaque red, gives solid red.
            Color c1=System.Drawing.Color.FromArgb(bcolor1);
	 	    Color c2=System.Drawing.Color.FromArgb(bcolor2);
            Rectangle Rectangle1;
            Rectangle1=new Rectangle(0,0,pic_w,pic_h );

	        switch (type)
	        {
		        case 0:
			        System.Drawing.Drawing2D.LinearGradientBrush grb;
        			// Both ends are c1, so the vertical mode has no visible effect and bcolor2 is
        			// ignored for type 0.
        			grb=new System.Drawing.Drawing2D.LinearGradientBrush(Rectangle1,c1,c1,System.Drawing.Drawing2D.LinearGradientMode.Vertical );
                    grf.FillRectangle (grb,Rectangle1);//填充
                    grb.Dispose();
			        break;
		        case 1:
			         System.Drawing.Drawing2D.LinearGradientBrush Lbrush;
                     // The blend runs from c1 along the top edge to c2 along the bottom edge; in
                     // the 400 by 120 boxes built below, that is over 120 pixels.
                     Lbrush=new System.Drawing.Drawing2D.LinearGradientBrush(Rectangle1,c1,c2,System.Drawing.Drawing2D.LinearGradientMode.Vertical );
                     grf.FillRectangle (Lbrush,Rectangle1);//填充
                     Lbrush.Dispose();
			        break;
		        case 2:
                         System.Drawing.Drawing2D.LinearGradientBrush Lbrush1;
                         // Horizontal mode puts c1 at the left edge and c2 at the right.
                         Lbrush1 = new System.Drawing.Drawing2D.LinearGradientBrush(Rectangle1, c1, c2, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                        grf.FillRectangle(Lbrush1, Rectangle1);//填充
                        Lbrush1.Dispose();
			        break;
		        case 3:
                        System.Drawing.Drawing2D.LinearGradientBrush Lbrush2;
                        // BackwardDiagonal runs from the upper-right corner to the lower-left;
                        // ForwardDiagonal in case 4 runs from upper-left to lower-right.
                        Lbrush2 = new System.Drawing.Drawing2D.LinearGradientBrush(Rectangle1, c1, c2, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal);
                        grf.FillRectangle(Lbrush2, Rectangle1);//填充
                        Lbrush2.Dispose();
			        break;
		        case 4:
                        System.Drawing.Drawing2D.LinearGradientBrush Lbrush3;
                        Lbrush3 = new System.Drawing.Drawing2D.LinearGradientBrush(Rectangle1, c1, c2, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
                        grf.FillRectangle(Lbrush3, Rectangle1);//填充
                        Lbrush3.Dispose();
			        break;
		        case 5:
			        System.Drawing.Drawing2D.GraphicsPath Path;
                    Path = new System.Drawing.Drawing2D.GraphicsPath();
			        Point[] arraypoint;
			        // The four corners, in clockwise order from the top-left, form the path; each
			        // SurroundColors entry pairs with one of these points in the same order.
			        arraypoint=new Point[4] {new Point (0,0) ,new Point(pic_w,0), new Point( pic_w,pic_h) ,new Point(0 ,pic_h) };
			        Path.AddLines(arraypoint);
                    System.Drawing.Drawing2D.PathGradientBrush Brush2;
                    Brush2 = new System.Drawing.Drawing2D.PathGradientBrush(Path);
                    // All four edge colours are c1 and bcolor2 is ignored; the centre keeps the
                    // brush's default CenterColor, so the fill shades from the middle out to c1 at
                    // the edges.
                    Brush2.SurroundColors = new Color[] { c1, c1, c1, c1 };
			        grf.FillPath (Brush2,Path);
			        Brush2.Dispose(); Path.Dispose();
			        break;
		        default:
			         System.Drawing.Drawing2D.GraphicsPath Path1;
                    Path1 = new System.Drawing.Drawing2D.GraphicsPath();
			        // arraypoint is the variable declared in case 5. All switch sections share one
			        // scope, so it is reassigned here rather than declared again.
			        arraypoint=new Point[4] {new Point (0,0) ,new Point(pic_w,0), new Point( pic_w,pic_h) ,new Point(0 ,pic_h) };
			        Path1.AddLines(arraypoint);
                    System.Drawing.Drawing2D.PathGradientBrush Brush;
                    Brush = new System.Drawing.Drawing2D.PathGradientBrush(Path1);
                    // The corners get magenta at top-left, yellow at top-right, red at
                    // bottom-right and blue at bottom-left, so both bcolor values are ignored for
                    // any type outside 0 to 5.
                    Brush.SurroundColors = new Color[] { Color.Magenta, Color.Yellow, Color.Red, Color.Blue };
			        grf.FillPath (Brush,Path1);
			        Brush.Dispose(); Path1.Dispose();
			        break;
	        }
            // Every caller hands in a Graphics made for this call alone.
            grf.Dispose();
        }

        /// <summary>
        /// Builds the ken background in pictureBox_kenback from the ken_ fields. ken_backfile
        /// chooses between a picture file and a generated fill, and ken_vir chooses between fitting
        /// the picture to pictureBox1's size and copying it at the file box's size.
        /// </summary>
        private void back_set_ken()
        {

            pictureBox1.BackgroundImage = null;
            if (ken_backfile == true)
            {
                pictureBox_kenfile.SizeMode = PictureBoxSizeMode.StretchImage;
                if (pictureBox_kenfile.Image != null) pictureBox_kenfile.Image.Dispose();
                // Image.FromFile keeps the file open until the image is disposed, which is why the
                // previous image is released on the line above. A missing or unreadable file makes
                // this throw, and the rest of the method is skipped.
                pictureBox_kenfile.Image = Image.FromFile(ken_filename);
                // These are the picture's own pixel size, so the fit below keeps its shape.
                int file_pw = pictureBox_kenfile.Image.Width, file_ph = pictureBox_kenfile.Image.Height;
                if (ken_vir == true)
                {
                    int main_pw = pictureBox1.Width, main_ph = pictureBox1.Height;
                    pictureBox_kenback.Width = main_pw;
                    pictureBox_kenback.Height = main_ph;
                    double ratio_pic = 1.0, offsetx = 0.0, offsety = 0.0;
                    // The branch depends only on the picture's shape. A portrait picture is scaled
                    // to the box height and centred across; anything else is scaled to the box
                    // width and centred down. For a 300 by 600 picture in an 800 by 400 box, ratio
                    // is 400/600, the drawn size is 200 by 400, and offsetx is (800-200)/2 = 300.
                    if (file_pw < file_ph)
                    {
                        ratio_pic = (double)main_ph / (double)file_ph;
                        double p_w = file_pw * ratio_pic;
                        offsetx = (main_pw - p_w) / 2;
                    }
                    else
                    {
                        ratio_pic = (double)main_pw / (double)file_pw;
                        double p_h = file_ph * ratio_pic;
                        // For a 600 by 300 picture in the same 800 by 400 box, ratio is 800/600,
                        // the height is 400 and offsety is 0. A square picture also lands here
                        // because the test above is strict.
                        offsety = (main_ph - p_h) / 2;

                    }
                    SolidBrush brush1 = new SolidBrush(Color.White);
                    double file_pw1 = file_pw * ratio_pic, file_ph1 = file_ph * ratio_pic;
                    pictureBox_kenback.SizeMode = PictureBoxSizeMode.Normal;
                    pictureBox_kenback.Image = new Bitmap(pictureBox_kenback.Width, pictureBox_kenback.Height);
                    Graphics g = Graphics.FromImage(pictureBox_kenback.Image);
                    g.ResetTransform();
                    // White shows in the margins that the centred picture leaves empty.
                    g.FillRectangle(brush1, 0, 0, main_pw, main_ph);
                    // The int casts truncate the offsets and sizes toward zero, so the picture can
                    // stop up to a pixel short of the box edge.
                    g.DrawImage(pictureBox_kenfile.Image, (int)offsetx, (int)offsety, (int)file_pw1, (int)file_ph1);
                    brush1.Dispose();
                    g.Dispose();
                }
                else
                {
                    pictureBox_kenback.Image = pictureBox_kenfile.Image;
                    // pictureBox_kenfile stretches its image, so its control size is what the user
                    // sees there. The new bitmap takes that control size rather than the picture's
                    // pixel size, and the picture is drawn stretched over it.
                    pictureBox_kenback.Width = pictureBox_kenfile.Width;
                    pictureBox_kenback.Height = pictureBox_kenfile.Height;
                    pictureBox_kenback.Image = new Bitmap(pictureBox_kenback.Width, pictureBox_kenback.Height);
                    Graphics g1 = Graphics.FromImage(pictureBox_kenback.Image);
                    g1.ResetTransform();
                    g1.DrawImage(pictureBox_kenfile.Image, 0, 0, pictureBox_kenback.Width, pictureBox_kenback.Height);
                    g1.Dispose();
                }
               

            }
            else
            {
                // Without a file, the background is generated at a fixed 400 by 120, whatever
                // pictureBox1's size is.
                pictureBox_kenback.Width = 400;
                pictureBox_kenback.Height = 120;
                pictureBox_kenback.Image = new Bitmap(pictureBox_kenback.Width, pictureBox_kenback.Height);


                // ken_backtype picks the style and the two ken colours are its ARGB ends.
                back_chang(Graphics.FromImage(pictureBox_kenback.Image), ken_backtype, pictureBox_kenback.Width, pictureBox_kenback.Height, ken_backcolor1, ken_backcolor2);
            }

        }

        /// <summary>
        /// Same steps as back_set_ken, driven by the try_ fields and writing into
        /// pictureBox_tryback; the fitted branch also takes pictureBox1's size.
        /// </summary>
        private void back_set_try()
        {

            pictureBox1.BackgroundImage = null;
            if (try_backfile == true)
            {
                pictureBox_tryfile.SizeMode = PictureBoxSizeMode.StretchImage;
                if (pictureBox_tryfile.Image != null) pictureBox_tryfile.Image.Dispose();
                pictureBox_tryfile.Image = Image.FromFile(try_filename);
                int file_pw = pictureBox_tryfile.Image.Width, file_ph = pictureBox_tryfile.Image.Height;
                if (try_vir == true)
                {
                    int main_pw = pictureBox1.Width, main_ph = pictureBox1.Height;
                    pictureBox_tryback.Width = main_pw;
                    pictureBox_tryback.Height = main_ph;
                    double ratio_pic = 1.0, offsetx = 0.0, offsety = 0.0;
                    if (file_pw < file_ph)
                    {
                        ratio_pic = (double)main_ph / (double)file_ph;
                        double p_w = file_pw * ratio_pic;
                        offsetx = (main_pw - p_w) / 2;
                    }
                    else
                    {
                        ratio_pic = (double)main_pw / (double)file_pw;
                        double p_h = file_ph * ratio_pic;
                        offsety = (main_ph - p_h) / 2;

                    }
                    SolidBrush brush1 = new SolidBrush(Color.White);
                    double file_pw1 = file_pw * ratio_pic, file_ph1 = file_ph * ratio_pic;
                    pictureBox_tryback.SizeMode = PictureBoxSizeMode.Normal;
                    pictureBox_tryback.Image = new Bitmap(pictureBox_tryback.Width, pictureBox_tryback.Height);
                    Graphics g = Graphics.FromImage(pictureBox_tryback.Image);
                    g.ResetTransform();
                    g.FillRectangle(brush1, 0, 0, main_pw, main_ph);
                    g.DrawImage(pictureBox_tryfile.Image, (int)offsetx, (int)offsety, (int)file_pw1, (int)file_ph1);
                    brush1.Dispose();
                    g.Dispose();
                }
                else
                {
                    pictureBox_tryback.Image = pictureBox_tryfile.Image;
                    pictureBox_tryback.Width = pictureBox_tryfile.Width;
                    pictureBox_tryback.Height = pictureBox_tryfile.Height;
                    pictureBox_tryback.Image = new Bitmap(pictureBox_tryback.Width, pictureBox_tryback.Height);
                    Graphics g1 = Graphics.FromImage(pictureBox_tryback.Image);
                    g1.ResetTransform();
                    g1.DrawImage(pictureBox_tryfile.Image, 0, 0, pictureBox_tryback.Width, pictureBox_tryback.Height);
                    g1.Dispose();
                }
                


            }
            else
            {
                pictureBox_tryback.Width = 400;
                pictureBox_tryback.Height = 120;
                pictureBox_tryback.Image = new Bitmap(pictureBox_tryback.Width, pictureBox_tryback.Height);


                // A try_backtype above 5 gives the fixed four-colour fill and ignores both try_
                // colours.
                back_chang(Graphics.FromImage(pictureBox_tryback.Image), try_backtype, pictureBox_tryback.Width, pictureBox_tryback.Height, try_backcolor1, try_backcolor2);
            }

        }

        /// <summary>
        /// Builds two backgrounds in a row with the same steps as back_set_ken. The degital one is
        /// fitted to pictureBox1 in pictureBox_degitalback, then the analog one is fitted to
        /// pictureBox3 in pictureBox_analogback. If the first file fails to load, the exception
        /// leaves the analog half unbuilt.
        /// </summary>
        private void back_set()
        {

            pictureBox1.BackgroundImage = null;
            if (degital_backfile == true)
            {
                pictureBox_degitalfile.SizeMode = PictureBoxSizeMode.StretchImage;
                if (pictureBox_degitalfile.Image != null) pictureBox_degitalfile.Image.Dispose();
                pictureBox_degitalfile.Image = Image.FromFile(degital_filename);
                int file_pw = pictureBox_degitalfile.Image.Width, file_ph = pictureBox_degitalfile.Image.Height;
                if (degital_vir == true)
                {
                    int main_pw = pictureBox1.Width, main_ph = pictureBox1.Height;
                    pictureBox_degitalback.Width = main_pw;
                    pictureBox_degitalback.Height = main_ph;
                    double ratio_pic = 1.0, offsetx = 0.0, offsety = 0.0;
                    if (file_pw < file_ph)
                    {
                        ratio_pic = (double)main_ph / (double)file_ph;
                        double p_w = file_pw * ratio_pic;
                        offsetx = (main_pw - p_w) / 2;
                    }
                    else
                    {
                        ratio_pic = (double)main_pw / (double)file_pw;
                        double p_h = file_ph * ratio_pic;
                        offsety = (main_ph - p_h) / 2;

                    }
                    SolidBrush brush1 = new SolidBrush(Color.White);
                    double file_pw1 = file_pw * ratio_pic, file_ph1 = file_ph * ratio_pic;
                    pictureBox_degitalback.SizeMode = PictureBoxSizeMode.Normal;
                    pictureBox_degitalback.Image = new Bitmap(pictureBox_degitalback.Width, pictureBox_degitalback.Height);
                    Graphics g = Graphics.FromImage(pictureBox_degitalback.Image);
                    g.ResetTransform();
                    g.FillRectangle(brush1, 0, 0, main_pw, main_ph);
                    g.DrawImage(pictureBox_degitalfile.Image, (int)offsetx, (int)offsety, (int)file_pw1, (int)file_ph1);
                    brush1.Dispose();
                    g.Dispose();
                }
                else
                {
                    pictureBox_degitalback.Image = pictureBox_degitalfile.Image;
                    pictureBox_degitalback.Width = pictureBox_degitalfile.Width;
                    pictureBox_degitalback.Height = pictureBox_degitalfile.Height;
                    pictureBox_degitalback.Image = new Bitmap(pictureBox_degitalback.Width, pictureBox_degitalback.Height);
                    Graphics g1 = Graphics.FromImage(pictureBox_degitalback.Image);
                    g1.ResetTransform();
                    g1.DrawImage(pictureBox_degitalfile.Image, 0, 0, pictureBox_degitalback.Width, pictureBox_degitalback.Height);
                    g1.Dispose();
                }
                

            }
            else
            {
                pictureBox_degitalback.Width = 400;
                pictureBox_degitalback.Height = 120;
                pictureBox_degitalback.Image = new Bitmap(pictureBox_degitalback.Width, pictureBox_degitalback.Height);

                back_chang(Graphics.FromImage(pictureBox_degitalback.Image), degital_backtype, pictureBox_degitalback.Width, pictureBox_degitalback.Height, degital_backcolor1, degital_backcolor2);
            }

            // The analog half clears pictureBox3's background and takes its fit size from
            // pictureBox3, not pictureBox1.
            pictureBox3.BackgroundImage = null;
            if (analog_backfile == true)
            {
                pictureBox_analogfile.SizeMode = PictureBoxSizeMode.StretchImage;
                if (pictureBox_analogfile.Image != null) pictureBox_analogfile.Image.Dispose();
                pictureBox_analogfile.Image = Image.FromFile(analog_filename);
                int file_pw = pictureBox_analogfile.Image.Width, file_ph = pictureBox_analogfile.Image.Height;
                if (analog_vir == true)
                {
                    int main_pw = pictureBox3.Width, main_ph = pictureBox3.Height;
                    pictureBox_analogback.Width = main_pw;
                    pictureBox_analogback.Height = main_ph;
                    double ratio_pic = 1.0, offsetx = 0.0, offsety = 0.0;
                    if (file_pw < file_ph)
                    {
                        ratio_pic = (double)main_ph / (double)file_ph;
                        double p_w = file_pw * ratio_pic;
                        offsetx = (main_pw - p_w) / 2;
                    }
                    else
                    {
                        ratio_pic = (double)main_pw / (double)file_pw;
                        double p_h = file_ph * ratio_pic;
                        offsety = (main_ph - p_h) / 2;

                    }
                    SolidBrush brush1 = new SolidBrush(Color.White);
                    double file_pw1 = file_pw * ratio_pic, file_ph1 = file_ph * ratio_pic;
                    // SizeMode of pictureBox_analogback is not set in this branch, so whatever
                    // mode it already has decides how the bitmap is shown.
                    pictureBox_analogback.Image = new Bitmap(pictureBox_analogback.Width, pictureBox_analogback.Height);
                    Graphics g = Graphics.FromImage(pictureBox_analogback.Image);
                    g.ResetTransform();
                    g.FillRectangle(brush1, 0, 0, main_pw, main_ph);
                    g.DrawImage(pictureBox_analogfile.Image, (int)offsetx, (int)offsety, (int)file_pw1, (int)file_ph1);
                    brush1.Dispose();
                    g.Dispose();
                }
                else
                {
                    pictureBox_analogback.Image = pictureBox_analogfile.Image;
                    pictureBox_analogback.Width = pictureBox_analogfile.Width;
                    pictureBox_analogback.Height = pictureBox_analogfile.Height;
                    pictureBox_analogback.Image = new Bitmap(pictureBox_analogback.Width, pictureBox_analogback.Height);
                    Graphics g1 = Graphics.FromImage(pictureBox_analogback.Image);
                    g1.ResetTransform();
                    g1.DrawImage(pictureBox_analogfile.Image, 0, 0, pictureBox_analogback.Width, pictureBox_analogback.Height);
                    g1.Dispose();
                }
                

            }
            else
            {
                // The generated analog background is square, 400 by 400, while the other three are
                // 400 by 120.
                pictureBox_analogback.Width = 400;
                pictureBox_analogback.Height = 400;
                pictureBox_analogback.Image = new Bitmap(pictureBox_analogback.Width, pictureBox_analogback.Height);


                back_chang(Graphics.FromImage(pictureBox_analogback.Image), analog_backtype, pictureBox_analogback.Width, pictureBox_analogback.Height, analog_backcolor1, analog_backcolor2);
            }

        }

        /// <summary>
        /// Draws one frame of the opening title. A new blank bitmap is made on every tick, so
        /// nothing from earlier frames remains; the earlier frame is freed. title_time drives
        /// every position below.
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {

            // pictureBox1 must already hold an image before the timer starts, because it is
            // disposed here without a null check. The fresh bitmap takes the box's current size on
            // every tick.
            pictureBox1.Image.Dispose();
            pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);

            
            // Below 135, the first title image rises. From 135 on it stays at the top while the
            // other two move. Starting from 0 in steps of 3, title_time reaches 135 exactly after
            // 45 ticks.
            if (title_time >= 135)
            {
                
                Graphics g = Graphics.FromImage(pictureBox1.Image);
                g.ResetTransform();
                g.ScaleTransform(1f, 1f);
                g.DrawImage(label7.Image, 20, 0);
                if (title_time > 335)
                {
                    // label9 moves left and shrinks as title_time grows. At 339 it is drawn at x
                    // 386 with size 193 by 204; at 439 it is at x 286 with size 93 by 104.
                    g.DrawImage(label9.Image, 725 - title_time , 2, 
                        435 - title_time + 97, 435 - title_time + 108);
                }
                // label8 moves right 4 pixels per tick from x -65 at title_time 135, so it enters
                // from partly beyond the left edge.
                g.DrawImage(label8.Image, title_time - 200, 64);
                // Counting by 4 from 135, the first value past 440 is 443, when label9 is 89 by
                // 100. That frame is still drawn, then the chime starts and the timer stops, so
                // the last frame stays in pictureBox1.
                if (title_time > 440)
                {
                    // SND_ASYNC lets PlaySound return at once, so the UI thread is not held while
                    // the sound plays.
                    PlaySound("CHIMES.wav", 0, SND_ASYNC);
                    timer4.Enabled = false;
                }          
                 // This also runs on the final tick, so title_time ends 4 past the value that
                 // stopped the timer.
                 title_time += 4;
                g.Dispose();
            }
            else
            {
                Graphics g = Graphics.FromImage(pictureBox1.Image);
                g.ResetTransform();
                g.ScaleTransform(1f, 1f);
                // The image rises 3 pixels per tick: at title_time 0 its top is at y 135, and at
                // 132 it is at y 3.
                g.DrawImage(label7.Image, 20, 135 - title_time);
                title_time += 3;
                g.Dispose();
            }

        }

        /// <summary>
        /// Marks the current choices. All six labels get the plain image, then one of label_tobo or
        /// label_wb (type 0 or 1) and one of label_k1 to label_k4 (bai 0 to 3) get the red one. A
        /// value outside those ranges leaves every label in that group plain. The labels share the
        /// picture boxes' Image objects, so disposing the image through one of them would affect
        /// all of them.
        /// </summary>
        private void label_init(int type, int bai)
        {
            label_tobo.Image = pictureBox_nomal.Image;
            label_wb.Image = pictureBox_nomal.Image;
            label_k1.Image = pictureBox_nomal.Image;
            label_k2.Image = pictureBox_nomal.Image;
            label_k3.Image = pictureBox_nomal.Image;
            label_k4.Image = pictureBox_nomal.Image;

            switch (type)
            {
                case 0:
                    label_tobo.Image = pictureBox_red.Image;
                    break;
                case 1:
                    label_wb.Image = pictureBox_red.Image;
                    break;

            }
            switch (bai)
            {
                case 0:
                    label_k1.Image = pictureBox_red.Image;
                    break;
                case 1:
                    label_k2.Image = pictureBox_red.Image;
                    break;
                case 2:
                    label_k3.Image = pictureBox_red.Image;
                    break;
                case 3:
                    label_k4.Image = pictureBox_red.Image;
                    break;

            }

        }


        /// <summary>
        /// Serves the two type labels. If it is reached while groupBox2 is disabled, the new
        /// map_type stays stored but neither the markers nor the map are redrawn until a later
        /// call.
        /// </summary>
        private void label_map()
        {
            if (groupBox2.Enabled == false)
            {
                return;
            }
            label_init(map_type, map_bai);
            map_change();
        }

        /// <summary>
        /// Serves the four bai labels and is guarded by groupBox1 instead. Both helpers repaint
        /// from map_type and map_bai together, so one call refreshes both groups of markers.
        /// </summary>
        private void label_bai()
        {
            if (groupBox1.Enabled == false)
            {
                return;
            }
            label_init(map_type, map_bai);
            map_change();
        }
        /// <summary>
        /// Each handler stores its value before calling the helper, which reads the field back;
        /// reversing the two steps would draw the previous choice.
        /// </summary>
        private void label_tobo_Click(object sender, EventArgs e)
        {
            map_type = 0;
            label_map();
        }

        private void label_wb_Click(object sender, EventArgs e)
        {
            map_type = 1;
            label_map();
        }

        /// <summary>
        /// label_k1 to label_k4 set bai 0 to 3, the same numbers label_init switches on.
        /// </summary>
        private void label_k1_Click(object sender, EventArgs e)
        {
            map_bai = 0;
            label_bai();
        }

        private void label_k2_Click(object sender, EventArgs e)
        {
            map_bai = 1;
            label_bai();
        }

        private void label_k3_Click(object sender, EventArgs e)
        {
            map_bai = 2;
            label_bai();
        }

        private void label_k4_Click(object sender, EventArgs e)
        {
            map_bai = 3;
            label_bai();
        }

        /// <summary>
        /// Form2 is shown modally and disposed afterwards, because a form closed from ShowDialog is
        /// hidden rather than disposed. The CSV named by file_ken_name is then read again, whatever
        /// result the dialog returned.
        /// </summary>
        private void menuItem38_Click(object sender, EventArgs e)
        {

            Form2 f1 = new Form2();
            f1.ShowDialog();
            f1.Dispose();
            file_read_csv(file_ken_name);

        }


    }
}
