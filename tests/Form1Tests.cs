using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 地雷探知ゲーム.Properties;

namespace 地雷探知ゲーム.Tests
{
    /// <summary>
    /// Each test runs in a folder of its own, whose config.ini points at the skin beside the tests.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        readonly string home = Environment.CurrentDirectory;

        public Form1Tests()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            new IniFile("./config.ini").IniWriteValue("Config", "Skin", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "skin/default/"));
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = home;
        }

        static ToolStripMenuItem Item(Form1 form, string name)
        {
            return (ToolStripMenuItem)typeof(Form1).GetField(name + "ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// A 9×9 board whose column x = 2 is all mines: a region of two columns left of it, six right.
        /// </summary>
        static Form1 NewBoard()
        {
            Form1 form = new Form1();
            form.mine = new bool[9, 9];
            for (int y = 0; y < 9; y++)
                form.mine[2, y] = true;
            return form;
        }

        /// <summary>
        /// With the default settings, sound effect and voice on, this plays each event's sounds too.
        /// </summary>
        [Fact]
        public void APlayerOpensRegionsAndWinsOrLoses()
        {
            Form1 form = NewBoard();
            form.ToggleFlag(0, 0);
            form.OpenCell(0, 0);
            Assert.False(form.open[0, 0]);
            form.OpenCell(8, 8);
            Assert.True(form.open[3, 0] && form.open[5, 5]);
            Assert.False(form.open[1, 4]);
            Assert.Equal(0, form.state);
            form.OpenCell(0, 4);
            Assert.True(form.open[1, 0] && !form.open[0, 0]);
            form.ToggleFlag(0, 0);
            form.OpenCell(0, 0);
            Assert.Equal(1, form.state);
            Assert.StartsWith("地雷探知ゲーム - クリア", form.Text);

            form = NewBoard();
            form.OpenCell(2, 3);
            Assert.Equal(2, form.state);
            Assert.Equal("地雷探知ゲーム - 失敗", form.Text);
            form.OpenCell(8, 8);
            Assert.False(form.open[8, 8]);
        }
    
        [Fact]
        public void AWonGameEntersTheLevelsHighScoresAndConfigIniOnlyWhenSavePlayDataIsOn()
        {
            Form1 form = NewBoard();
            IniFile ini = new IniFile("./config.ini");
            form.OpenCell(0, 0);
            form.OpenCell(8, 8);
            long score = form.config.HScore[0];
            Assert.EndsWith(" " + score + "点", form.Text);
            for (long s = 1; s <= 10; s++)
                form.AddScore(s);
            Assert.Equal(new long[] { score, 10, 9, 8, 7, 6, 5, 4, 3, 2 }, form.config.HScore);
            Assert.Equal(score.ToString(), ini.IniReadValue("HScore", "0"));
            Assert.Equal("2", ini.IniReadValue("HScore", "9"));
            form.config.Level = 1;
            form.config.SavePlayData = false;
            form.AddScore(7);
            Assert.Equal(7, form.config.HScoreH[0]);
            Assert.Equal("", ini.IniReadValue("HScoreH", "0"));
        }

        /// <summary>
        /// A 9×9 board with its one mine at (0, 0) and the given cells open.
        /// </summary>
        static Form1 NewCorner(params int[] opened)
        {
            Form1 form = new Form1();
            form.mine = new bool[9, 9];
            form.mine[0, 0] = true;
            for (int i = 0; i < opened.Length; i += 2)
                form.open[opened[i], opened[i + 1]] = true;
            return form;
        }

        [Fact]
        public void TheAIMakesOnlyTheMovesItCanProveAtItsLevel()
        {
            Form1 form = NewCorner(1, 1);
            form.ToggleFlag(0, 0);
            form.timer1_Tick(null, null);
            Assert.Equal(1, form.open.Cast<bool>().Count(o => o));
            Item(form, "ai1").PerformClick();
            form.timer1_Tick(null, null);
            Assert.True(form.open[0, 1]);
            Assert.Equal(2, form.open.Cast<bool>().Count(o => o));

            form = NewCorner(0, 1, 0, 2, 1, 0, 1, 1, 1, 2, 2, 0, 2, 1, 2, 2);
            Item(form, "ai1").PerformClick();
            form.timer1_Tick(null, null);
            Assert.False(form.flag[0, 0]);
            Item(form, "ai2").PerformClick();
            Item(form, "speed3").PerformClick();
            form.timer1_Tick(null, null);
            Assert.True(form.flag[0, 0]);
            Assert.Equal(3, form.config.GameSpeed);
        }

        [Fact]
        public void EverySoundTheGamePlaysIsInTheResources()
        {
            foreach (PropertyInfo sound in typeof(Resources).GetProperties(BindingFlags.NonPublic | BindingFlags.Static))
                if (sound.PropertyType == typeof(byte[]))
                    Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString((byte[])sound.GetValue(null), 0, 4));
        }

        [Fact]
        public void IniFileWritesReplacesAndReadsThroughTheStub()
        {
            IniFile ini = new IniFile("./test.ini");
            Assert.Equal("", ini.IniReadValue("A", "x"));
            ini.IniWriteValue("A", "x", "1");
            ini.IniWriteValue("B", "x", "2");
            ini.IniWriteValue("a", "X", "3");
            ini.IniWriteValue("A", "y", "4");
            Assert.Equal("3", ini.IniReadValue("A", "x"));
            Assert.Equal("2", ini.IniReadValue("b", "X"));
            Assert.Equal("", ini.IniReadValue("B", "y"));
            Assert.Equal("[A]\nX=3\ny=4\n[B]\nx=2\n", File.ReadAllText("test.ini"));
        }

        [Fact]
        public void SettingsChangedFromTheMenuAreSavedAndLoadedByTheNextStart()
        {
            Form1 form = new Form1();
            Item(form, "効果音").PerformClick();
            Item(form, "設定を保存").PerformClick();
            form = new Form1();
            Assert.False(form.config.PlaySE);
            Assert.False(Item(form, "効果音").Checked);
            Item(form, "ボイス").PerformClick();
            Item(form, "自動保存").PerformClick();
            form.Show();
            form.Close();
            form = new Form1();
            Assert.False(form.config.PlayVoice);
            Assert.True(form.config.SaveAuto);
        }
    }
}
