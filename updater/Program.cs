/*
 * Entry point that requires the target version as the first command-line argument, trims it and
 * runs the update form with it. Any exception from that check or from the form is shown in an
 * error box instead of ending the process unhandled.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace updater
{
    static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                if (args.Count() == 0) throw new ArgumentNullException("version");
                if (String.IsNullOrEmpty(args[0])) throw new ArgumentNullException("version");
                Application.Run(new updateVersion(args[0].Trim()));
            }
            catch (Exception ex)
            {
                MessageBox.Show(null, ex.Message, "Actualización", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
