using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using 地雷探知ゲーム.Properties;

namespace 地雷探知ゲーム
{
    public partial class Form1 : Form
    {
        const int CellSize = 24;
        internal Config config = new Config();
        IniFile ini = new IniFile("./config.ini");
        Random random = new Random();
        Image closedImage, openImage, flagImage, mineImage;
        internal int cols, rows;
        internal bool[,] mine, open, flag;
        /// <summary>
        /// 0 = プレイ中、1 = クリア、2 = 失敗
        /// </summary>
        internal int state;
        DateTime startTime;

        public Form1()
        {
            InitializeComponent();
            LoadConfig();
            closedImage = Image.FromFile(config.Skin + "closed.png");
            openImage = Image.FromFile(config.Skin + "open.png");
            flagImage = Image.FromFile(config.Skin + "flag.png");
            mineImage = Image.FromFile(config.Skin + "mine.png");
            ApplyConfig();
            NewGame();
        }

        /// <summary>
        /// 現在のレベルの盤面を作り、地雷をランダムに置きます。
        /// </summary>
        internal void NewGame()
        {
            cols = rows = config.Level == 0 ? 9 : 16;
            int mines = config.Level == 0 ? 10 : 40;
            mine = new bool[cols, rows];
            open = new bool[cols, rows];
            flag = new bool[cols, rows];
            while (mines > 0)
            {
                int x = random.Next(cols), y = random.Next(rows);
                if (!mine[x, y])
                {
                    mine[x, y] = true;
                    mines--;
                }
            }
            state = 0;
            startTime = DateTime.Now;
            Text = "地雷探知ゲーム";
            ClientSize = new Size(cols * CellSize, rows * CellSize + menuStrip1.Height);
            PlayVoice(1, 17);
            pictureBox1.Invalidate();
        }

        /// <summary>
        /// config.ini から Config を読み込みます。値のない項目は既定値のままです。
        /// </summary>
        void LoadConfig()
        {
            foreach (FieldInfo field in typeof(Config).GetFields())
                if (field.FieldType == typeof(long[]))
                {
                    long[] table = (long[])field.GetValue(config);
                    for (int i = 0; i < table.Length; i++)
                    {
                        string value = ini.IniReadValue(field.Name, i.ToString());
                        if (value != "")
                            table[i] = long.Parse(value);
                    }
                }
                else
                {
                    string value = ini.IniReadValue("Config", field.Name);
                    if (value != "")
                        field.SetValue(config, Convert.ChangeType(value, field.FieldType));
                }
        }

        /// <summary>
        /// 設定を config.ini の Config セクションに書き込みます。
        /// </summary>
        void SaveConfig()
        {
            foreach (FieldInfo field in typeof(Config).GetFields())
                if (field.FieldType != typeof(long[]))
                    ini.IniWriteValue("Config", field.Name, field.GetValue(config).ToString());
        }

        /// <summary>
        /// Config の内容をメニューのチェックと AI のタイマーに映します。
        /// </summary>
        void ApplyConfig()
        {
            初級ToolStripMenuItem.Checked = config.Level == 0;
            上級ToolStripMenuItem.Checked = config.Level == 1;
            効果音ToolStripMenuItem.Checked = config.PlaySE;
            ボイスToolStripMenuItem.Checked = config.PlayVoice;
            表示効果ToolStripMenuItem.Checked = config.DEffect;
            自動保存ToolStripMenuItem.Checked = config.SaveAuto;
            プレイデータ保存ToolStripMenuItem.Checked = config.SavePlayData;
            foreach (ToolStripMenuItem item in AIレベルToolStripMenuItem.DropDownItems)
                item.Checked = AIレベルToolStripMenuItem.DropDownItems.IndexOf(item) == config.AILevel;
            foreach (ToolStripMenuItem item in ゲーム速度ToolStripMenuItem.DropDownItems)
                item.Checked = ゲーム速度ToolStripMenuItem.DropDownItems.IndexOf(item) + 1 == config.GameSpeed;
            timer1.Interval = 1000 / config.GameSpeed;
            pictureBox1.Invalidate();
        }

        void Play(byte[] sound)
        {
            new SoundPlayer(new MemoryStream(sound)).Play();
        }

        /// <summary>
        /// ボイスが有効なら、ai{first}～ai{last} のうち一つをランダムに鳴らします。
        /// </summary>
        void PlayVoice(int first, int last)
        {
            if (config.PlayVoice)
                Play((byte[])Resources.ResourceManager.GetObject("ai" + random.Next(first, last + 1).ToString("00"), Resources.Culture));
        }

        IEnumerable<Point> Around(int x, int y)
        {
            for (int i = Math.Max(x - 1, 0); i <= Math.Min(x + 1, cols - 1); i++)
                for (int j = Math.Max(y - 1, 0); j <= Math.Min(y + 1, rows - 1); j++)
                    if (i != x || j != y)
                        yield return new Point(i, j);
        }

        int MinesAround(int x, int y)
        {
            return Around(x, y).Count(p => mine[p.X, p.Y]);
        }

        /// <summary>
        /// 閉じたマスを開きます。地雷なら失敗、地雷のないマスがすべて開けばクリアです。
        /// </summary>
        internal void OpenCell(int x, int y)
        {
            if (state != 0 || open[x, y] || flag[x, y])
                return;
            if (config.PlaySE)
                Play(Resources.s00);
            if (mine[x, y])
            {
                state = 2;
                Text = "地雷探知ゲーム - 失敗";
                PlayVoice(40, 66);
            }
            else
            {
                Reveal(x, y);
                bool cleared = true;
                for (int i = 0; i < cols; i++)
                    for (int j = 0; j < rows; j++)
                        if (!mine[i, j] && !open[i, j])
                            cleared = false;
                if (cleared)
                {
                    state = 1;
                    long score = 100000 / ((long)(DateTime.Now - startTime).TotalSeconds + 1);
                    Text = "地雷探知ゲーム - クリア " + score + "点";
                    AddScore(score);
                    PlayVoice(70, 82);
                }
            }
            pictureBox1.Invalidate();
        }

