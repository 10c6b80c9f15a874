using System;
using System.Threading;
using System.Windows.Forms;

namespace Movie_S_P
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // A page that fails to load is told, and the program goes on (Mono would end it).
            Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e) { MessageBox.Show(e.Exception.Message); };
            Application.Run(new Form1());
        }
    }
}
