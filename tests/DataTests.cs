using System.IO;
using Xunit;

namespace WindowsApplication5.Tests
{
    public class DataTests
    {
        [Fact]
        public void EveryPrefectureHasItsDataAndPicturesAndEachCategoryDrawsItsQuestion()
        {
            Ui.Run(form =>
            {
                string[] names = new string[48];
                for (int i = 1; i <= 47; i++)
                {
                    names[i] = Form1.tb_kenmei[i];
                    // The pictures the data window (Form14.set_ken) reads beside the exe.
                    foreach (string picture in new[] { "/image/都道府県地形/" + names[i] + ".gif", "/image/都道府県旗/" + names[i] + "_県旗.gif", "/image/都道府県章/" + names[i] + "_県章.gif" })
                    {
                        Assert.True(File.Exists(Form1.exe_path + picture), picture);
                    }
                    for (int level = 0; level <= 5; level++)
                    {
                        Ui.Call(form, "try_pre", level, 1, i, 1 + i % 3);
                    }
                }
                Assert.True(File.Exists(Form1.exe_path + "/image/都道府県旗/東京都シンボル.gif"));
                Assert.Null(Form1.tb_kenmei[48]);
                // Every name on the map is a prefecture of the data, so a click finds its row.
                for (int i = 0; Form1.ken_data[i * 5] != ""; i++)
                {
                    Assert.Contains(Form1.ken_data[i * 5], names);
                }
            });
        }
    }
}
