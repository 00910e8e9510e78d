/*
 * Starts the app: unless the first argument is "false", it asks updateVersion whether a newer
 * release exists, and if so it can start updater.exe and quit. Otherwise it loads the signing
 * certificate and runs the main menu form. Certificate paths come from the INI file, pass through
 * FIRELPanel.validExistCerts, and are written back to the INI before
 * globalUtils.certificate.load() reads them. Any exception on this path is logged and shown
 * instead of opening the window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using SignGob.Actions;
using SignGob.Classes;
using SignGob.Forms;

namespace SignGob
{
    static class Program
    {
        /// <summary>
        /// SignGob.exe [false]: con "false" (como lo reinicia el actualizador) no se busca una versión nueva.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                // The argument test comes first, so a restart with "false" never calls check(). A
                // false result from check() is what triggers the update offer.
                if ((args.Length == 0 || args[0] != "false") && !updateVersion.check())
                {
                    DialogResult dr = MessageBox.Show(String.Format("Existe una nueva versión {0} liberada el {1}." + Environment.NewLine + Environment.NewLine + "{2}" + Environment.NewLine + Environment.NewLine + "¿Desea actualizar ahora?",
                        updateVersion.lastVersion, updateVersion.lastVersionDate.ToShortDateString(), updateVersion.changeLogString()),
                        "Actualización", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (dr == DialogResult.Yes)
                    {
                        Process.Start(new ProcessStartInfo(Path.Combine(pathFolders.shortExecutingFolderPath, "updater.exe"), updateVersion.lastVersion) { UseShellExecute = false });
                        // Returning here ends Main without opening any window, which leaves
                        // updater.exe running alone. The new version number is its only argument.
                        return;
                    }
                }

                loadCertificate();

                Application.Run(new frmMainMenu());
            }
            catch (Exception ex)
            {
                globalUtils.exceptionHandlerCatch.registerLogException(ex);
                MessageBox.Show(ex.Message, "SignGob", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Toma las rutas de los certificados del archivo INI, pide las que falten, las guarda y carga el certificado.
        /// </summary>
        internal static void loadCertificate()
        {
            globalUtils.certificate.publicCertificate = ValuesIni.ReadSection("certificates", "cerPath");
            globalUtils.certificate.privateKey = ValuesIni.ReadSection("certificates", "keyPath");

            FIRELPanel.validExistCerts();

            // The paths are saved before load(), so they are kept even if loading the certificate
            // then fails.
            ValuesIni.UpdateValueSection("certificates", "cerPath", globalUtils.certificate.publicCertificate);
            ValuesIni.UpdateValueSection("certificates", "keyPath", globalUtils.certificate.privateKey);

            globalUtils.certificate.load();
        }
    }
}
