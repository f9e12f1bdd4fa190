/*
 * Drives Form1's dialogs through their menu items on the shared UI thread and checks what each one
 * leaves in Form1's static fields, the status bar and the saved files. A Ui.WhenShown handler is
 * always registered before the menu click that opens its window, because the handler's timer only
 * gets to run inside that window's own loop. Most tests press F1 first so they start in search
 * mode whatever an earlier test left. Several tests save static fields and put them back
 * afterwards, since every test shares the same Form1 in one process.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication5.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Clicks a menu item by its field name; a dialog it opens must already have its WhenShown
        /// handler waiting, or nothing answers it.
        /// </summary>
        private static void Menu(Form1 form, string item)
        {
            Ui.Get<MenuItem>(form, item).PerformClick();
        }

        [Fact]
        public void TheVersionDialogShowsTheNameAndVersionItWasGiven()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // Filled inside the handler, which runs later in the dialog's loop, and read only
                // after Menu returns.
                string[] texts = new string[2];
                Ui.WhenShown("Form4", dialog =>
                {
                    texts[0] = Ui.Get<Label>(dialog, "label_name").Text;
                    texts[1] = Ui.Get<Label>(dialog, "label_ver").Text;
                    // OK closes the dialog, which lets the Menu call below return.
                    Ui.Get<Button>(dialog, "button_ok").PerformClick();
                });
                Menu(form, "menuItem4");
                // The two labels joined by an ideographic space (U+3000) must give back title_name
                // exactly.
                Assert.Equal(Form1.title_name, texts[0] + "\u3000" + texts[1]);
                Assert.Equal("バージョンは、" + Form1.title_name + " です", form.statusBarPanel1.Text);
            });
        }

        [Fact]
        public void TheBackgroundColourDialogStoresOnOkOnlyAndRepaints()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // Known starting state, so the Cancel check below can tell whether anything was
                // stored.
                Form1.color_type = 0;
                Form1.color1 = Color.White.ToArgb();
                Ui.WhenShown("Form5", dialog =>
                {
                    Ui.Get<RadioButton>(dialog, "radioButton3").Checked = true;
                    // Cancel after choosing type 3 must leave color_type at 0.
                    Ui.Get<Button>(dialog, "button_cancel").PerformClick();
                });
                Menu(form, "menuItem8");
                Assert.Equal(0, Form1.color_type);

                Ui.WhenShown("Form5", dialog =>
                {
                    // Opening again shows the stored type 0 checked, another sign that Cancel
                    // stored nothing.
                    Assert.True(Ui.Get<RadioButton>(dialog, "radioButton0").Checked);
                    Ui.Get<RadioButton>(dialog, "radioButton2").Checked = true;
                    // The colours are set on the preview boxes directly; the assert below shows OK
                    // stores them into color1 and color2.
                    Ui.Get<PictureBox>(dialog, "pictureBox_color1").BackColor = Color.Lime;
                    Ui.Get<PictureBox>(dialog, "pictureBox_color2").BackColor = Color.Blue;
                    Ui.Get<Button>(dialog, "button_ok").PerformClick();
                });
                Menu(form, "menuItem8");
                Assert.Equal(new[] { 2, Color.Lime.ToArgb(), Color.Blue.ToArgb() }, new[] { Form1.color_type, Form1.color1, Form1.color2 });
                // A horizontal gradient: colour 1 at the left edge of the background.
                Assert.Equal(Color.Lime.ToArgb(), ((Bitmap)form.pictureBox2.Image).GetPixel(0, 10).ToArgb());
                Assert.Equal("　背景色を設定しました", form.statusBarPanel1.Text);
            });
        }

        [Fact]
        public void TheOpacityFieldRefusesLettersAndAnEmptyEnterAndOpensClampedAfterAValueOver100()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // A stored value over 100 checks that the dialog opens with both the scroll bar
                // and the field held at 100.
                int saved = Form1.toushi;
                Form1.toushi = 150;
                string[] letter = null, empty = null;
                object[] seen = new object[2];
                Ui.WhenShown("Form8", dialog =>
                {
                    TextBox box = Ui.Get<TextBox>(dialog, "textBox1");
                    seen[0] = Ui.Get<HScrollBar>(dialog, "hScrollBar1").Value;
                    // Registered before the key press that raises the box, so the box is closed as
                    // soon as it shows and letter[0] gets its title.
                    letter = Ui.WhenShown("MessageBoxForm", message => message.Close());
                    Ui.Call(box, "OnKeyPress", new KeyPressEventArgs('a'));
                    // No handler is waiting at this point, so this line returns only if backspace
                    // is let through without a message box.
                    Ui.Call(box, "OnKeyPress", new KeyPressEventArgs('\b'));
                    empty = Ui.WhenShown("MessageBoxForm", message => message.Close());
                    // Enter raises the second エラー box; the field still reads 100 afterwards.
                    Ui.Call(box, "OnKeyPress", new KeyPressEventArgs('\r'));
                    seen[1] = box.Text;
                    // Closed without OK, so the 150 is never stored; the saved value is put back
                    // right after Menu returns.
                    dialog.Close();
                });
                Menu(form, "menuItem9");
                Form1.toushi = saved;
                Assert.Equal(new object[] { 100, "100" }, seen);
                Assert.Equal(new[] { "エラー", "エラー" }, new[] { letter[0], empty[0] });
            });
        }

        [Fact]
        public void TheOptionsResetRestoresTheStoredOpacityAndOkWithAnEmptyFieldKeepsIt()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                int saved = Form1.toushi;
                Form1.toushi = 60;
                object[] seen = new object[3];
                Ui.WhenShown("Form8", dialog =>
                {
                    TextBox box = Ui.Get<TextBox>(dialog, "textBox1");
                    // The finally closes the dialog even if a lookup throws, so Menu still returns
                    // and the failure is reported.
                    try
                    {
                        box.Text = "45";
                        // The reset button refills the field from the stored 60 and drops the
                        // typed 45 without storing it.
                        Ui.Get<Button>(dialog, "button_cls").PerformClick();
                        seen[0] = box.Text;
                        seen[1] = Form1.toushi;
                        // OK with an empty field must keep toushi at 60 rather than store a value.
                        box.Text = "";
                        Ui.Get<Button>(dialog, "button_ok").PerformClick();
                        seen[2] = Form1.toushi;
                    }
                    finally
                    {
                        dialog.Close();
                    }
                });
                Menu(form, "menuItem9");
                Form1.toushi = saved;
                Assert.Equal(new object[] { "60", 60, 60 }, seen);
            });
        }

        [Fact]
        public void OkSavesTheOptionsWhenAFilledBackgroundHasNoImageFile()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // Both file names and the three flags are kept so they can be put back whatever
                // the dialog stored.
                string[] files = { Form1.ken_filename, Form1.try_filename };
                bool[] saved = { Form1.ken_backfile, Form1.try_backfile, Form1.op_title };
                string[] message = null;
                bool stayed = false;
                Ui.WhenShown("Form8", dialog =>
                {
                    // The search screen is set to a filled colour and the training screen to a
                    // file, and both file names are emptied.
                    Ui.Get<RadioButton>(dialog, "radioButton_kenfill").Checked = true;
                    Ui.Get<RadioButton>(dialog, "radioButton_tryfile").Checked = true;
                    Ui.Get<TextBox>(dialog, "textBox_kfile").Text = "";
                    Ui.Get<TextBox>(dialog, "textBox_tfile").Text = "";
                    // The title option is flipped so the assert can tell that it was saved.
                    Ui.Get<CheckBox>(dialog, "checkBox_title").Checked = !saved[2];
                    // The training screen still wants its missing image: OK says so and stays open.
                    message = Ui.WhenShown("MessageBoxForm", box => box.Close());
                    Button ok = Ui.Get<Button>(dialog, "button_ok");
                    ok.PerformClick();
                    // Read after the first OK: true means the dialog refused to close.
                    stayed = dialog.Visible;
                    Ui.Get<RadioButton>(dialog, "radioButton_tryfill").Checked = true;
                    // With training switched to a filled colour, the second OK is expected to
                    // save; the else branch still closes the dialog so Menu returns and the
                    // asserts report the failure.
                    if (stayed) ok.PerformClick(); else dialog.Close();
                });
                Menu(form, "menuItem9");
                // Taken before the fields are restored, so the asserts see what OK stored.
                bool[] stored = { Form1.ken_backfile, Form1.try_backfile, Form1.op_title };
                Form1.ken_filename = files[0];
                Form1.try_filename = files[1];
                Form1.ken_backfile = saved[0];
                Form1.try_backfile = saved[1];
                Form1.op_title = saved[2];
                Assert.Equal("ファイル確認", message[0]);
                Assert.True(stayed);
                // Both backgrounds are stored as filled (false) and the flipped title option is
                // kept.
                Assert.Equal(new[] { false, false, !saved[2] }, stored);
            });
        }

        [Fact]
        public void AFittedSearchBackgroundKeepsThePicturesShape()
        {
            Ui.Run(form =>
            {
                // A 100×400 red picture, four times taller than wide, written to the temp folder.
                string file = Path.Combine(Path.GetTempPath(), "tall.png");
                using (Bitmap tall = new Bitmap(100, 400))
                {
                    using (Graphics g = Graphics.FromImage(tall)) g.Clear(Color.Red);
                    tall.Save(file);
                }
                string name = Form1.ken_filename;
                bool[] saved = { Form1.ken_backfile, Form1.ken_vir };
                Form1.ken_filename = file;
                Form1.ken_backfile = true;
                Form1.ken_vir = true;
                // F1 is pressed only after the settings are changed, so the search background read
                // below is built from this file with fitting on.
                Ui.Key(form, Keys.F1);
                Bitmap back = (Bitmap)Ui.Get<PictureBox>(form, "pictureBox_kenback").Image;
                Form1.ken_filename = name;
                Form1.ken_backfile = saved[0];
                Form1.ken_vir = saved[1];
                // A tall picture fills the height and is centred across, with white at the sides.
                Assert.Equal(new[] { Color.White.ToArgb(), Color.Red.ToArgb() },
                    new[] { back.GetPixel(2, back.Height / 2).ToArgb(), back.GetPixel(back.Width / 2, back.Height / 2).ToArgb() });
            });
        }

        [Fact]
        public void TheDataWindowDrawsInTheChosenFace()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                string saved = Form1.font_name;
                // ken_view picks the prefecture whose data Form14 draws.
                Form1.ken_view = "北海道";
                string[] drawn = new string[2];
                for (int i = 0; i < 2; i++)
                {
                    Form1.font_name = i == 0 ? "IPAMincho" : "IPAGothic";
                    Ui.WhenShown("Form14", data =>
                    {
                        using (MemoryStream png = new MemoryStream())
                        {
                            // The drawing is saved as PNG and turned into a Base64 string, so the
                            // two renderings compare as plain text.
                            Ui.Get<PictureBox>(data, "pictureBox1").Image.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                            drawn[i] = System.Convert.ToBase64String(png.ToArray());
                        }
                        data.Close();
                    });
                    Menu(form, "menuItem30");
                }
                Form1.font_name = saved;
                Assert.NotEqual(drawn[0], drawn[1]);
            });
        }

        [Fact]
        public void ClearingTheResultsIsSavedAndRowsWithoutQuestionsShowADash()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // Level 0 is given 3 questions and 2 right, so there is something to clear.
                Form1.seiseki_ques[0] = 3;
                Form1.seiseki_ok[0] = 2;
                string text = null;
                Ui.WhenShown("Form9", dialog =>
                {
                    // Answers the confirmation with Yes, which lets the clear go ahead.
                    Ui.WhenShown("MessageBoxForm", box => box.DialogResult = DialogResult.Yes);
                    Ui.Get<Button>(dialog, "button_allcls").PerformClick();
                    text = Ui.Get<RichTextBox>(dialog, "richTextBox1").Text;
                    dialog.Close();
                });
                Menu(form, "menuItem22");
                // A row with no questions shows a dash in place of a percentage.
                Assert.Contains("－％", text);
                // The value in memory is dirtied and then read back from seiseki.dat; getting 0
                // shows the clear was written to the file.
                Form1.seiseki_ques[0] = 3;
                Ui.Call(form, "seiseki_read", Form1.seiseki_name);
                Assert.Equal(0, Form1.seiseki_ques[0]);
            });
        }

        [Fact]
        public void RegistrationWithAWrongIdKeepsTheUserUnregistered()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // Kept to show that a rejected ID leaves user_id as it was.
                string id = Form1.user_id;
                Ui.WhenShown("Form7", dialog =>
                {
                    Ui.Get<TextBox>(dialog, "textBox_name").Text = "やまだ";
                    // An ID that is not accepted: the name is still stored and shown, but
                    // user_chack stays -1.
                    Ui.Get<TextBox>(dialog, "textBox_id").Text = "A2xaHkSuUV1yb!!";
                    Ui.Get<Button>(dialog, "button_ok").PerformClick();
                });
                Menu(form, "menuItem19");
                Assert.Equal("やまだ", Form1.user_name);
                Assert.Equal(-1, Form1.user_chack);
                Assert.Equal(id, Form1.user_id);
                Assert.Equal("　ユーザー名をやまだに設定しました", form.statusBarPanel1.Text);
                Assert.Equal("やまだ", form.statusBarPanel3.Text);
                // Ranking stays closed to an unregistered user.
                Ui.WhenShown("MessageBoxForm", box => box.Close());
                // The label is clicked with the user still unregistered: a message box (closed by
                // the handler above) appears and the mode stays at search (0).
                Ui.Click(Ui.Get<Label>(form, "label_rank"));
                Assert.Equal(0, Form1.modetype);
            });
        }

        [Fact]
        public void AnEditedPrefectureRowIsSavedAndReadAgain()
        {
            Ui.Run(form =>
            {
                // The shipped CSV bytes are kept, and the finally writes them back whatever
                // happens.
                byte[] shipped = File.ReadAllBytes(Form1.file_ken_name);
                try
                {
                    Ui.WhenShown("Form2", dialog =>
                    {
                        TextBox text = Ui.Get<TextBox>(dialog, "textBox1");
                        // An Enter too many at the end saves no empty line.
                        text.Text = text.Text.Replace(",札幌市,", ",旭川市,") + "\r\n";
                        Ui.Get<Button>(dialog, "button_save").PerformClick();
                        // Saves first; the second button then leaves the editor, and the asserts
                        // read the tables as Form1 reloaded them.
                        Ui.Get<Button>(dialog, "button_cls").PerformClick();
                    });
                    Menu(form, "menuItem38");
                    Assert.Equal("旭川市", Form1.tb_syozai[1]);
                    // Row 2 is unchanged, so the edit landed on row 1 only.
                    Assert.Equal("青森市", Form1.tb_syozai[2]);
                    // Saved in the encoding file_read_csv reads, a record a line.
                    string[] lines = File.ReadAllLines(Form1.file_ken_name, System.Text.Encoding.GetEncoding("Shift_JIS"));
                    // 48 lines: the header plus 47 prefectures, with no extra line from the
                    // trailing Enter.
                    Assert.Equal(48, lines.Length);
                    Assert.StartsWith("1,北海道,旭川市,", lines[1]);
                }
                finally
                {
                    // Restores the file and reads it again, so later tests see the shipped tables.
                    File.WriteAllBytes(Form1.file_ken_name, shipped);
                    Ui.Call(form, "file_read_csv", Form1.file_ken_name);
                }
            });
        }
    }
}
