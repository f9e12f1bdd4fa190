/*
 * Plays training runs through F2 and the Form3 choice dialog. It answers by setting Form1.ken_name
 * and clicking the map, then checks question counting, each end condition and the results stored
 * per level. Every run's last answer is expected to show 終了確認 and return to search mode (modetype
 * 0).
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication5.Tests
{
    public class TrainingTests
    {
        /// <summary>Opens a run as the user does (F2), making the choices in the 問題の選択 dialog.</summary>
        private static void StartRun(Form1 form, Action<Form> choose)
        {
            // The handler makes the choices and then clicks label9 to start the run.
            Ui.WhenShown("Form3", dialog =>
            {
                choose(dialog);
                Ui.Click(Ui.Get<Label>(dialog, "label9"));
            });
            Ui.Key(form, Keys.F2);
        }

        private static void Check(Form dialog, string radioButton)
        {
            Ui.Get<RadioButton>(dialog, radioButton).Checked = true;
        }

        /// <summary>Clicks the prefecture that answers the question, or another one.</summary>
        private static void Answer(Form1 form, bool right)
        {
            // A wrong answer is 青森県 when the answer is 北海道 and 北海道 otherwise, so it never matches
            // try_ans.
            Form1.ken_name = right ? Form1.try_ans : (Form1.try_ans == "北海道" ? "青森県" : "北海道");
            // The click is judged by ken_name, not by any pointer position.
            Ui.Click(form.pictureBox3);
        }

        /// <summary>Gives the run's last answer: the run ends with its message and goes back to search.</summary>
        private static void AnswerTheLast(Form1 form, bool right)
        {
            // Registered before the answer that ends the run, so its message box is closed and
            // end[0] gets its title.
            string[] end = Ui.WhenShown("MessageBoxForm", box => box.Close());
            Answer(form, right);
            Assert.Equal("終了確認", end[0]);
            Assert.Equal(0, Form1.modetype);
        }

        private static int[] Results(int level)
        {
            // Questions, right answers and time for one level; the time is cut to an int.
            return new[] { Form1.seiseki_ques[level], Form1.seiseki_ok[level], (int)Form1.seiseki_time[level] };
        }

        [Fact]
        public void ARunOfTenQuestionsEndsOnTheResultAndIsSavedToTheResults()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                int[] before = Results(0);
                StartRun(form, dialog =>
                {
                    Ui.Click(Ui.Get<Label>(dialog, "label_ken"));
                    Check(dialog, "radioButton_ques");
                    Check(dialog, "radioButton_ques10");
                });
                Assert.Equal(1, Form1.modetype);
                Assert.Equal(1, Form1.try_que);
                Assert.NotEqual("", Form1.try_ans);
                Assert.False(Ui.Get<GroupBox>(form, "groupBox1").Enabled);
                // Answers 1 to 9 are right for odd i (1, 3, 5, 7, 9), giving 5 right; the wrong
                // tenth keeps it at 5 of 10.
                for (int i = 1; i < 10; i++)
                {
                    Answer(form, i % 2 == 1);
                    Assert.Equal(i + 1, Form1.try_que);
                }
                // The run took 0.6 s more: its time is recorded as the result shows it.
                Ui.Set(typeof(Form1), "time1", Ui.Get<long>(typeof(Form1), "time1") - Ui.Get<long>(typeof(Form1), "freq") * 6 / 10);
                AnswerTheLast(form, false);
                Assert.Equal(before[0] + 10, Form1.seiseki_ques[0]);
                Assert.Equal(before[1] + 5, Form1.seiseki_ok[0]);
                // The time added is syoyou_time rounded to whole units with "f0".
                Assert.Equal(before[2] + long.Parse(Ui.Get<double>(typeof(Form1), "syoyou_time").ToString("f0")), Form1.seiseki_time[0]);
                // The results come back after a restart (seiseki.dat).
                int[] saved = Results(0);
                // Reading the file again must give the same totals.
                Ui.Call(form, "seiseki_read", Form1.seiseki_name);
                Assert.Equal(saved, Results(0));
            });
        }

        [Fact]
        public void ARunThatAllowsFiveWrongAnswersEndsWhenTheLivesAreGone()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                int[] before = Results(1);
                StartRun(form, dialog =>
                {
                    // label_flower stores its results under level 1.
                    Ui.Click(Ui.Get<Label>(dialog, "label_flower"));
                    Check(dialog, "radioButton_fuseikai");
                    Check(dialog, "radioButton_fusei5");
                });
                Answer(form, true);
                // No prefecture under the pointer: no answer.
                Form1.ken_name = "";
                // An empty ken_name click is not counted, so try_que stays at 2.
                Ui.Click(form.pictureBox3);
                Assert.Equal(2, Form1.try_que);
                // Four wrong answers keep the run going (modetype 1); the fifth, below, ends it: 6
                // questions, 1 right.
                for (int i = 0; i < 4; i++)
                {
                    Answer(form, false);
                }
                Assert.Equal(1, Form1.modetype);
                AnswerTheLast(form, false);
                Assert.Equal(new[] { before[0] + 6, before[1] + 1 }, new[] { Form1.seiseki_ques[1], Form1.seiseki_ok[1] });
            });
        }

        [Fact]
        public void ARunWithoutRepeatsOrToTheWrongAnswerLimitEndsAfterAllPrefectures()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                int all = Form1.try_all;
                // With try_all at 3 the run has only three questions to draw from.
                Form1.try_all = 3;
                try
                {
                    StartRun(form, dialog =>
                    {
                        Ui.Click(Ui.Get<Label>(dialog, "label_randam"));
                        Check(dialog, "radioButton_ques");
                        Check(dialog, "radioButton_ques10");
                        // checkBox_duel ticked: the three questions must be three different
                        // prefectures.
                        Ui.Get<CheckBox>(dialog, "checkBox_duel").Checked = true;
                    });
                    Answer(form, true);
                    Answer(form, true);
                    // try_tblken holds the two earlier questions; with the current answer, the set
                    // counts 3 distinct names.
                    Assert.Equal(3, new System.Collections.Generic.HashSet<string>(new[] { Form1.try_tblken[0], Form1.try_tblken[1], Form1.try_ans }).Count);
                    AnswerTheLast(form, true);
                    // Up to the wrong-answer limit with repeats allowed: the run stops at try_all questions too.
                    StartRun(form, dialog =>
                    {
                        Check(dialog, "radioButton_fuseikai");
                        Ui.Get<CheckBox>(dialog, "checkBox_duel").Checked = false;
                    });
                    // Only one wrong answer, yet the run ends after three questions.
                    Answer(form, false);
                    Answer(form, true);
                    AnswerTheLast(form, true);
                }
                finally
                {
                    Form1.try_all = all;
                }
            });
        }

        [Fact]
        public void CancellingTheChoiceKeepsTheModeAndTheRunRefusesSettings()
        {
            Ui.Run(form =>
            {
                Ui.Key(form, Keys.F1);
                // label6 cancels the choice, leaving search mode and timer2 off.
                Ui.WhenShown("Form3", dialog => Ui.Click(Ui.Get<Label>(dialog, "label6")));
                Ui.Key(form, Keys.F2);
                Assert.Equal(0, Form1.modetype);
                Assert.False(Ui.Get<Timer>(form, "timer2").Enabled);

                // Clicking label_ken and then starting runs with the remaining choices as the
                // dialog has them, and timer2 then runs.
                StartRun(form, dialog => Ui.Click(Ui.Get<Label>(dialog, "label_ken")));
                Assert.True(Ui.Get<Timer>(form, "timer2").Enabled);
                // During a run both the clock settings and the data window are refused with a
                // status message.
                Ui.Get<MenuItem>(form, "menuItem18").PerformClick();
                Assert.Equal("　トレーニング・ランキング中は時計の設定はできません", form.statusBarPanel1.Text);
                Ui.Get<MenuItem>(form, "menuItem30").PerformClick();
                Assert.Equal("　時計表示・トレーニング・中は都道府県データの表示はできません", form.statusBarPanel1.Text);
                // Leaving the run for the search stops its timer.
                Ui.Key(form, Keys.F1);
                Assert.False(Ui.Get<Timer>(form, "timer2").Enabled);
                Assert.True(Ui.Get<GroupBox>(form, "groupBox1").Enabled);
            });
        }
    }
}
