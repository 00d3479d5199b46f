using System;
using System.Windows.Forms;

namespace simple_wex_bot
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new DialogSite());
        }
    }
}
