/*
 * Shows two tabbed lists for the certificate in use: documents waiting to be signed and signed
 * records. Each list loads on its own BackgroundWorker, keyed by the certificate serial number.
 * The result is kept as an unfiltered master list, then sorted into a BindingSource that feeds the
 * grid. The search boxes rebuild each BindingSource from its master list. Two one-second timers
 * count a TimeSpan down from settings and reload at zero, and each completed load resets its
 * countdown. init reads the certificate's OCSP status: only GOOD shows the pending list and starts
 * its timer, otherwise a lock panel takes its place, while the signed list always loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using MetroFramework.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;
using MetroFramework.Interfaces;
using SignGob.Classes;
using SignGob.Actions;
using globalClass;

namespace SignGob.Forms.UserControls
{
    public partial class uCFIRELPAnel : MetroUserControl
    {
        #region Control para ventana emergente en espera
        /// <summary>
        /// One wait form instance is shared by both list loads; each completion handler hides it.
        /// </summary>
        frmWaith waith = new frmWaith();
        public void showWaith()
        {
            // The hosting form is passed as owner, so the wait form stays in front of it.
            waith.Show(base.ParentForm);
        }
        public void hideWaith()
        {
            waith.Hide();
        }
        #endregion Control para ventana emergente en espera

        #region Variables globales y constantes
        private string refreshStatusListMsgTockens = string.Empty;
        /// <summary>
        /// Decremented by one second on each tmTockens tick and reset to the settings value
        /// whenever a load finishes, successful or not.
        /// </summary>
        private TimeSpan CountDownToRefreshTockensList = Properties.Settings.Default.countDownToRefreshTockensList;

        private string refreshStatusListMsgEvidences = string.Empty;
        private TimeSpan CountDownToRefreshEvidencesList = Properties.Settings.Default.countDownToRefreshEvidencesList;

        private tockensModel _actualSelectedBySigned;
        /// <summary>
        /// The setter keeps the view and sign buttons in step with the selection: assigning null
        /// disables both, and any row enables both.
        /// </summary>
        private tockensModel actualSelectedBySigned
        {
            get
            {
                return _actualSelectedBySigned;
            }

            set
            {
                _actualSelectedBySigned = value;

                btnShowInfoDocummentBySign.Enabled = _actualSelectedBySigned != null;
                btnSign.Enabled = _actualSelectedBySigned != null;
            }
        }
        private signModel _actualSelectedSigned;
        /// <summary>
        /// Same pattern as the pending selection, but only the detail button depends on it.
        /// </summary>
        private signModel actualSelectedSigned
        {
            get
            {
                return _actualSelectedSigned;
            }

            set
            {
                _actualSelectedSigned = value;

                btnShowInfoDocummentSigned.Enabled = _actualSelectedSigned != null;
            }
        }

        /// <summary>
        /// Full result of the last successful load. Filters always start from these lists, so
        /// clearing the search text brings back every row. They stay null until a load succeeds,
        /// which is why the filter handlers return early on null.
        /// </summary>
        private List<tockensModel> tockensMasterBinding;
        private List<signModel> signedsMasterBinding;

        #endregion Variables globales y constantes

        public uCFIRELPAnel()
        {
            InitializeComponent();
            init();
        }

        #region Funciones Privadas
        private void init()
        {
            visualStyles.apply(this, msmMain);

            tmTockens.Interval = 1000;
            tmSigned.Interval = 1000;

            // Enum.Parse throws if the stored status is not a member name of CertificateStatus.
            // Because this runs from the constructor, such a failure escapes construction of the
            // control.
            OCSPStatus.CertificateStatus status = (OCSPStatus.CertificateStatus)Enum.Parse(typeof(OCSPStatus.CertificateStatus), globalUtils.certificate.certificateData.OCSPStatus);

            if (status == OCSPStatus.CertificateStatus.GOOD)
            {
                pupulateGdTockens();
                tmTockens.Start();
            }
            else
            {
                string msg = string.Empty;
                // For any non-GOOD status, statusCrt supplies both the icon and the message that
                // fill the lock panel.
                bpStatus.Image = globalUtils.OCSP.statusCrt(globalUtils.certificate.certificateData.OCSPStatus, out msg);
                lblStatus.Text = msg;
            }

            // These five assignments are complementary: GOOD shows the grid, buttons, refresh
            // button and info bar, and any other status shows only pnlLock.
            pnlGdTockens.Visible = status == OCSPStatus.CertificateStatus.GOOD;
            pnlBtnsTockens.Visible = status == OCSPStatus.CertificateStatus.GOOD;
            btnRefreshGDBySign.Visible = status == OCSPStatus.CertificateStatus.GOOD;
            pnlInfoTockens.Visible = status == OCSPStatus.CertificateStatus.GOOD;
            pnlLock.Visible = status != OCSPStatus.CertificateStatus.GOOD;

            Refresh();
            tb.Refresh();
            // The signed list loads whatever the certificate status is, so already signed records
            // stay viewable on a locked certificate.
            pupulateGdEvidences();
            tmSigned.Start();
        }

        private void pupulateGdTockens(bool showWaithForm = true)
        {
            // RunWorkerAsync throws InvalidOperationException on a busy worker. This guard
            // silently drops a second request instead, and the wait form is not shown for the
            // dropped call.
            if (bkwrkrTockens.IsBusy) return;

            // The countdown passes false, so an automatic reload runs without the wait form.
            if (showWaithForm) showWaith();

            bkwrkrTockens.RunWorkerAsync();
        }

        private void btnRefreshGDBySign_Click(object sender, EventArgs e)
        {
            pupulateGdTockens();
        }

        private void bkwrkrTockens_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread. An exception from getTockens is captured by the worker and
            // arrives in RunWorkerCompleted as e.Error.
            e.Result = FIRELPanel.getTockens(globalUtils.certificate.certificateData.NumeroSerie);
        }

        private void bkwrkrTockens_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // On error the previous list and selection stay in place, but the wait form is
                // hidden, the label tells of the failure and the countdown still resets, so a
                // failed load waits a full interval before the next automatic try.
                tockensMasterBinding = (List<tockensModel>)e.Result;

                // Ascending by fIns, so the oldest pending document comes first. Setting
                // DataSource raises DataSourceChanged, which tries to reselect the row that was
                // current before the reload.
                tockensModelBindingSource.DataSource = tockensMasterBinding.OrderBy(obd => obd.fIns).ToList();

                gdTockens.DataSource = tockensModelBindingSource;
            }

            hideWaith();

            CountDownToRefreshTockensList = Properties.Settings.Default.countDownToRefreshTockensList;
            // This text is only stored here; the next timer tick shows it, followed by the
            // countdown.
            refreshStatusListMsgTockens = $"{(e.Error == null ? "Última actualización de la lista" : "Ocurrió un problema al actualizar la lista")} a las {DateTime.Now.ToShortTimeString()} del {DateTime.Now.ToShortDateString()}";
        }

        private void tockensModelBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            BindingSource bs = (BindingSource)sender;

            try
            {
                // When the list is empty, Current is null and the cast yields null, which disables
                // the buttons through the property setter.
                actualSelectedBySigned = (tockensModel)bs.Current;
            }
            catch (Exception)
            {
            }
        }

        private void tockensModelBindingSource_DataSourceChanged(object sender, EventArgs e)
        {
            BindingSource bs = (BindingSource)sender;

            try
            {
                var list = bs.List.OfType<tockensModel>().ToList();
                // The previous selection is matched by id. If nothing was selected yet, the lookup
                // throws on the null reference and the empty catch leaves the default position.
                var currentRow = list.Find(qry => qry.id == actualSelectedBySigned.id);
                int index = bs.IndexOf(currentRow);
                bs.Position = index;
            }
            catch (Exception)
            {
            }
        }

        private void tmTockens_Tick(object sender, EventArgs e)
        {
            // Example with a five-minute setting: the first tick gives 4:59, which truncates to 4
            // minutes and shows "4 minutos". At 0:59, minutes is 0, so it shows "59 segundos". At
            // exactly zero a reload starts without the wait form.
            CountDownToRefreshTockensList = CountDownToRefreshTockensList.Add(new TimeSpan(0, 0, -1));

            if (CountDownToRefreshTockensList.TotalSeconds == 0)
                pupulateGdTockens(false);

            int minutes = (int)Math.Truncate(CountDownToRefreshTockensList.TotalMinutes);
            string time = minutes > 0 ? minutes.ToString() : CountDownToRefreshTockensList.TotalSeconds.ToString();
            // Picks singular or plural: more than one minute gives "minutos", exactly one gives
            // "minuto", and below a minute the same split applies to seconds.
            string type = minutes > 0 ? minutes > 1 ? "minutos" : "minuto" : CountDownToRefreshTockensList.TotalSeconds > 1 ? "segundos" : "segundo";

            lblInfoTockens.Text = $"{refreshStatusListMsgTockens}, siguiente actualización en {time} {type}";
        }

        private void btnShowInfoDocummentBySign_Click(object sender, EventArgs e)
        {
            try
            {
                // The connectivity check throws into the catch below, so the user sees the reason
                // in a message box and no dialog opens.
                if (!globalUtils.internetStatus.verify)
                    throw new Exception("No se detectó conexion a internet" + Environment.NewLine + "Es necesaria la conexión para la comunicación con el servidor de firma.");

                if (actualSelectedBySigned != null)
                {
                    using frmInfoTocken ifrm = new frmInfoTocken(actualSelectedBySigned)
                    {
                        Owner = (Form)Parent.Parent,
                        Parent = Parent.Parent.Parent,
                        StartPosition = FormStartPosition.CenterParent,
                        Movable = false
                    };

                    // A Yes result from the detail dialog means the pending list changed, so it is
                    // reloaded with the wait form and focus returns to the grid.
                    DialogResult dr = ifrm.ShowDialog(Parent);
                    if (dr == DialogResult.Yes)
                    {
                        pupulateGdTockens();

                        gdTockens.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void btnSign_Click(object sender, EventArgs e)
        {
            try
            {
                // Same connectivity gate as the detail button, because confirming a signature
                // needs the signing server.
                if (!globalUtils.internetStatus.verify)
                    throw new Exception("No se detectó conexion a internet" + Environment.NewLine + "Es necesaria la conexión para la comunicación con el servidor de firma.");

                using frmConfirmContractToSign ifrm = new frmConfirmContractToSign(actualSelectedBySigned)
                {
                    Owner = (Form)Parent.Parent,
                    Parent = Parent.Parent.Parent,
                    StartPosition = FormStartPosition.CenterParent
                };

                DialogResult dr = ifrm.ShowDialog(this);
                // Only OK reloads the list, but focus returns to the grid after any dialog result.
                if (dr == DialogResult.OK) { pupulateGdTockens(); }

                gdTockens.Focus();
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /*---------------------------------------------------------------------------------------------------------------------*/
        private void signModelBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            BindingSource bs = (BindingSource)sender;

            actualSelectedSigned = (signModel)bs.Current;
            btnShowInfoDocummentSigned.Enabled = actualSelectedSigned != null;
        }

        private void signModelBindingSource_DataSourceChanged(object sender, EventArgs e)
        {
            BindingSource bs = (BindingSource)sender;

            try
            {
                var list = bs.List.OfType<signModel>().ToList();
                // Signed records are matched by tocken rather than id when the previous selection
                // is restored after a reload or filter.
                var currentRow = list.Find(qry => qry.tocken == actualSelectedSigned.tocken);
                int index = bs.IndexOf(currentRow);
                bs.Position = index;
            }
            catch (Exception)
            {
            }
        }

        private void btnShowInfoDocummentSigned_Click(object sender, EventArgs e)
        {
            using frmInfoEvidence ifrm = new frmInfoEvidence(actualSelectedSigned)
            {
                Owner = (Form)Parent.Parent,
                Parent = Parent.Parent.Parent,
                StartPosition = FormStartPosition.CenterParent,
                Movable = false
            };

            // The dialog result is ignored, so viewing a signed record never reloads the list.
            ifrm.ShowDialog();
        }

        private void btnRefreshGDSigned_Click(object sender, EventArgs e)
        {
            pupulateGdEvidences();
        }

        private void bkwrkrSigned_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = FIRELPanel.getEvidences(globalUtils.certificate.certificateData.NumeroSerie);
        }

        private void bkwrkrSigned_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                signedsMasterBinding = (List<signModel>)e.Result;

                // Descending by dtFechaFirma, so the most recently signed record comes first.
                signModelBindingSource.DataSource = signedsMasterBinding.OrderByDescending(obd => obd.dtFechaFirma).ToList();

                gdEvidences.DataSource = signModelBindingSource;
            }

            hideWaith();

            CountDownToRefreshEvidencesList = Properties.Settings.Default.countDownToRefreshEvidencesList;
            refreshStatusListMsgEvidences = $"{(e.Error == null ? "Última actualización de la lista" : "Ocurrió un problema al actualizar la lista")} a las {DateTime.Now.ToShortTimeString()} del {DateTime.Now.ToShortDateString()}";
        }

        private void tmSigned_Tick(object sender, EventArgs e)
        {
            CountDownToRefreshEvidencesList = CountDownToRefreshEvidencesList.Add(new TimeSpan(0, 0, -1));

            if (CountDownToRefreshEvidencesList.TotalSeconds == 0)
                pupulateGdEvidences(false);

            int minutes = (int)Math.Truncate(CountDownToRefreshEvidencesList.TotalMinutes);
            string time = minutes > 0 ? minutes.ToString() : CountDownToRefreshEvidencesList.TotalSeconds.ToString();
            string type = minutes > 0 ? minutes > 1 ? "minutos" : "minuto" : CountDownToRefreshEvidencesList.TotalSeconds > 1 ? "segundos" : "segundo";

            lblInfoEvidences.Text = $"{refreshStatusListMsgEvidences}, siguiente actualización en {time} {type}";
        }

        private void pupulateGdEvidences(bool showWaithForm = true)
        {
            // Same busy guard as the pending list; the evidences timer reaches this with
            // showWaithForm false.
            if (bkwrkrSigned.IsBusy) return;

            if (showWaithForm) showWaith();

            bkwrkrSigned.RunWorkerAsync();
        }

        private void btnViewCertInfo_Click(object sender, EventArgs e)
        {
            // Parent.Parent is assumed to be the main menu form; hosting the control anywhere else
            // makes this cast throw InvalidCastException.
            frmMainMenu fmmenu = (frmMainMenu)Parent.Parent;
            fmmenu.openUC<uCCertificateInformation>();
        }

        private void tb_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl tc = (TabControl)sender;

            // Each switch to a tab reloads that tab's list with the wait form, and the busy guard
            // skips it if that list is already loading.
            if (tc.SelectedTab == tbpg1)
                pupulateGdTockens();
            else if (tc.SelectedTab == tbpg2)
                pupulateGdEvidences();
        }

        private void mostrarInformaciónDetalladaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu items reuse the button handlers with null arguments, which works
            // because none of those handlers reads sender or e.
            btnShowInfoDocummentBySign_Click(null, null);
        }

        private void firmarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnSign_Click(null, null);
        }

        private void mostrarInformaciónDetalladaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            btnShowInfoDocummentSigned_Click(null, null);
        }
        #endregion Funciones Privadas

        private void txtFindTockens_TextChanged(object sender, EventArgs e)
        {
            if (tockensMasterBinding == null) return;

            // The search text is trimmed and lowercased, but only the description is lowercased
            // before comparing; sFIns is matched as is. Example: "  Contrato " becomes "contrato"
            // and matches "CONTRATO DE SERVICIO". The filtered rows keep the master list's order,
            // not the fIns sort applied after a load.
            string filter = ((MetroTextBox)sender).Text.Trim().ToLower();
            tockensModelBindingSource.DataSource = tockensMasterBinding.Where(qry => qry.descriptionDocumment.ToLower().Contains(filter) || qry.sFIns.Contains(filter)).ToList();

            gdTockens.Update();
        }

        private void txtFindSigneds_TextChanged(object sender, EventArgs e)
        {
            if (signedsMasterBinding == null) return;

            string filter = ((MetroTextBox)sender).Text.Trim().ToLower();
            // Matches on description, signature date, sequence or validator. As with the pending
            // list, only the description ignores case, and the rows keep the master list's order
            // rather than the newest-first sort.
            signModelBindingSource.DataSource = signedsMasterBinding.Where(qry => qry.descriptionDocumment.ToLower().Contains(filter) || qry.fechaFirma.Contains(filter) || qry.secuencia.Contains(filter) || qry.validador.Contains(filter)).ToList();

            gdEvidences.DataSource = signModelBindingSource;
        }
    }
}
