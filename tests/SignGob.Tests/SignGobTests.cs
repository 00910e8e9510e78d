/*
 * Exercises SignGob end to end against the shared static certificate in globalUtils, the signing
 * service and the main menu driven through Ui. Grids are read back through their bound rows, rows
 * are picked by tocken, and modal windows are answered in the order they open. The certificate,
 * the ini store, the service data and the versions file all outlive a single test. Each test
 * therefore loads the certificate it needs itself and restores the shared state it swaps.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using globalClass;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;
using Org.BouncyCastle.X509;
using SignGob.Actions;
using SignGob.Classes;
using SignGob.Forms;
using SignGob.Forms.UserControls;
using Xunit;

namespace SignGob.Tests
{
    /// <summary>
    /// SignGob's jobs, run against the stand-ins that run.sh starts (test PKI with its OCSP responder,
    /// signing service, versions FTP server).
    /// </summary>
    public class SignGobTests
    {
        /// <summary>
        /// Folder of the test PKI. If the variable is unset this is null, and every Path.Combine on
        /// it throws ArgumentNullException.
        /// </summary>
        static readonly string pki = Environment.GetEnvironmentVariable("SIGNGOB_PKI");

        /// <summary>
        /// Serial of whichever certificate was loaded last, so it only means something after load
        /// or Program.loadCertificate.
        /// </summary>
        static string serial { get { return globalUtils.certificate.certificateData.NumeroSerie; } }

        /// <summary>
        /// Both paths must be set before load reads them. holder names a .cer/.key pair in the PKI
        /// folder, such as usuario or revocado.
        /// </summary>
        static void load(string holder)
        {
            globalUtils.certificate.publicCertificate = Path.Combine(pki, holder + ".cer");
            globalUtils.certificate.privateKey = Path.Combine(pki, holder + ".key");
            globalUtils.certificate.load();
        }

        /// <summary>
        /// Returns the bound objects in displayed order, so the form's sorting and filtering show
        /// up here. A row bound to another type fails the cast.
        /// </summary>
        static T[] rows<T>(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToArray();
        }

        /// <summary>
        /// Waits up to 20 seconds for the pending grid to fill. The grid is copied to a local
        /// because a lambda cannot capture an out parameter.
        /// </summary>
        static frmMainMenu openMenu(out DataGridView pending)
        {
            var menu = new frmMainMenu();
            menu.Show();
            pending = Ui.Find<DataGridView>(menu, "gdTockens");
            var grid = pending;
            Ui.Pump(() => grid.Rows.Count > 0);
            return menu;
        }

        static void select(DataGridView grid, string tocken)
        {
            // dynamic lets one helper match tockensModel and signModel rows by tocken. Single
            // fails when no row, or more than one, carries it. DoEvents lets the form react to the
            // new selection.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((dynamic)r.DataBoundItem).tocken == tocken).Cells[0];
            Application.DoEvents();
        }

        /// <summary>
        /// The ini paths must survive the load, and the usuario certificate must come out as serial
        /// 1001 with a GOOD OCSP answer.
        /// </summary>
        [Fact]
        public void Start_keeps_the_certificate_paths_in_the_ini_store_and_loads_the_certificate()
        {
            ValuesIni.UpdateValueSection("certificates", "cerPath", Path.Combine(pki, "usuario.cer"));
            ValuesIni.UpdateValueSection("certificates", "keyPath", Path.Combine(pki, "usuario.key"));

            Program.loadCertificate();

            Assert.Equal(Path.Combine(pki, "usuario.cer"), ValuesIni.ReadSection("certificates", "cerPath"));
            Assert.Equal(Path.Combine(pki, "usuario.key"), ValuesIni.ReadSection("certificates", "keyPath"));
            Assert.Equal("1001", serial);
            Assert.Equal("GOOD", globalUtils.certificate.certificateData.OCSPStatus);

            // verify.certs: true for a file that exists, false (with the error shown) for a missing one.
            var provider = new ErrorProvider();
            var path = new TextBox();
            Assert.True(verify.certs(Path.Combine(pki, "usuario.cer"), provider, path));
            Assert.Equal("", provider.GetError(path));
            Assert.False(verify.certs(Path.Combine(pki, "ninguno.cer"), provider, path));
            Assert.Equal("No se encontró el archivo.", provider.GetError(path));
        }

        /// <summary>
        /// Documents signed through the service before the menu opens must be gone from the pending
        /// tab and listed newest first on the signed tab.
        /// </summary>
        [Fact]
        public void Pending_oldest_first_signed_newest_first_and_both_searches_filter()
        {
            load("usuario");
            FIRELPanel.signTocken(serial, "TK-2016-0002", "0A0B");
            // More than a second apart, so the two signing dates differ even if kept only to the
            // second.
            Thread.Sleep(1100);
            FIRELPanel.signTocken(serial, "TK-2016-0003", "0C0D");

            DataGridView pending;
            using (var menu = openMenu(out pending))
            {
                var tockens = rows<tockensModel>(pending);
                Assert.DoesNotContain(tockens, t => t.tocken == "TK-2016-0002" || t.tocken == "TK-2016-0003");
                // Pending rows must be in ascending fIns order, oldest first.
                Assert.Equal(tockens.OrderBy(t => t.fIns).Select(t => t.tocken), tockens.Select(t => t.tocken));

                select(pending, tockens.Last().tocken);
                // In the seeded data, only TK-2016-0004 is expected to match this search.
                Ui.Find<TextBox>(menu, "txtFindTockens").Text = "ACTA";
                Assert.Equal(new[] { "TK-2016-0004" }, rows<tockensModel>(pending).Select(t => t.tocken));

                var signed = Ui.Find<DataGridView>(menu, "gdEvidences");
                Ui.Find<TabControl>(menu, "tb").SelectedIndex = 1;
                // The signed grid may still be filling after the tab switch, so the test waits for
                // both new rows.
                Ui.Pump(() => rows<signModel>(signed).Count(s => s.tocken == "TK-2016-0002" || s.tocken == "TK-2016-0003") == 2);
                var evidences = rows<signModel>(signed);
                Assert.Equal(evidences.OrderByDescending(s => s.dtFechaFirma).Select(s => s.tocken), evidences.Select(s => s.tocken));
                // TK-2016-0003 was signed about 1.1 s after TK-2016-0002, so it must sit above it.
                Assert.True(Array.FindIndex(evidences, s => s.tocken == "TK-2016-0003") < Array.FindIndex(evidences, s => s.tocken == "TK-2016-0002"));

                select(signed, evidences.Last().tocken);
                Ui.Find<TextBox>(menu, "txtFindSigneds").Text = "orden de compra";
                Assert.Equal(new[] { "TK-2016-0002" }, rows<signModel>(signed).Select(s => s.tocken));
            }
        }

        /// <summary>
        /// The button must open frmInfoTocken modally. Closing it lets PerformClick return.
        /// </summary>
        [Fact]
        public void Pending_document_details_show_the_selected_document()
        {
            load("usuario");
            DataGridView pending;
            using (var menu = openMenu(out pending))
            {
                select(pending, "TK-2016-0004");
                Ui.Answer(() => Ui.Find<Button>(menu, "btnShowInfoDocummentBySign").PerformClick(), info =>
                {
                    Assert.IsType<frmInfoTocken>(info);
                    Assert.Equal("TK-2016-0004", Ui.Find<TextBox>(info, "txtTocken").Text);
                    Assert.Contains("AER-12", Ui.Find<TextBox>(info, "txtOriginalString").Text);
                    info.Close();
                });
            }
        }

        /// <summary>
        /// A wrong password must leave the document pending. The right one must store an evidence
        /// whose signature verifies.
        /// </summary>
        [Fact]
        public void Signing_moves_the_document_to_the_signed_list_and_a_wrong_password_leaves_it_pending()
        {
            load("usuario");
            DataGridView pending;
            using (var menu = openMenu(out pending))
            {
                select(pending, "TK-2016-0001");
                Assert.Equal(pending.Rows.Count - 1, pending.CurrentCell.RowIndex);
                var btnSign = Ui.Find<Button>(menu, "btnSign");

                string error = null;
                // The confirmation window gets the wrong password. The error box its click opens
                // goes to the second handler, which records the caption.
                Ui.Answer(() => btnSign.PerformClick(), confirm =>
                {
                    Ui.Find<TextBox>(confirm, "txtPassword").Text = "incorrecta";
                    Ui.Find<Button>(confirm, "btnSign").PerformClick();
                    confirm.Close();
                }, box => { error = box.Text; box.Close(); });
                Assert.Equal("Error", error);
                Assert.Contains(FIRELPanel.getTockens(serial), t => t.tocken == "TK-2016-0001");

                Ui.Answer(() => btnSign.PerformClick(), confirm =>
                {
                    Ui.Find<TextBox>(confirm, "txtPassword").Text = "12345678a";
                    Ui.Find<Button>(confirm, "btnSign").PerformClick();
                });
                // Waits until no frmWaith is visible and the row has left the grid.
                Ui.Pump(() => !Application.OpenForms.OfType<frmWaith>().Any(f => f.Visible) && rows<tockensModel>(pending).All(t => t.tocken != "TK-2016-0001"));
            }

            Assert.DoesNotContain(FIRELPanel.getTockens(serial), t => t.tocken == "TK-2016-0001");
            // The field firma must hold the hex SHA256withRSA signature of cadenaOriginal's UTF-8
            // bytes, checked with the .cer file's public key.
            signModel evidence = FIRELPanel.getEvidences(serial).Single(s => s.tocken == "TK-2016-0001");
            var signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(false, new X509CertificateParser().ReadCertificate(File.ReadAllBytes(globalUtils.certificate.publicCertificate)).GetPublicKey());
            byte[] data = Encoding.UTF8.GetBytes(evidence.cadenaOriginal);
            signer.BlockUpdate(data, 0, data.Length);
            Assert.True(signer.VerifySignature(Hex.Decode(evidence.firma)));
        }

        /// <summary>
        /// The signature text passed to the service, ABCDEF, must reappear in frmInfoEvidence next
        /// to the seeded description.
        /// </summary>
        [Fact]
        public void Signed_document_details_show_the_evidence()
        {
            load("usuario");
            FIRELPanel.signTocken(serial, "TK-2016-0005", "ABCDEF");
            DataGridView pending;
            using (var menu = openMenu(out pending))
            {
                var signed = Ui.Find<DataGridView>(menu, "gdEvidences");
                Ui.Find<TabControl>(menu, "tb").SelectedIndex = 1;
                Ui.Pump(() => rows<signModel>(signed).Any(s => s.tocken == "TK-2016-0005"));
                select(signed, "TK-2016-0005");
                Ui.Answer(() => Ui.Find<Button>(menu, "btnShowInfoDocummentSigned").PerformClick(), info =>
                {
                    Assert.IsType<frmInfoEvidence>(info);
                    Assert.Equal("ABCDEF", Ui.Find<TextBox>(info, "txtFirma").Text);
                    Assert.Contains("Solicitud de viáticos", Ui.Find<TextBox>(info, "txtDescription").Text);
                    info.Close();
                });
            }
        }

        /// <summary>
        /// A revoked certificate must lock and empty the pending tab. The signed list must still
        /// load, which shows in its label's Última actualización text.
        /// </summary>
        [Fact]
        public void Revoked_certificate_locks_the_pending_tab_and_still_loads_the_signed_list()
        {
            load("revocado");
            Assert.Equal("REVOKED", globalUtils.certificate.certificateData.OCSPStatus);
            using (var menu = new frmMainMenu())
            {
                menu.Show();
                Assert.True(Ui.Find<Panel>(menu, "pnlLock").Visible);
                Assert.False(Ui.Find<Panel>(menu, "pnlGdTockens").Visible);
                Assert.Equal("REVOCADO", Ui.Find<Label>(menu, "lblStatus").Text);
                var info = Ui.Find<Label>(menu, "lblInfoEvidences");
                Ui.Pump(() => info.Text.StartsWith("Última actualización"));
                Assert.Equal(0, Ui.Find<DataGridView>(menu, "gdTockens").Rows.Count);
            }
        }

        /// <summary>
        /// The certificate button must swap the single control in pnlContainer for the revoked
        /// holder's details, and back must restore the panel.
        /// </summary>
        [Fact]
        public void Certificate_button_shows_the_certificate_information_and_back_returns_to_the_panel()
        {
            load("revocado");
            using (var menu = new frmMainMenu())
            {
                menu.Show();
                Ui.Find<Button>(menu, "btnViewCertInfo").PerformClick();

                var container = Ui.Find<Panel>(menu, "pnlContainer");
                var uc = Assert.IsType<uCCertificateInformation>(container.Controls.Cast<Control>().Single());
                Assert.Equal("1002", Ui.Find<Label>(uc, "lblNoSerie").Text);
                Assert.Equal("Ana Revocada López", Ui.Find<Label>(uc, "lblCNTitular").Text);
                Assert.Equal("RELA850202MDFVPN01", Ui.Find<Label>(uc, "lblSerialNumberTitular").Text);
                Assert.Equal("Jefa de Departamento", Ui.Find<Label>(uc, "lblTTitular").Text);
                Assert.Equal("Calle Morelos 8, Col. Centro", Ui.Find<Label>(uc, "lblStreetTitular").Text);
                Assert.Equal("Autoridad Certificadora de Pruebas", Ui.Find<Label>(uc, "lblCNEmisor").Text);
                Assert.Equal("ac@pruebas.gob.mx", Ui.Find<Label>(uc, "lblEEmisor").Text);
                Assert.Equal("2048 bits", Ui.Find<Label>(uc, "lblTamanioClave").Text);
                Assert.Equal("REVOCADO", Ui.Find<Label>(uc, "lblStatus").Text);

                Ui.Find<Button>(menu, "btnBack").PerformClick();
                Assert.IsType<uCFIRELPAnel>(container.Controls.Cast<Control>().Single());
            }
        }

        /// <summary>
        /// check must be true while the versions file names the program's version, and false once
        /// it names a newer one.
        /// </summary>
        [Fact]
        public void Update_check_compares_the_program_version_with_the_versions_file()
        {
            string versions = Path.Combine(Environment.GetEnvironmentVariable("SIGNGOB_FTP"), "SignGob", "versions.ini");
            // Kept so finally can restore the file the updater tests also read.
            string original = File.ReadAllText(versions);
            try
            {
                Assert.True(updateVersion.check());

                File.WriteAllText(versions, "[Stable]\r\nVersion=2.0.0\r\nDate=2017-01-20\r\n");
                Assert.False(updateVersion.check());
                Assert.Equal("2.0.0", updateVersion.lastVersion);
                Assert.Equal(new DateTime(2017, 1, 20), updateVersion.lastVersionDate);
                Assert.Contains("Versión 1.0.0", updateVersion.changeLogString());
            }
            finally
            {
                File.WriteAllText(versions, original);
            }
        }

        /// <summary>
        /// The limit counts the ellipsis: 10 characters cut to 8 keep 5 plus three dots, and a
        /// shorter string is unchanged.
        /// </summary>
        [Fact]
        public void Truncate_cuts_to_length_with_ellipsis()
        {
            Assert.Equal("01234...", stringTools.Truncate("0123456789", 8));
            Assert.Equal("0123", stringTools.Truncate("0123", 8));
        }

        [Fact]
        public void Certificate_pair_passes_only_with_its_password_and_its_own_key()
        {
            load("usuario");
            Assert.True(FIRELPanel.validCertsSelection("12345678a"));
            Assert.Contains("contraseña", Assert.Throws<Exception>(() => FIRELPanel.validCertsSelection("otra")).Message);

            // Only the key path changes, pairing usuario's certificate with another key. The
            // shared certificate keeps this until the next load.
            globalUtils.certificate.privateKey = Path.Combine(pki, "revocado.key");
            Assert.Contains("no corresponde", Assert.Throws<Exception>(() => FIRELPanel.validCertsSelection("12345678a")).Message);
        }

        /// <summary>
        /// Answers wsSignGob_Pwd wrongly and every other name from the program's own resources.
        /// </summary>
        class WrongPassword : ResourceManager
        {
            public WrongPassword() : base("SignGob.Properties.Resources", typeof(Properties.Resources).Assembly) { }
            public override string GetString(string name, CultureInfo culture)
            {
                return name == "wsSignGob_Pwd" ? "otra" : base.GetString(name, culture);
            }
        }

        [Fact]
        public void Signing_service_refusals_are_thrown()
        {
            // The refusals come from the service, so it must be reachable first.
            Assert.True(globalUtils.internetStatus.verify);
            Assert.Contains("No existe el número de serie", Assert.Throws<Exception>(() => FIRELPanel.getEvidences("FFFF")).Message);
            Assert.Contains("No existe el tocken", Assert.Throws<Exception>(() => FIRELPanel.signTocken("1001", "TK-NINGUNO", "AB")).Message);

            // resourceMan is the generated Resources class's static cache. Setting it to null in
            // finally makes the class rebuild its normal manager.
            FieldInfo manager = typeof(Properties.Resources).GetField("resourceMan", BindingFlags.Static | BindingFlags.NonPublic);
            manager.SetValue(null, new WrongPassword());
            try
            {
                Assert.ThrowsAny<Exception>(() => FIRELPanel.getTockens("1001"));
            }
            finally
            {
                manager.SetValue(null, null);
            }
        }
    }
}
