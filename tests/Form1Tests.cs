using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 地雷探知ゲーム.Tests
{
    public class Form1Tests
    {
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
    }
}
