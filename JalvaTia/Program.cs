/*
 * Starts the Windows Forms app on an STA thread: turns on visual styles and GDI text rendering,
 * calls Utils.SetDevControls(false), then runs MainFormNew until it closes.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Utils.SetDevControls(false);
            Application.Run(new MainFormNew());
        }
    }
}
