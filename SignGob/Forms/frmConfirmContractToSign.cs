using System;
using System.Text;
using System.Windows.Forms;
using MetroFramework;
using Org.BouncyCastle.Security;
using globalClass;
using SignGob.Actions;

namespace SignGob.Forms
{
    /// <summary>
    /// Pide la contraseña de la llave privada, firma la cadena original del documento y la envía al servicio de firma.
    /// </summary>
    public partial class frmConfirmContractToSign : MetroFramework.Forms.MetroForm
    {
        private tockensModel tocken;

        public frmConfirmContractToSign(tockensModel tocken)
        {
            InitializeComponent();
            this.tocken = tocken;

            txtDescription.Text = tocken.descriptionDocumment;
            txtOriginalString.Text = tocken.originalString;
        }

        /// <summary>
        /// Firma SHA-256 con RSA de la cadena original, en hexadecimal para viajar como un segmento de la URL.
        /// </summary>
        private static string sign(string originalString, string pwd)
        {
            var signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(true, validate.privateKey(globalUtils.certificate.privateKey, pwd));

            byte[] data = Encoding.UTF8.GetBytes(originalString);
            signer.BlockUpdate(data, 0, data.Length);

            return BitConverter.ToString(signer.GenerateSignature()).Replace("-", "");
        }

        private void btnSign_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrEmpty(txtPassword.Text))
                    throw new Exception("Favor de escribir la contraseña de la llave privada.");

                FIRELPanel.validExistCerts(this);
                FIRELPanel.validCertsSelection(txtPassword.Text);

                FIRELPanel.signTocken(globalUtils.certificate.certificateData.NumeroSerie, tocken.tocken, sign(tocken.originalString, txtPassword.Text));

                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
