namespace SignGob.Forms.UserControls
{
    partial class uCFIRELPAnel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uCFIRELPAnel));
            this.msmMain = new MetroFramework.Components.MetroStyleManager(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.btnRefreshGDSigned = new System.Windows.Forms.Button();
            this.btnShowInfoDocummentSigned = new System.Windows.Forms.Button();
            this.btnSign = new System.Windows.Forms.Button();
            this.btnShowInfoDocummentBySign = new System.Windows.Forms.Button();
            this.btnRefreshGDBySign = new System.Windows.Forms.Button();
            this.btnViewCertInfo = new System.Windows.Forms.Button();
            this.tb = new MetroFramework.Controls.MetroTabControl();
            this.tbpg1 = new MetroFramework.Controls.MetroTabPage();
            this.pnlLock = new MetroFramework.Controls.MetroPanel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bpStatus = new System.Windows.Forms.PictureBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.pnlInfoTockens = new MetroFramework.Controls.MetroPanel();
            this.lblInfoTockens = new MetroFramework.Controls.MetroLabel();
            this.pnlGdTockens = new MetroFramework.Controls.MetroPanel();
            this.txtFindTockens = new MetroFramework.Controls.MetroTextBox();
            this.gdTockens = new MetroFramework.Controls.MetroGrid();
            this.descriptionDocummentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fInsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tockenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialCertificateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalStringDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idMaEvidenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isSignedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.evidenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsFirma = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.firmarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mostrarInformaciónDetalladaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tockensModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlBtnsTockens = new System.Windows.Forms.FlowLayoutPanel();
            this.tbpg2 = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel3 = new MetroFramework.Controls.MetroPanel();
            this.lblInfoEvidences = new MetroFramework.Controls.MetroLabel();
            this.metroPanel4 = new MetroFramework.Controls.MetroPanel();
            this.txtFindSigneds = new MetroFramework.Controls.MetroTextBox();
            this.gdEvidences = new MetroFramework.Controls.MetroGrid();
            this.descriptionDocummentDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secuenciaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validadorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fechaFirmaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tockenDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firmaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cadenaOriginalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsFirmado = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.mostrarInformaciónDetalladaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.signModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.bkwrkrTockens = new System.ComponentModel.BackgroundWorker();
            this.tmTockens = new System.Windows.Forms.Timer(this.components);
            this.tmSigned = new System.Windows.Forms.Timer(this.components);
            this.bkwrkrSigned = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).BeginInit();
            this.tb.SuspendLayout();
            this.tbpg1.SuspendLayout();
            this.pnlLock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bpStatus)).BeginInit();
            this.pnlInfoTockens.SuspendLayout();
            this.pnlGdTockens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdTockens)).BeginInit();
            this.cmsFirma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tockensModelBindingSource)).BeginInit();
            this.pnlBtnsTockens.SuspendLayout();
            this.tbpg2.SuspendLayout();
            this.metroPanel3.SuspendLayout();
            this.metroPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdEvidences)).BeginInit();
            this.cmsFirmado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signModelBindingSource)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // msmMain
            // 
            this.msmMain.Owner = null;
            // 
            // btnRefreshGDSigned
            // 
            this.btnRefreshGDSigned.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshGDSigned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefreshGDSigned.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshGDSigned.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefreshGDSigned.Image = global::SignGob.Properties.Resources._1475107643_refresh;
            this.btnRefreshGDSigned.Location = new System.Drawing.Point(874, 385);
            this.btnRefreshGDSigned.Name = "btnRefreshGDSigned";
            this.btnRefreshGDSigned.Size = new System.Drawing.Size(74, 74);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Appearance.Image = global::SignGob.Properties.Resources._1475107674_refresh;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = global::SignGob.Properties.Resources._1475107674_refresh;
            toolTipTitleItem1.Text = "Actualizar";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Recarga la lista de trámites por firmar";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.toolTipController.SetSuperTip(this.btnRefreshGDSigned, superToolTip1);
            this.btnRefreshGDSigned.TabIndex = 22;
            this.toolTipController.SetToolTipIconType(this.btnRefreshGDSigned, DevExpress.Utils.ToolTipIconType.Hand);
            this.btnRefreshGDSigned.UseVisualStyleBackColor = true;
            this.btnRefreshGDSigned.Click += new System.EventHandler(this.btnRefreshGDSigned_Click);
            // 
            // btnShowInfoDocummentSigned
            // 
            this.btnShowInfoDocummentSigned.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowInfoDocummentSigned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnShowInfoDocummentSigned.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowInfoDocummentSigned.Enabled = false;
            this.btnShowInfoDocummentSigned.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowInfoDocummentSigned.Image = global::SignGob.Properties.Resources._1475188691_show_property;
            this.btnShowInfoDocummentSigned.Location = new System.Drawing.Point(3, 3);
            this.btnShowInfoDocummentSigned.Name = "btnShowInfoDocummentSigned";
            this.btnShowInfoDocummentSigned.Size = new System.Drawing.Size(74, 74);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Appearance.Image = global::SignGob.Properties.Resources._1475188697_show_property;
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = global::SignGob.Properties.Resources._1475188697_show_property;
            toolTipTitleItem2.Text = "Ver";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Mostrar información detallada del documento para firmar que ha seleccionado";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.toolTipController.SetSuperTip(this.btnShowInfoDocummentSigned, superToolTip2);
            this.btnShowInfoDocummentSigned.TabIndex = 19;
            this.toolTipController.SetToolTipIconType(this.btnShowInfoDocummentSigned, DevExpress.Utils.ToolTipIconType.Hand);
            this.btnShowInfoDocummentSigned.UseVisualStyleBackColor = true;
            this.btnShowInfoDocummentSigned.Click += new System.EventHandler(this.btnShowInfoDocummentSigned_Click);
            // 
            // btnSign
            // 
            this.btnSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSign.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSign.Enabled = false;
            this.btnSign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSign.Image = global::SignGob.Properties.Resources._1475261875_autograf;
            this.btnSign.Location = new System.Drawing.Point(3, 83);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(74, 74);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Appearance.Image = global::SignGob.Properties.Resources._1475261917_autograf;
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.Image = global::SignGob.Properties.Resources._1475261917_autograf;
            toolTipTitleItem3.Text = "Firmar";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Generar firma electrónica para el documento seleccionado";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.toolTipController.SetSuperTip(this.btnSign, superToolTip3);
            this.btnSign.TabIndex = 20;
            this.toolTipController.SetToolTipIconType(this.btnSign, DevExpress.Utils.ToolTipIconType.Hand);
            this.btnSign.UseVisualStyleBackColor = true;
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // btnShowInfoDocummentBySign
            // 
            this.btnShowInfoDocummentBySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowInfoDocummentBySign.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnShowInfoDocummentBySign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowInfoDocummentBySign.Enabled = false;
            this.btnShowInfoDocummentBySign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowInfoDocummentBySign.Image = global::SignGob.Properties.Resources._1475188691_show_property;
            this.btnShowInfoDocummentBySign.Location = new System.Drawing.Point(3, 3);
            this.btnShowInfoDocummentBySign.Name = "btnShowInfoDocummentBySign";
            this.btnShowInfoDocummentBySign.Size = new System.Drawing.Size(74, 74);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Appearance.Image = global::SignGob.Properties.Resources._1475188697_show_property;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = global::SignGob.Properties.Resources._1475188697_show_property;
            toolTipTitleItem4.Text = "Ver";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Mostrar información detallada del documento para firmar que ha seleccionado";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.toolTipController.SetSuperTip(this.btnShowInfoDocummentBySign, superToolTip4);
            this.btnShowInfoDocummentBySign.TabIndex = 19;
            this.toolTipController.SetToolTipIconType(this.btnShowInfoDocummentBySign, DevExpress.Utils.ToolTipIconType.Hand);
            this.btnShowInfoDocummentBySign.UseVisualStyleBackColor = true;
            this.btnShowInfoDocummentBySign.Click += new System.EventHandler(this.btnShowInfoDocummentBySign_Click);
            // 
            // btnRefreshGDBySign
            // 
            this.btnRefreshGDBySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshGDBySign.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefreshGDBySign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshGDBySign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefreshGDBySign.Image = global::SignGob.Properties.Resources._1475107643_refresh;
            this.btnRefreshGDBySign.Location = new System.Drawing.Point(874, 385);
            this.btnRefreshGDBySign.Name = "btnRefreshGDBySign";
            this.btnRefreshGDBySign.Size = new System.Drawing.Size(74, 74);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Appearance.Image = global::SignGob.Properties.Resources._1475107674_refresh;
            toolTipTitleItem5.Appearance.Options.UseImage = true;
            toolTipTitleItem5.Image = global::SignGob.Properties.Resources._1475107674_refresh;
            toolTipTitleItem5.Text = "Actualizar";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Recarga la lista de trámites por firmar";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.toolTipController.SetSuperTip(this.btnRefreshGDBySign, superToolTip5);
            this.btnRefreshGDBySign.TabIndex = 18;
            this.toolTipController.SetToolTipIconType(this.btnRefreshGDBySign, DevExpress.Utils.ToolTipIconType.Hand);
            this.btnRefreshGDBySign.UseVisualStyleBackColor = true;
            this.btnRefreshGDBySign.Click += new System.EventHandler(this.btnRefreshGDBySign_Click);
            // 
            // btnViewCertInfo
            // 
            this.btnViewCertInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewCertInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnViewCertInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewCertInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewCertInfo.Image = global::SignGob.Properties.Resources._1474935668_info;
            this.btnViewCertInfo.Location = new System.Drawing.Point(882, 4);
            this.btnViewCertInfo.Margin = new System.Windows.Forms.Padding(1);
            this.btnViewCertInfo.Name = "btnViewCertInfo";
            this.btnViewCertInfo.Size = new System.Drawing.Size(36, 36);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Appearance.Image = global::SignGob.Properties.Resources._1473814142_certificate_fw;
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = global::SignGob.Properties.Resources._1473814142_certificate_fw;
            toolTipTitleItem6.Text = "Información del certificado público";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Muestra información detallada sobre el certificado público con el que se ha iniciado sesión en el aplicativo";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.toolTipController.SetSuperTip(this.btnViewCertInfo, superToolTip6);
            this.btnViewCertInfo.TabIndex = 20;
            this.toolTipController.SetToolTipIconType(this.btnViewCertInfo, DevExpress.Utils.ToolTipIconType.Hand);
            this.btnViewCertInfo.UseVisualStyleBackColor = true;
            this.btnViewCertInfo.Click += new System.EventHandler(this.btnViewCertInfo_Click);
            // 
            // tb
            // 
            this.tb.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tb.Controls.Add(this.tbpg1);
            this.tb.Controls.Add(this.tbpg2);
            this.tb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb.FontSize = MetroFramework.MetroTabControlSize.Tall;
            this.tb.HotTrack = true;
            this.tb.Location = new System.Drawing.Point(0, 0);
            this.tb.Multiline = true;
            this.tb.Name = "tb";
            this.tb.SelectedIndex = 0;
            this.tb.Size = new System.Drawing.Size(972, 539);
            this.tb.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tb.TabIndex = 0;
            this.tb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tb.UseSelectable = true;
            this.tb.SelectedIndexChanged += new System.EventHandler(this.tb_SelectedIndexChanged);
            // 
            // tbpg1
            // 
            this.tbpg1.BackColor = System.Drawing.Color.Transparent;
            this.tbpg1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbpg1.Controls.Add(this.pnlLock);
            this.tbpg1.Controls.Add(this.btnRefreshGDBySign);
            this.tbpg1.Controls.Add(this.pnlInfoTockens);
            this.tbpg1.Controls.Add(this.pnlGdTockens);
            this.tbpg1.Controls.Add(this.pnlBtnsTockens);
            this.tbpg1.HorizontalScrollbarBarColor = true;
            this.tbpg1.HorizontalScrollbarHighlightOnWheel = false;
            this.tbpg1.HorizontalScrollbarSize = 10;
            this.tbpg1.Location = new System.Drawing.Point(4, 47);
            this.tbpg1.Name = "tbpg1";
            this.tbpg1.Size = new System.Drawing.Size(964, 488);
            this.tbpg1.TabIndex = 0;
            this.tbpg1.Text = "     Trámites por firmar";
            this.tbpg1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbpg1.VerticalScrollbarBarColor = true;
            this.tbpg1.VerticalScrollbarHighlightOnWheel = false;
            this.tbpg1.VerticalScrollbarSize = 10;
            // 
            // pnlLock
            // 
            this.pnlLock.BackColor = System.Drawing.Color.Transparent;
            this.pnlLock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLock.Controls.Add(this.btnViewCertInfo);
            this.pnlLock.Controls.Add(this.labelControl2);
            this.pnlLock.Controls.Add(this.lblStatus);
            this.pnlLock.Controls.Add(this.labelControl1);
            this.pnlLock.Controls.Add(this.bpStatus);
            this.pnlLock.Controls.Add(this.shapeContainer1);
            this.pnlLock.HorizontalScrollbarBarColor = true;
            this.pnlLock.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlLock.HorizontalScrollbarSize = 10;
            this.pnlLock.Location = new System.Drawing.Point(17, 150);
            this.pnlLock.Name = "pnlLock";
            this.pnlLock.Size = new System.Drawing.Size(925, 189);
            this.pnlLock.TabIndex = 19;
            this.pnlLock.VerticalScrollbarBarColor = true;
            this.pnlLock.VerticalScrollbarHighlightOnWheel = false;
            this.pnlLock.VerticalScrollbarSize = 10;
            this.pnlLock.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(23, 156);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(872, 29);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "No es posible firmar documentos con el par de certificados seleccionados";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 60F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Location = new System.Drawing.Point(166, 45);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(742, 97);
            this.lblStatus.TabIndex = 18;
            this.lblStatus.Text = "NO RECONOCIDO";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(166, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 13);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "Certificado";
            // 
            // bpStatus
            // 
            this.bpStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bpStatus.Image = global::SignGob.Properties.Resources._1475013989_approval;
            this.bpStatus.Location = new System.Drawing.Point(7, 16);
            this.bpStatus.Name = "bpStatus";
            this.bpStatus.Size = new System.Drawing.Size(128, 128);
            this.bpStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.bpStatus.TabIndex = 16;
            this.bpStatus.TabStop = false;
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(923, 187);
            this.shapeContainer1.TabIndex = 21;
            this.shapeContainer1.TabStop = false;
            // 
            // lineShape1
            // 
            this.lineShape1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 42;
            this.lineShape1.X2 = 913;
            this.lineShape1.Y1 = 151;
            this.lineShape1.Y2 = 151;
            // 
            // pnlInfoTockens
            // 
            this.pnlInfoTockens.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfoTockens.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInfoTockens.Controls.Add(this.lblInfoTockens);
            this.pnlInfoTockens.HorizontalScrollbarBarColor = true;
            this.pnlInfoTockens.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlInfoTockens.HorizontalScrollbarSize = 10;
            this.pnlInfoTockens.Location = new System.Drawing.Point(14, 465);
            this.pnlInfoTockens.Name = "pnlInfoTockens";
            this.pnlInfoTockens.Size = new System.Drawing.Size(939, 23);
            this.pnlInfoTockens.TabIndex = 5;
            this.pnlInfoTockens.Theme = MetroFramework.MetroThemeStyle.Light;
            this.pnlInfoTockens.VerticalScrollbarBarColor = true;
            this.pnlInfoTockens.VerticalScrollbarHighlightOnWheel = false;
            this.pnlInfoTockens.VerticalScrollbarSize = 10;
            // 
            // lblInfoTockens
            // 
            this.lblInfoTockens.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfoTockens.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblInfoTockens.Location = new System.Drawing.Point(3, 3);
            this.lblInfoTockens.Margin = new System.Windows.Forms.Padding(3);
            this.lblInfoTockens.Name = "lblInfoTockens";
            this.lblInfoTockens.Size = new System.Drawing.Size(931, 15);
            this.lblInfoTockens.TabIndex = 20;
            this.lblInfoTockens.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInfoTockens.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // pnlGdTockens
            // 
            this.pnlGdTockens.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGdTockens.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGdTockens.Controls.Add(this.txtFindTockens);
            this.pnlGdTockens.Controls.Add(this.gdTockens);
            this.pnlGdTockens.HorizontalScrollbarBarColor = true;
            this.pnlGdTockens.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlGdTockens.HorizontalScrollbarSize = 10;
            this.pnlGdTockens.Location = new System.Drawing.Point(14, 6);
            this.pnlGdTockens.Name = "pnlGdTockens";
            this.pnlGdTockens.Size = new System.Drawing.Size(851, 453);
            this.pnlGdTockens.TabIndex = 4;
            this.pnlGdTockens.Theme = MetroFramework.MetroThemeStyle.Light;
            this.pnlGdTockens.VerticalScrollbarBarColor = true;
            this.pnlGdTockens.VerticalScrollbarHighlightOnWheel = false;
            this.pnlGdTockens.VerticalScrollbarSize = 10;
            // 
            // txtFindTockens
            // 
            this.txtFindTockens.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFindTockens.CustomButton.Image = null;
            this.txtFindTockens.CustomButton.Location = new System.Drawing.Point(310, 2);
            this.txtFindTockens.CustomButton.Name = "";
            this.txtFindTockens.CustomButton.Size = new System.Drawing.Size(19, 19);
            this.txtFindTockens.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtFindTockens.CustomButton.TabIndex = 1;
            this.txtFindTockens.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtFindTockens.CustomButton.UseSelectable = true;
            this.txtFindTockens.CustomButton.Visible = false;
            this.txtFindTockens.DisplayIcon = true;
            this.txtFindTockens.Icon = global::SignGob.Properties.Resources._1490999651_ic_find_in_page_48px;
            this.txtFindTockens.Lines = new string[0];
            this.txtFindTockens.Location = new System.Drawing.Point(2, 3);
            this.txtFindTockens.MaxLength = 32767;
            this.txtFindTockens.Name = "txtFindTockens";
            this.txtFindTockens.PasswordChar = '\0';
            this.txtFindTockens.PromptText = "Buscar";
            this.txtFindTockens.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFindTockens.SelectedText = "";
            this.txtFindTockens.SelectionLength = 0;
            this.txtFindTockens.SelectionStart = 0;
            this.txtFindTockens.ShortcutsEnabled = true;
            this.txtFindTockens.Size = new System.Drawing.Size(332, 24);
            this.txtFindTockens.TabIndex = 28;
            this.txtFindTockens.UseSelectable = true;
            this.txtFindTockens.UseStyleColors = true;
            this.txtFindTockens.WaterMark = "Buscar";
            this.txtFindTockens.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtFindTockens.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.txtFindTockens.TextChanged += new System.EventHandler(this.txtFindTockens_TextChanged);
            // 
            // gdTockens
            // 
            this.gdTockens.AllowUserToAddRows = false;
            this.gdTockens.AllowUserToDeleteRows = false;
            this.gdTockens.AllowUserToOrderColumns = true;
            this.gdTockens.AllowUserToResizeRows = false;
            this.gdTockens.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gdTockens.AutoGenerateColumns = false;
            this.gdTockens.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gdTockens.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.gdTockens.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gdTockens.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gdTockens.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gdTockens.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.gdTockens.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gdTockens.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdTockens.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdTockens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.descriptionDocummentDataGridViewTextBoxColumn,
            this.fInsDataGridViewTextBoxColumn,
            this.tockenDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.serialCertificateDataGridViewTextBoxColumn,
            this.originalStringDataGridViewTextBoxColumn,
            this.idMaEvidenceDataGridViewTextBoxColumn,
            this.isSignedDataGridViewCheckBoxColumn,
            this.evidenceDataGridViewTextBoxColumn});
            this.gdTockens.ContextMenuStrip = this.cmsFirma;
            this.gdTockens.DataSource = this.tockensModelBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(136)))), ((int)(((byte)(136)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdTockens.DefaultCellStyle = dataGridViewCellStyle2;
            this.gdTockens.EnableHeadersVisualStyles = false;
            this.gdTockens.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gdTockens.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gdTockens.Location = new System.Drawing.Point(-1, 33);
            this.gdTockens.MultiSelect = false;
            this.gdTockens.Name = "gdTockens";
            this.gdTockens.ReadOnly = true;
            this.gdTockens.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdTockens.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gdTockens.RowHeadersVisible = false;
            this.gdTockens.RowHeadersWidth = 4;
            this.gdTockens.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdTockens.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.gdTockens.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdTockens.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Silver;
            this.gdTockens.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.gdTockens.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdTockens.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gdTockens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdTockens.Size = new System.Drawing.Size(850, 417);
            this.gdTockens.Style = MetroFramework.MetroColorStyle.Silver;
            this.gdTockens.TabIndex = 3;
            // 
            // descriptionDocummentDataGridViewTextBoxColumn
            // 
            this.descriptionDocummentDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionDocummentDataGridViewTextBoxColumn.DataPropertyName = "descriptionDocumment";
            this.descriptionDocummentDataGridViewTextBoxColumn.HeaderText = "Descripción del Documento";
            this.descriptionDocummentDataGridViewTextBoxColumn.Name = "descriptionDocummentDataGridViewTextBoxColumn";
            this.descriptionDocummentDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fInsDataGridViewTextBoxColumn
            // 
            this.fInsDataGridViewTextBoxColumn.DataPropertyName = "fIns";
            this.fInsDataGridViewTextBoxColumn.HeaderText = "Fecha de Generación";
            this.fInsDataGridViewTextBoxColumn.Name = "fInsDataGridViewTextBoxColumn";
            this.fInsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tockenDataGridViewTextBoxColumn
            // 
            this.tockenDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.tockenDataGridViewTextBoxColumn.DataPropertyName = "tocken";
            this.tockenDataGridViewTextBoxColumn.HeaderText = "Tocken";
            this.tockenDataGridViewTextBoxColumn.Name = "tockenDataGridViewTextBoxColumn";
            this.tockenDataGridViewTextBoxColumn.ReadOnly = true;
            this.tockenDataGridViewTextBoxColumn.Visible = false;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "id";
            this.idDataGridViewTextBoxColumn.HeaderText = "id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // serialCertificateDataGridViewTextBoxColumn
            // 
            this.serialCertificateDataGridViewTextBoxColumn.DataPropertyName = "serialCertificate";
            this.serialCertificateDataGridViewTextBoxColumn.HeaderText = "serialCertificate";
            this.serialCertificateDataGridViewTextBoxColumn.Name = "serialCertificateDataGridViewTextBoxColumn";
            this.serialCertificateDataGridViewTextBoxColumn.ReadOnly = true;
            this.serialCertificateDataGridViewTextBoxColumn.Visible = false;
            // 
            // originalStringDataGridViewTextBoxColumn
            // 
            this.originalStringDataGridViewTextBoxColumn.DataPropertyName = "originalString";
            this.originalStringDataGridViewTextBoxColumn.HeaderText = "originalString";
            this.originalStringDataGridViewTextBoxColumn.Name = "originalStringDataGridViewTextBoxColumn";
            this.originalStringDataGridViewTextBoxColumn.ReadOnly = true;
            this.originalStringDataGridViewTextBoxColumn.Visible = false;
            // 
            // idMaEvidenceDataGridViewTextBoxColumn
            // 
            this.idMaEvidenceDataGridViewTextBoxColumn.DataPropertyName = "idMaEvidence";
            this.idMaEvidenceDataGridViewTextBoxColumn.HeaderText = "idMaEvidence";
            this.idMaEvidenceDataGridViewTextBoxColumn.Name = "idMaEvidenceDataGridViewTextBoxColumn";
            this.idMaEvidenceDataGridViewTextBoxColumn.ReadOnly = true;
            this.idMaEvidenceDataGridViewTextBoxColumn.Visible = false;
            // 
            // isSignedDataGridViewCheckBoxColumn
            // 
            this.isSignedDataGridViewCheckBoxColumn.DataPropertyName = "isSigned";
            this.isSignedDataGridViewCheckBoxColumn.HeaderText = "isSigned";
            this.isSignedDataGridViewCheckBoxColumn.Name = "isSignedDataGridViewCheckBoxColumn";
            this.isSignedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isSignedDataGridViewCheckBoxColumn.Visible = false;
            // 
            // evidenceDataGridViewTextBoxColumn
            // 
            this.evidenceDataGridViewTextBoxColumn.DataPropertyName = "Evidence";
            this.evidenceDataGridViewTextBoxColumn.HeaderText = "Evidence";
            this.evidenceDataGridViewTextBoxColumn.Name = "evidenceDataGridViewTextBoxColumn";
            this.evidenceDataGridViewTextBoxColumn.ReadOnly = true;
            this.evidenceDataGridViewTextBoxColumn.Visible = false;
            // 
            // cmsFirma
            // 
            this.cmsFirma.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firmarToolStripMenuItem,
            this.toolStripMenuItem1,
            this.mostrarInformaciónDetalladaToolStripMenuItem});
            this.cmsFirma.Name = "cmsFirma";
            this.cmsFirma.Size = new System.Drawing.Size(235, 54);
            this.cmsFirma.Style = MetroFramework.MetroColorStyle.Silver;
            this.cmsFirma.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // firmarToolStripMenuItem
            // 
            this.firmarToolStripMenuItem.Name = "firmarToolStripMenuItem";
            this.firmarToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.firmarToolStripMenuItem.Text = "Firmar";
            this.firmarToolStripMenuItem.Click += new System.EventHandler(this.firmarToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(231, 6);
            // 
            // mostrarInformaciónDetalladaToolStripMenuItem
            // 
            this.mostrarInformaciónDetalladaToolStripMenuItem.Name = "mostrarInformaciónDetalladaToolStripMenuItem";
            this.mostrarInformaciónDetalladaToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.mostrarInformaciónDetalladaToolStripMenuItem.Text = "Mostrar información detallada";
            this.mostrarInformaciónDetalladaToolStripMenuItem.Click += new System.EventHandler(this.mostrarInformaciónDetalladaToolStripMenuItem_Click);
            // 
            // tockensModelBindingSource
            // 
            this.tockensModelBindingSource.AllowNew = false;
            this.tockensModelBindingSource.DataSource = typeof(globalClass.tockensModel);
            this.tockensModelBindingSource.DataSourceChanged += new System.EventHandler(this.tockensModelBindingSource_DataSourceChanged);
            this.tockensModelBindingSource.CurrentItemChanged += new System.EventHandler(this.tockensModelBindingSource_CurrentItemChanged);
            // 
            // pnlBtnsTockens
            // 
            this.pnlBtnsTockens.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBtnsTockens.Controls.Add(this.btnShowInfoDocummentBySign);
            this.pnlBtnsTockens.Controls.Add(this.btnSign);
            this.pnlBtnsTockens.Location = new System.Drawing.Point(871, 3);
            this.pnlBtnsTockens.Name = "pnlBtnsTockens";
            this.pnlBtnsTockens.Size = new System.Drawing.Size(82, 376);
            this.pnlBtnsTockens.TabIndex = 3;
            // 
            // tbpg2
            // 
            this.tbpg2.BackColor = System.Drawing.Color.Transparent;
            this.tbpg2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbpg2.Controls.Add(this.btnRefreshGDSigned);
            this.tbpg2.Controls.Add(this.metroPanel3);
            this.tbpg2.Controls.Add(this.metroPanel4);
            this.tbpg2.Controls.Add(this.flowLayoutPanel2);
            this.tbpg2.HorizontalScrollbarBarColor = true;
            this.tbpg2.HorizontalScrollbarHighlightOnWheel = false;
            this.tbpg2.HorizontalScrollbarSize = 10;
            this.tbpg2.Location = new System.Drawing.Point(4, 47);
            this.tbpg2.Name = "tbpg2";
            this.tbpg2.Size = new System.Drawing.Size(964, 488);
            this.tbpg2.TabIndex = 1;
            this.tbpg2.Text = "     Trámites firmados";
            this.tbpg2.VerticalScrollbarBarColor = true;
            this.tbpg2.VerticalScrollbarHighlightOnWheel = false;
            this.tbpg2.VerticalScrollbarSize = 10;
            // 
            // metroPanel3
            // 
            this.metroPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.metroPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.metroPanel3.Controls.Add(this.lblInfoEvidences);
            this.metroPanel3.HorizontalScrollbarBarColor = true;
            this.metroPanel3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel3.HorizontalScrollbarSize = 10;
            this.metroPanel3.Location = new System.Drawing.Point(14, 465);
            this.metroPanel3.Name = "metroPanel3";
            this.metroPanel3.Size = new System.Drawing.Size(939, 23);
            this.metroPanel3.TabIndex = 21;
            this.metroPanel3.VerticalScrollbarBarColor = true;
            this.metroPanel3.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel3.VerticalScrollbarSize = 10;
            // 
            // lblInfoEvidences
            // 
            this.lblInfoEvidences.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfoEvidences.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblInfoEvidences.Location = new System.Drawing.Point(3, 3);
            this.lblInfoEvidences.Margin = new System.Windows.Forms.Padding(3);
            this.lblInfoEvidences.Name = "lblInfoEvidences";
            this.lblInfoEvidences.Size = new System.Drawing.Size(931, 15);
            this.lblInfoEvidences.TabIndex = 20;
            this.lblInfoEvidences.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroPanel4
            // 
            this.metroPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.metroPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.metroPanel4.Controls.Add(this.txtFindSigneds);
            this.metroPanel4.Controls.Add(this.gdEvidences);
            this.metroPanel4.HorizontalScrollbarBarColor = true;
            this.metroPanel4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel4.HorizontalScrollbarSize = 10;
            this.metroPanel4.Location = new System.Drawing.Point(14, 6);
            this.metroPanel4.Name = "metroPanel4";
            this.metroPanel4.Size = new System.Drawing.Size(851, 453);
            this.metroPanel4.TabIndex = 20;
            this.metroPanel4.VerticalScrollbarBarColor = true;
            this.metroPanel4.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel4.VerticalScrollbarSize = 10;
            // 
            // txtFindSigneds
            // 
            this.txtFindSigneds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFindSigneds.CustomButton.Image = null;
            this.txtFindSigneds.CustomButton.Location = new System.Drawing.Point(310, 2);
            this.txtFindSigneds.CustomButton.Name = "";
            this.txtFindSigneds.CustomButton.Size = new System.Drawing.Size(19, 19);
            this.txtFindSigneds.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtFindSigneds.CustomButton.TabIndex = 1;
            this.txtFindSigneds.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtFindSigneds.CustomButton.UseSelectable = true;
            this.txtFindSigneds.CustomButton.Visible = false;
            this.txtFindSigneds.DisplayIcon = true;
            this.txtFindSigneds.Icon = global::SignGob.Properties.Resources._1490999651_ic_find_in_page_48px;
            this.txtFindSigneds.Lines = new string[0];
            this.txtFindSigneds.Location = new System.Drawing.Point(2, 3);
            this.txtFindSigneds.MaxLength = 32767;
            this.txtFindSigneds.Name = "txtFindSigneds";
            this.txtFindSigneds.PasswordChar = '\0';
            this.txtFindSigneds.PromptText = "Buscar";
            this.txtFindSigneds.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFindSigneds.SelectedText = "";
            this.txtFindSigneds.SelectionLength = 0;
            this.txtFindSigneds.SelectionStart = 0;
            this.txtFindSigneds.ShortcutsEnabled = true;
            this.txtFindSigneds.Size = new System.Drawing.Size(332, 24);
            this.txtFindSigneds.TabIndex = 29;
            this.txtFindSigneds.UseSelectable = true;
            this.txtFindSigneds.UseStyleColors = true;
            this.txtFindSigneds.WaterMark = "Buscar";
            this.txtFindSigneds.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtFindSigneds.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.txtFindSigneds.TextChanged += new System.EventHandler(this.txtFindSigneds_TextChanged);
            // 
            // gdEvidences
            // 
            this.gdEvidences.AllowUserToAddRows = false;
            this.gdEvidences.AllowUserToDeleteRows = false;
            this.gdEvidences.AllowUserToOrderColumns = true;
            this.gdEvidences.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdEvidences.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gdEvidences.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gdEvidences.AutoGenerateColumns = false;
            this.gdEvidences.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gdEvidences.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.gdEvidences.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gdEvidences.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gdEvidences.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gdEvidences.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.gdEvidences.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gdEvidences.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.gdEvidences.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdEvidences.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.descriptionDocummentDataGridViewTextBoxColumn1,
            this.secuenciaDataGridViewTextBoxColumn,
            this.validadorDataGridViewTextBoxColumn,
            this.fechaFirmaDataGridViewTextBoxColumn,
            this.tockenDataGridViewTextBoxColumn1,
            this.firmaDataGridViewTextBoxColumn,
            this.cadenaOriginalDataGridViewTextBoxColumn});
            this.gdEvidences.ContextMenuStrip = this.cmsFirmado;
            this.gdEvidences.DataSource = this.signModelBindingSource;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(136)))), ((int)(((byte)(136)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdEvidences.DefaultCellStyle = dataGridViewCellStyle7;
            this.gdEvidences.EnableHeadersVisualStyles = false;
            this.gdEvidences.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gdEvidences.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gdEvidences.Location = new System.Drawing.Point(0, 33);
            this.gdEvidences.MultiSelect = false;
            this.gdEvidences.Name = "gdEvidences";
            this.gdEvidences.ReadOnly = true;
            this.gdEvidences.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdEvidences.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.gdEvidences.RowHeadersVisible = false;
            this.gdEvidences.RowHeadersWidth = 4;
            this.gdEvidences.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdEvidences.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.gdEvidences.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdEvidences.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Silver;
            this.gdEvidences.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.gdEvidences.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdEvidences.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gdEvidences.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdEvidences.Size = new System.Drawing.Size(849, 417);
            this.gdEvidences.Style = MetroFramework.MetroColorStyle.Silver;
            this.gdEvidences.TabIndex = 3;
            // 
            // descriptionDocummentDataGridViewTextBoxColumn1
            // 
            this.descriptionDocummentDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionDocummentDataGridViewTextBoxColumn1.DataPropertyName = "descriptionDocumment";
            this.descriptionDocummentDataGridViewTextBoxColumn1.HeaderText = "Descripción del Documento";
            this.descriptionDocummentDataGridViewTextBoxColumn1.Name = "descriptionDocummentDataGridViewTextBoxColumn1";
            this.descriptionDocummentDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // secuenciaDataGridViewTextBoxColumn
            // 
            this.secuenciaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.secuenciaDataGridViewTextBoxColumn.DataPropertyName = "secuencia";
            this.secuenciaDataGridViewTextBoxColumn.HeaderText = "Secuencia";
            this.secuenciaDataGridViewTextBoxColumn.Name = "secuenciaDataGridViewTextBoxColumn";
            this.secuenciaDataGridViewTextBoxColumn.ReadOnly = true;
            this.secuenciaDataGridViewTextBoxColumn.Width = 120;
            // 
            // validadorDataGridViewTextBoxColumn
            // 
            this.validadorDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.validadorDataGridViewTextBoxColumn.DataPropertyName = "validador";
            this.validadorDataGridViewTextBoxColumn.HeaderText = "Dato Validador";
            this.validadorDataGridViewTextBoxColumn.Name = "validadorDataGridViewTextBoxColumn";
            this.validadorDataGridViewTextBoxColumn.ReadOnly = true;
            this.validadorDataGridViewTextBoxColumn.Width = 163;
            // 
            // fechaFirmaDataGridViewTextBoxColumn
            // 
            this.fechaFirmaDataGridViewTextBoxColumn.DataPropertyName = "fechaFirma";
            this.fechaFirmaDataGridViewTextBoxColumn.HeaderText = "Fecha de Firma";
            this.fechaFirmaDataGridViewTextBoxColumn.Name = "fechaFirmaDataGridViewTextBoxColumn";
            this.fechaFirmaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tockenDataGridViewTextBoxColumn1
            // 
            this.tockenDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.tockenDataGridViewTextBoxColumn1.DataPropertyName = "tocken";
            this.tockenDataGridViewTextBoxColumn1.HeaderText = "Tocken";
            this.tockenDataGridViewTextBoxColumn1.Name = "tockenDataGridViewTextBoxColumn1";
            this.tockenDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tockenDataGridViewTextBoxColumn1.Visible = false;
            // 
            // firmaDataGridViewTextBoxColumn
            // 
            this.firmaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.firmaDataGridViewTextBoxColumn.DataPropertyName = "firma";
            this.firmaDataGridViewTextBoxColumn.HeaderText = "Cadena de Firma";
            this.firmaDataGridViewTextBoxColumn.Name = "firmaDataGridViewTextBoxColumn";
            this.firmaDataGridViewTextBoxColumn.ReadOnly = true;
            this.firmaDataGridViewTextBoxColumn.Visible = false;
            // 
            // cadenaOriginalDataGridViewTextBoxColumn
            // 
            this.cadenaOriginalDataGridViewTextBoxColumn.DataPropertyName = "cadenaOriginal";
            this.cadenaOriginalDataGridViewTextBoxColumn.HeaderText = "cadenaOriginal";
            this.cadenaOriginalDataGridViewTextBoxColumn.Name = "cadenaOriginalDataGridViewTextBoxColumn";
            this.cadenaOriginalDataGridViewTextBoxColumn.ReadOnly = true;
            this.cadenaOriginalDataGridViewTextBoxColumn.Visible = false;
            // 
            // cmsFirmado
            // 
            this.cmsFirmado.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mostrarInformaciónDetalladaToolStripMenuItem1});
            this.cmsFirmado.Name = "cmsFirma";
            this.cmsFirmado.Size = new System.Drawing.Size(235, 26);
            this.cmsFirmado.Style = MetroFramework.MetroColorStyle.Silver;
            this.cmsFirmado.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // mostrarInformaciónDetalladaToolStripMenuItem1
            // 
            this.mostrarInformaciónDetalladaToolStripMenuItem1.Name = "mostrarInformaciónDetalladaToolStripMenuItem1";
            this.mostrarInformaciónDetalladaToolStripMenuItem1.Size = new System.Drawing.Size(234, 22);
            this.mostrarInformaciónDetalladaToolStripMenuItem1.Text = "Mostrar información detallada";
            this.mostrarInformaciónDetalladaToolStripMenuItem1.Click += new System.EventHandler(this.mostrarInformaciónDetalladaToolStripMenuItem1_Click);
            // 
            // signModelBindingSource
            // 
            this.signModelBindingSource.DataSource = typeof(globalClass.signModel);
            this.signModelBindingSource.DataSourceChanged += new System.EventHandler(this.signModelBindingSource_DataSourceChanged);
            this.signModelBindingSource.CurrentItemChanged += new System.EventHandler(this.signModelBindingSource_CurrentItemChanged);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.btnShowInfoDocummentSigned);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(871, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(82, 376);
            this.flowLayoutPanel2.TabIndex = 19;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SignGob.Properties.Resources._1473814142_certificate_fw;
            this.pictureBox1.Location = new System.Drawing.Point(15, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(23, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::SignGob.Properties.Resources._1474674663_View_Details;
            this.pictureBox2.Location = new System.Drawing.Point(201, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(26, 26);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 11;
            this.pictureBox2.TabStop = false;
            // 
            // bkwrkrTockens
            // 
            this.bkwrkrTockens.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bkwrkrTockens_DoWork);
            this.bkwrkrTockens.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bkwrkrTockens_RunWorkerCompleted);
            // 
            // tmTockens
            // 
            this.tmTockens.Interval = 1000;
            this.tmTockens.Tick += new System.EventHandler(this.tmTockens_Tick);
            // 
            // tmSigned
            // 
            this.tmSigned.Interval = 1000;
            this.tmSigned.Tick += new System.EventHandler(this.tmSigned_Tick);
            // 
            // bkwrkrSigned
            // 
            this.bkwrkrSigned.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bkwrkrSigned_DoWork);
            this.bkwrkrSigned.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bkwrkrSigned_RunWorkerCompleted);
            // 
            // uCFIRELPAnel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tb);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(972, 539);
            this.Name = "uCFIRELPAnel";
            this.Size = new System.Drawing.Size(972, 539);
            this.Tag = "PANEL FIREL";
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).EndInit();
            this.tb.ResumeLayout(false);
            this.tbpg1.ResumeLayout(false);
            this.pnlLock.ResumeLayout(false);
            this.pnlLock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bpStatus)).EndInit();
            this.pnlInfoTockens.ResumeLayout(false);
            this.pnlGdTockens.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdTockens)).EndInit();
            this.cmsFirma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tockensModelBindingSource)).EndInit();
            this.pnlBtnsTockens.ResumeLayout(false);
            this.tbpg2.ResumeLayout(false);
            this.metroPanel3.ResumeLayout(false);
            this.metroPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdEvidences)).EndInit();
            this.cmsFirmado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.signModelBindingSource)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Components.MetroStyleManager msmMain;
        private DevExpress.Utils.ToolTipController toolTipController;
        private MetroFramework.Controls.MetroTabControl tb;
        private MetroFramework.Controls.MetroTabPage tbpg1;
        private MetroFramework.Controls.MetroTabPage tbpg2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.BindingSource tockensModelBindingSource;
        private MetroFramework.Controls.MetroPanel pnlGdTockens;
        private MetroFramework.Controls.MetroPanel pnlInfoTockens;
        private System.ComponentModel.BackgroundWorker bkwrkrTockens;
        private System.Windows.Forms.Timer tmTockens;
        private System.Windows.Forms.Button btnRefreshGDSigned;
        private MetroFramework.Controls.MetroPanel metroPanel3;
        private MetroFramework.Controls.MetroLabel lblInfoEvidences;
        private MetroFramework.Controls.MetroPanel metroPanel4;
        private MetroFramework.Controls.MetroGrid gdEvidences;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnShowInfoDocummentSigned;
        private System.Windows.Forms.BindingSource signModelBindingSource;
        private System.Windows.Forms.Timer tmSigned;
        private System.ComponentModel.BackgroundWorker bkwrkrSigned;
        private MetroFramework.Controls.MetroPanel pnlLock;
        private System.Windows.Forms.Button btnViewCertInfo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.PictureBox bpStatus;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        private System.Windows.Forms.Button btnRefreshGDBySign;
        private MetroFramework.Controls.MetroLabel lblInfoTockens;
        private MetroFramework.Controls.MetroGrid gdTockens;
        private System.Windows.Forms.FlowLayoutPanel pnlBtnsTockens;
        private System.Windows.Forms.Button btnShowInfoDocummentBySign;
        private System.Windows.Forms.Button btnSign;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDocummentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fInsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tockenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialCertificateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalStringDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idMaEvidenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSignedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn evidenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDocummentDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn secuenciaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validadorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fechaFirmaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tockenDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn firmaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cadenaOriginalDataGridViewTextBoxColumn;
        private MetroFramework.Controls.MetroContextMenu cmsFirma;
        private System.Windows.Forms.ToolStripMenuItem firmarToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mostrarInformaciónDetalladaToolStripMenuItem;
        private MetroFramework.Controls.MetroContextMenu cmsFirmado;
        private System.Windows.Forms.ToolStripMenuItem mostrarInformaciónDetalladaToolStripMenuItem1;
        private MetroFramework.Controls.MetroTextBox txtFindTockens;
        private MetroFramework.Controls.MetroTextBox txtFindSigneds;
    }
}
