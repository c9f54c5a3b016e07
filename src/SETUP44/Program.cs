/*
 * Starts the Windows Forms application on an STA thread with a single Form1 given a new
 * CUB_43_CTRL controller.
 */
using System;
using System.Windows.Forms;

namespace SETUP44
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
            Application.Run(new Form1(new CUB_43_CTRL()));
        }
    }
}
