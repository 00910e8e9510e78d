/*
 * Shows the certificate held in globalUtils.certificate: its OCSP status, validity dates, serial
 * number, hash and key size, then the holder's and issuer's fields. The constructor builds the
 * designer layout, then init applies the visual style and copies each value into its label,
 * replacing the designer's placeholder texts. Since the values are read only at construction, the
 * certificate must be loaded before this control is created.
 */
using MetroFramework.Forms;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SignGob.Classes;

namespace SignGob.Forms.UserControls
{
    public partial class uCCertificateInformation : MetroFramework.Controls.MetroUserControl
    {
        public uCCertificateInformation()
        {
            InitializeComponent();
            // init must run after InitializeComponent because it writes to labels that
            // InitializeComponent creates; before that they are null.
            init();
        }

        private void init()
        {
            visualStyles.apply(this, msmMain);//Agregando estilo visual

            string statusMessage;
            // statusCrt returns the icon for the OCSP status and hands back the matching text
            // through statusMessage, so this one call sets both bpStatus and lblStatus.
            bpStatus.Image = globalUtils.OCSP.statusCrt(globalUtils.certificate.certificateData.OCSPStatus, out statusMessage);
            lblStatus.Text = statusMessage;
            lblValidoDesde.Text = globalUtils.certificate.certificateData.ValidoDesde;
            lblValidoHasta.Text = globalUtils.certificate.certificateData.ValidoHasta;
            lblNoSerie.Text = globalUtils.certificate.certificateData.NumeroSerie;
            lblHash.Text = globalUtils.certificate.certificateData.Hash;
            lblTamanioClave.Text = globalUtils.certificate.certificateData.TamanioClave;

            lblCNTitular.Text = globalUtils.certificate.getCNTitular;
            lblSerialNumberTitular.Text = globalUtils.certificate.getSerialNumberTitular;
            lblETitular.Text = globalUtils.certificate.getETitular;
            lblOTitular.Text = globalUtils.certificate.getOTitular;
            lblOUTitular.Text = globalUtils.certificate.getOUTitular;
            lblTTitular.Text = globalUtils.certificate.getTTitular;
            lblStreetTitular.Text = globalUtils.certificate.getStreetTitular;

            lblCNEmisor.Text = globalUtils.certificate.getCNEmisor;
            lblSerialNumberEmisor.Text = globalUtils.certificate.getSerialNumberEmisor;
            lblEEmisor.Text = globalUtils.certificate.getEEmisor;
            lblOEmisor.Text = globalUtils.certificate.getOEmisor;
            lblOUEmisor.Text = globalUtils.certificate.getOUEmisor;
            lblTEmisor.Text = globalUtils.certificate.getTEmisor;
            lblStreetEmisor.Text = globalUtils.certificate.getStreetEmisor;
        }
    }
}
