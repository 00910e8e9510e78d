/*
 * Shows a read-only dialog filled from one signModel: description, sequence, validator, signing
 * date text, original string and signature. The date is taken from fechaFirma as it arrives, and
 * Close returns Cancel.
 */
using globalClass;

namespace SignGob.Forms
{
    /// <summary>
    /// Evidencia del documento firmado seleccionado, solo lectura.
    /// </summary>
    public partial class frmInfoEvidence : MetroFramework.Forms.MetroForm
    {
        public frmInfoEvidence(signModel evidence)
        {
            InitializeComponent();

            txtDescription.Text = evidence.descriptionDocumment;
            txtSecuencia.Text = evidence.secuencia;
            txtValidador.Text = evidence.validador;
            txtFechaFirma.Text = evidence.fechaFirma;
            txtCadenaOriginal.Text = evidence.cadenaOriginal;
            txtFirma.Text = evidence.firma;
        }
    }
}
