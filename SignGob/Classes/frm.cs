using System.Windows.Forms;

namespace SignGob.Classes
{
    class frm
    {
        public enum FrmState
        {
            Normal,
            Ready,
            Proccesing,
            Generating,
            Proccesed
        };

        /// <summary>
        /// Stays No until a dialog sets it, so callers read a negative result by default.
        /// </summary>
        public DialogResult dlgRes = DialogResult.No;

        /// <summary>
        /// Propiedad que expone si hay o no resultado positivo en el cuadro de dialogo emergente.
        /// </summary>
        public DialogResult DlgRes
        {
            get { return dlgRes; }
            set { dlgRes = value; }
        }

    }//fin de la clase
}
