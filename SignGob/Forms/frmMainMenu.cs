using System;
using System.Linq;
using System.Windows.Forms;
using SignGob.Classes;
using SignGob.Forms.UserControls;

namespace SignGob.Forms
{
    public partial class frmMainMenu : MetroFramework.Forms.MetroForm
    {
        public frmMainMenu()
        {
            InitializeComponent();
            visualStyles.apply(this, msmMain);
            openUC<uCFIRELPAnel>();
        }

        /// <summary>
        /// Cambia el control de usuario que muestra la ventana; el control queda dentro de pnlContainer,
        /// así su Parent.Parent es esta ventana.
        /// </summary>
        public void openUC<T>() where T : Control, new()
        {
            foreach (Control c in pnlContainer.Controls.Cast<Control>().ToList())
                c.Dispose();

            T uc = new T { Dock = DockStyle.Fill };
            pnlContainer.Controls.Add(uc);

            Text = String.Format("SignGob - {0}", uc.Tag);
            btnBack.Visible = !(uc is uCFIRELPAnel);
            Refresh();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            openUC<uCFIRELPAnel>();
        }
    }
}
