/*
 * Fills the window's text boxes with the given tockensModel's description, sFIns, tocken and
 * original string.
 */
using globalClass;

namespace SignGob.Forms
{
    /// <summary>
    /// Información del documento por firmar seleccionado, solo lectura.
    /// </summary>
    public partial class frmInfoTocken : MetroFramework.Forms.MetroForm
    {
        public frmInfoTocken(tockensModel tocken)
        {
            // Runs first because it creates the text boxes that the lines below fill.
            InitializeComponent();

            txtDescription.Text = tocken.descriptionDocumment;
            txtFIns.Text = tocken.sFIns;
            txtTocken.Text = tocken.tocken;
            txtOriginalString.Text = tocken.originalString;
        }
    }
}
