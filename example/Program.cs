using System;
using System.IO;
using System.Windows.Forms;
using keyhook;

namespace example
{
    /// <summary>
    /// The caller's part of the tip dialog, as the tray program does it when its main window closes.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "systemdata"));
            tishi t = new tishi();
            t.ShowDialog();
            Console.WriteLine("markt=" + t.getMarkt() + " markc=" + t.getMarkc());
        }
    }
}
