/*
 * Entry point that enables visual styles and GDI-based text rendering, then runs FormMain until
 * its window closes.
 */
using System;
using System.Windows.Forms;

namespace ST_Servo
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
            Application.Run(new FormMain());
        }
    }
}
