namespace SignGob.Forms
{
    /// <summary>
    /// Ventana de espera mientras se cargan las listas.
    /// </summary>
    public partial class frmWaith : MetroFramework.Forms.MetroForm
    {
        public frmWaith()
        {
            InitializeComponent();
        }
    }
}
