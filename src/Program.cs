using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        SplashForm2 splash = new SplashForm2();
        splash.Show();
        splash.Update();
        Application.Run(new MainForm4());
    }
}
