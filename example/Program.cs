using System;
using System.Windows.Forms;
using UserInterface;

namespace Example
{
    /// <summary>
    /// Does the calling program's part: shows the dialog named on the command line
    /// (help, settings or partial; help when none is named).
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            string dialog = args.Length > 0 ? args[0] : "help";
            Form form;
            if (dialog == "settings")
                form = new ProductSettingsDialog();
            else if (dialog == "partial")
                form = new PartialFileSaved();
            else
                form = new UserInterface.Help();
            form.ShowDialog();
        }
    }
}
