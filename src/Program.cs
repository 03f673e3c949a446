/*
 * Starts the Windows Forms application on a single-threaded apartment thread and runs Form1 as the
 * main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace 地雷探知ゲーム
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
