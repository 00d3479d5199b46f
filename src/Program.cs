using System;
using System.Windows.Forms;

namespace simple_wex_bot
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The .NET Framework shows an exception no handler caught in its dialog and goes on;
            // Mono's WinForms quits instead, so the same dialog is asked for here.
            Application.ThreadException += (sender, e) => new ThreadExceptionDialog(e.Exception).ShowDialog();
            Application.Run(new DialogSite());
        }
    }
}
