/*
 * Checks that a path names an existing file and flags the given control through an ErrorProvider
 * when it doesn't.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace SignGob.Actions
{
    static class verify
    {
        public static bool certs(string path, ErrorProvider errorProvider, Control ctrl, string msg = "No se encontró el archivo."
            , ErrorIconAlignment algmnt = ErrorIconAlignment.MiddleLeft)
        {
            // Clearing first removes errors on every control of the provider, not just ctrl. The
            // path is trimmed before the existence check.
            bool validData = false;

            //Limpiamos los errores existentes
            errorProvider.Clear();

            //Verificamos el archivo de la ruta
            if (!File.Exists(path.Trim()))
            {
                errorProvider.SetIconAlignment(ctrl, algmnt);
                // The icon sits 5 pixels from the control.
                errorProvider.SetIconPadding(ctrl, 5);
                errorProvider.SetError(ctrl, msg);

            }
            else
            {
                validData = true;
            }

            return validData;
        }

    }
}
