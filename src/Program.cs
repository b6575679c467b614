/*
 * Starts the program: it turns on visual styles and GDI text rendering, then runs the Main form
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace Skype2HTML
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
            Application.Run(new Main());
        }
    }
}
