/*
 * Starts the conversion form only when its constructor acquired the single-instance mutex, so a
 * second copy exits quietly.
 */
using System;
using System.Windows.Forms;

namespace WpsOfficeToSwf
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
            Form1 myForm = new Form1();

            if (myForm.mymutex != null) Application.Run(myForm);
        }
    }
}
