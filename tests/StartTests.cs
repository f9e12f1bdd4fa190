/*
 * Checks Form1's state right after its first start and that the title animation stops by itself.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication5.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1_LoadsTheShippedFilesAndShowsTheTitle()
        {
            Ui.Run(form =>
            {
                // Captured by Ui.Run just after Show: visible, mode -1, title timer running, the
                // start message, and "guest" because user.dat was deleted.
                Assert.Equal(new object[] { true, -1, true, "  " + Form1.title_name + "が起動しました。", "guest" }, Ui.Loaded);
                Assert.Equal(Form1.title_name, form.Text);
                // ken_data.csv: the header, then the 47 prefectures with the map's names.
                Assert.Equal("北海道", Form1.tb_kenmei[1]);
                Assert.Equal("沖縄県", Form1.tb_kenmei[47]);
                Assert.Equal("札幌市", Form1.tb_syozai[1]);
            });
        }

        [Fact]
        public void TheTitleAnimationStopsByItselfWithTheChime()
        {
            Ui.Run(form =>
            {
                Ui.Call(form, "mode_chage", -1);
                Timer title = Ui.Get<Timer>(form, "timer4");
                int ticks = 0;
                // Ticks are run by hand; the 1000 cap stops the loop if the timer never turns off.
                while (title.Enabled && ticks < 1000)
                {
                    Ui.Call(form, "timer4_Tick", title, System.EventArgs.Empty);
                    ticks++;
                }
                Assert.False(title.Enabled);
                Assert.True(Form1.title_time > 440);
                // F1 leaves title mode for the tests that follow.
                Ui.Key(form, Keys.F1);
            });
        }
    }
}
