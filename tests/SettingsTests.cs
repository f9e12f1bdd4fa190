/*
 * Checks that settings and clock settings saved from the menu come back when the read routines run
 * as they do at start. Each test saves, overwrites the fields in memory with other values, calls
 * file_read or clock_read on the saved file, and compares field by field. Another test checks how
 * the clock dialog sizes its previews from the shipped pictures.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication5.Tests
{
    public class SettingsTests
    {
        /// <summary>Saves from the menu as the user does, answering the confirmation with Yes.</summary>
        private static void Save(Form1 form, string item)
        {
            // Registered before the click; setting DialogResult to Yes closes the confirmation as
            // Yes, so the save goes ahead.
            Ui.WhenShown("MessageBoxForm", box => box.DialogResult = DialogResult.Yes);
            Ui.Get<MenuItem>(form, item).PerformClick();
        }

        [Fact]
        public void TheSavedSettingsAreReadBackAtTheNextStart()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // Each field gets a value other than the one set below, so a field the file drops
                // or misreads fails the comparison.
                Form1.color_type = 4;
                Form1.color1 = -16711936;
                Form1.toushi = 60;
                Form1.cur_pointer = 2;
                Form1.op_title = false;
                Form1.end_time = false;
                Form1.ken_backtype = 3;
                Form1.ken_vir = true;
                Form1.try_backcolor2 = -256;
                Save(form, "menuItem20");
                Assert.Equal("　設定ファイルを保存しました", form.statusBarPanel1.Text);

                // Overwritten before reading, so only what file_read loads from the file can
                // restore the saved values.
                Form1.color_type = 0;
                Form1.color1 = 0;
                Form1.toushi = 100;
                Form1.cur_pointer = 0;
                Form1.op_title = true;
                Form1.end_time = true;
                Form1.ken_backtype = 0;
                Form1.ken_vir = false;
                Form1.try_backcolor2 = 0;
                // Reads the settings file as the program does at start.
                Ui.Call(form, "file_read", Form1.file_name);
                Assert.Equal(new object[] { 4, -16711936, 60, 2, false, false, 3, true, -256 },
                    new object[] { Form1.color_type, Form1.color1, Form1.toushi, Form1.cur_pointer, Form1.op_title, Form1.end_time, Form1.ken_backtype, Form1.ken_vir, Form1.try_backcolor2 });
                // Put back to true for the tests that run afterwards in the same process.
                Form1.op_title = true;
                Form1.end_time = true;
            });
        }

        [Fact]
        public void BothClocksFitChoicesComeBackFromClockDat()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // The clock settings open in search mode without a word about training.
                form.statusBarPanel1.Text = "";
                // The dialog is closed as soon as it shows; only the status text matters here.
                Ui.WhenShown("Form6", dialog => dialog.Close());
                Ui.Get<MenuItem>(form, "menuItem18").PerformClick();
                Assert.Equal("", form.statusBarPanel1.Text);

                // Values unlike those set below, so that clock_read must restore them from
                // clock.dat.
                Form1.degital_vir = true;
                Form1.analog_vir = false;
                Form1.analog_hari = 2;
                Save(form, "menuItem29");
                Assert.Equal("　時計の設定ファイルを保存しました", form.statusBarPanel1.Text);

                Form1.degital_vir = false;
                Form1.analog_vir = true;
                Form1.analog_hari = 0;
                Ui.Call(form, "clock_read", Form1.clock_filename);
                Assert.Equal(new object[] { true, false, 2 }, new object[] { Form1.degital_vir, Form1.analog_vir, Form1.analog_hari });
            });
        }

        [Fact]
        public void TheClockBackgroundsAreFittedToThePicturesOwnSize()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // With both fit options off, the previews and size labels follow each picture's
                // own size.
                Form1.degital_vir = false;
                Form1.analog_vir = false;
                object[] seen = null;
                Ui.WhenShown("Form6", dialog =>
                {
                    // The shipped pictures, 400×120 and 400×400, are drawn at half their size.
                    seen = new object[] { Ui.Get<Label>(dialog, "label_degitalsize").Text, Ui.Get<Label>(dialog, "label_analogsize").Text,
                        ((Form6)dialog).pictureBox_degitalset.Image.Size, ((Form6)dialog).pictureBox_analogset.Image.Size };
                    dialog.Close();
                });
                Ui.Get<MenuItem>(form, "menuItem18").PerformClick();
                Assert.Equal(new object[] { "画像サイズは400×120です", "画像サイズは400×400です", new Size(200, 60), new Size(200, 200) }, seen);
            });
        }
    }
}
