/*
 * Works the main window with simulated keys, mouse moves and clicks, and checks the mode, map
 * size, zoom labels, drawing, pointer labels and clock. F1 is search mode (modetype 0), F3 is the
 * clock (modetype 2), and F4 toggles transparency; the digits '1' and '2' choose a 400- or
 * 800-pixel map. Map positions are pixel points on the 400-pixel map, where (280, 40) falls on
 * 北海道.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication5.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void SearchShowsThePrefectureUnderThePointerAndAClickOpensItsData()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                Assert.Equal(0, Form1.modetype);
                // '1' picks the 400-pixel map, which the coordinates below rely on.
                Ui.Type(form, '1');
                Ui.Type(form, 'T');
                Label name = Ui.Get<Label>(form, "label4");
                // Cleared so the last assert can show that the data click wrote nothing to the
                // status bar.
                form.statusBarPanel1.Text = "";

                // The sea: no name, and a click opens nothing.
                Form1.ken_view = "";
                // A single handler is registered before both clicks: the sea click must open
                // nothing, so the handler is still waiting when the 北海道 click opens Form14, and
                // none[0] then holds that window's title.
                string[] none = Ui.WhenShown("Form14", data => data.Close());
                // (395, 395) is open sea on the 400-pixel map, so no prefecture is under the
                // pointer.
                Ui.Move(form.pictureBox3, 395, 395);
                Ui.Click(form.pictureBox3);
                Assert.Equal("", name.Text);
                Assert.Equal("", Form1.ken_view);

                Ui.Move(form.pictureBox3, 280, 40);
                Assert.Equal("北海道", name.Text);
                Label point = Ui.Get<Label>(form, "label_point");
                Assert.EndsWith("北海道", point.Text);
                // The pointer label's text must fit within the label's height.
                Assert.True(TextRenderer.MeasureText(point.Text, point.Font).Height <= point.Height);
                Ui.Click(form.pictureBox3);
                Assert.Equal("都道府県データ", none[0]);
                Assert.Equal("北海道", Form1.ken_view);
                // Form14's static kenname shows which prefecture the data window was opened for.
                Assert.Equal("北海道", Ui.Get<string>(typeof(Form14), "kenname"));
                // In search mode the data item says nothing about training or the clock.
                Assert.Equal("", form.statusBarPanel1.Text);
            });
        }

        [Fact]
        public void TheKeysAndLabelsChangeTheMapTypeAndZoom()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                Ui.Type(form, 'T');
                // '2' gives the 800-pixel map.
                Ui.Type(form, '2');
                Assert.Equal(800, form.pictureBox3.Width);
                Ui.Click(Ui.Get<Label>(form, "label_k4"));
                // label_k4 makes the map 1600 pixels high.
                Assert.Equal(1600, form.pictureBox3.Height);
                // The chosen zoom label shows the red picture and the others show the normal one.
                Assert.Same(Ui.Get<PictureBox>(form, "pictureBox_red").Image, Ui.Get<Label>(form, "label_k4").Image);
                Assert.Same(Ui.Get<PictureBox>(form, "pictureBox_nomal").Image, Ui.Get<Label>(form, "label_k2").Image);
                Ui.Type(form, '1');
                Assert.Equal(400, form.pictureBox3.Width);

                // モザイク paints each prefecture's area in blue.
                Ui.Click(Ui.Get<Label>(form, "label2"));
                Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)form.pictureBox3.Image).GetPixel(280, 40).ToArgb());
                // label1 turns the mosaic off, so the same point is no longer blue.
                Ui.Click(Ui.Get<Label>(form, "label1"));
                Assert.NotEqual(Color.Blue.ToArgb(), ((Bitmap)form.pictureBox3.Image).GetPixel(280, 40).ToArgb());

                // 'W' sets map_type 1, which hides the names, so hovering over 北海道 leaves label4
                // empty.
                Ui.Type(form, 'W');
                Assert.Equal(1, Form1.map_type);
                Assert.Equal("都道府県名は表示しません", Ui.Get<Label>(form, "label3").Text);
                Ui.Move(form.pictureBox3, 280, 40);
                Assert.Equal("", Ui.Get<Label>(form, "label4").Text);
                Ui.Click(Ui.Get<Label>(form, "label_tobo"));
                Assert.Equal(0, Form1.map_type);
            });
        }

        [Fact]
        public void TheClockTicksAndF4TogglesTransparency()
        {
            Ui.Run(form =>
            {
                // F3 enters clock mode: timer1 starts and the analog background is put behind the
                // map.
                Ui.Key(form, Keys.F3);
                Assert.Equal(2, Form1.modetype);
                Assert.True(Ui.Get<Timer>(form, "timer1").Enabled);
                Assert.Same(form.pictureBox_analogback.Image, form.pictureBox3.BackgroundImage);
                // One tick is run by hand instead of waiting for the timer; the drawn image then
                // matches pictureBox1's width.
                Ui.Call(form, "timer1_Tick", null, System.EventArgs.Empty);
                Assert.Equal(form.pictureBox1.Width, form.pictureBox1.Image.Width);

                Ui.Key(form, Keys.F4);
                // The first F4 sets Opacity to toushi/100 and checks menuItem15; the comparison
                // allows two decimal places.
                Assert.Equal(Form1.toushi / 100.0, form.Opacity, 2);
                Assert.True(Ui.Get<MenuItem>(form, "menuItem15").Checked);
                Ui.Key(form, Keys.F4);
                Assert.Equal(1.0, form.Opacity);

                // Back in search mode, timer1 stops and the clock background is removed.
                Ui.Key(form, Keys.F1);
                Assert.False(Ui.Get<Timer>(form, "timer1").Enabled);
                Assert.Null(form.pictureBox3.BackgroundImage);
            });
        }
    }
}