        /// <summary>
        /// 現在のレベルのハイスコア表です。
        /// </summary>
        long[] ScoreTable
        {
            get { return config.Level == 0 ? config.HScore : config.HScoreH; }
        }

        /// <summary>
        /// スコアを高い順の表の該当位置に入れ、最下位を押し出します。
        /// </summary>
        internal void AddScore(long score)
        {
            long[] table = ScoreTable;
            for (int i = 0; i < table.Length; i++)
                if (score > table[i])
                {
                    long lower = table[i];
                    table[i] = score;
                    score = lower;
                }
            string section = config.Level == 0 ? "HScore" : "HScoreH";
            if (config.SavePlayData)
                for (int i = 0; i < table.Length; i++)
                    ini.IniWriteValue(section, i.ToString(), table[i].ToString());
        }

        /// <summary>
        /// マスを開き、周りに地雷がなければ周りも開きます。
        /// </summary>
        void Reveal(int x, int y)
        {
            if (open[x, y] || flag[x, y])
                return;
            open[x, y] = true;
            if (MinesAround(x, y) == 0)
                foreach (Point p in Around(x, y))
                    Reveal(p.X, p.Y);
        }

        internal void ToggleFlag(int x, int y)
        {
            if (state != 0 || open[x, y])
                return;
            flag[x, y] = !flag[x, y];
            pictureBox1.Invalidate();
        }

        /// <summary>
        /// AI の手番です。数字の出ているマスから確実に言える手を一つだけ打ちます。
        /// レベル 1 以上: 周りの旗の数が数字と同じなら、旗のない閉じたマスを開きます。
        /// レベル 2: 周りの閉じたマスの数が数字と同じなら、そのマスに旗を立てます。
        /// </summary>
        internal void timer1_Tick(object sender, EventArgs e)
        {
            if (state != 0 || config.AILevel == 0)
                return;
            for (int x = 0; x < cols; x++)
                for (int y = 0; y < rows; y++)
                {
                    if (!open[x, y])
                        continue;
                    int n = MinesAround(x, y);
                    Point[] free = Around(x, y).Where(p => !open[p.X, p.Y] && !flag[p.X, p.Y]).ToArray();
                    if (n == 0 || free.Length == 0)
                        continue;
                    if (Around(x, y).Count(p => flag[p.X, p.Y]) == n)
                    {
                        PlayVoice(20, 36);
                        OpenCell(free[0].X, free[0].Y);
                        return;
                    }
                    if (config.AILevel >= 2 && Around(x, y).Count(p => !open[p.X, p.Y]) == n)
                    {
                        PlayVoice(20, 36);
                        ToggleFlag(free[0].X, free[0].Y);
                        return;
                    }
                }
        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            int x = e.X / CellSize, y = e.Y / CellSize;
            if (e.Button == MouseButtons.Left)
                OpenCell(x, y);
            else if (e.Button == MouseButtons.Right)
                ToggleFlag(x, y);
        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            for (int x = 0; x < cols; x++)
                for (int y = 0; y < rows; y++)
                {
                    Rectangle r = new Rectangle(x * CellSize, y * CellSize, CellSize, CellSize);
                    if (open[x, y])
                    {
                        e.Graphics.DrawImage(openImage, r);
                        int n = MinesAround(x, y);
                        if (n > 0)
                            TextRenderer.DrawText(e.Graphics, n.ToString(), Font, r, Color.Blue, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    }
                    else if (state == 2 && mine[x, y])
                        e.Graphics.DrawImage(mineImage, r);
                    else
                    {
                        e.Graphics.DrawImage(flag[x, y] ? flagImage : closedImage, r);
                        if (config.DEffect)
                            ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Raised);
                    }
                }
        }

        private void 新しいゲームToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewGame();
        }

        private void 初級ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            config.Level = 0;
            ApplyConfig();
            NewGame();
        }

        private void 上級ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            config.Level = 1;
            ApplyConfig();
            NewGame();
        }

        private void ハイスコアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string text = "";
            for (int i = 0; i < ScoreTable.Length; i++)
                text += (i + 1) + "位　" + ScoreTable[i] + "\n";
            MessageBox.Show(text, "ハイスコア");
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void 設定項目_Click(object sender, EventArgs e)
        {
            config.PlaySE = 効果音ToolStripMenuItem.Checked;
            config.PlayVoice = ボイスToolStripMenuItem.Checked;
            config.DEffect = 表示効果ToolStripMenuItem.Checked;
            config.SaveAuto = 自動保存ToolStripMenuItem.Checked;
            config.SavePlayData = プレイデータ保存ToolStripMenuItem.Checked;
            pictureBox1.Invalidate();
        }

        private void AIレベル項目_Click(object sender, EventArgs e)
        {
            config.AILevel = AIレベルToolStripMenuItem.DropDownItems.IndexOf((ToolStripItem)sender);
            ApplyConfig();
        }

        private void ゲーム速度項目_Click(object sender, EventArgs e)
        {
            config.GameSpeed = ゲーム速度ToolStripMenuItem.DropDownItems.IndexOf((ToolStripItem)sender) + 1;
            ApplyConfig();
        }

        private void 設定を保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveConfig();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (config.SaveAuto)
                SaveConfig();
        }
    }
}
