namespace SignGob.Forms.UserControls
{
    partial class uCCertificateInformation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uCCertificateInformation));
            this.msmMain = new MetroFramework.Components.MetroStyleManager(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTamanioClave = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.lblHash = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.lblNoSerie = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lblValidoHasta = new DevExpress.XtraEditors.LabelControl();
            this.lblValidoDesde = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bpStatus = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblStreetTitular = new DevExpress.XtraEditors.LabelControl();
            this.lblTTitular = new DevExpress.XtraEditors.LabelControl();
            this.lblOUTitular = new DevExpress.XtraEditors.LabelControl();
            this.lblOTitular = new DevExpress.XtraEditors.LabelControl();
            this.lblSerialNumberTitular = new DevExpress.XtraEditors.LabelControl();
            this.lblETitular = new DevExpress.XtraEditors.LabelControl();
            this.lblCNTitular = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblStreetEmisor = new DevExpress.XtraEditors.LabelControl();
            this.lblTEmisor = new DevExpress.XtraEditors.LabelControl();
            this.lblOUEmisor = new DevExpress.XtraEditors.LabelControl();
            this.lblOEmisor = new DevExpress.XtraEditors.LabelControl();
            this.lblSerialNumberEmisor = new DevExpress.XtraEditors.LabelControl();
            this.lblEEmisor = new DevExpress.XtraEditors.LabelControl();
            this.lblCNEmisor = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // msmMain
            // 
            this.msmMain.Owner = null;
            this.msmMain.Style = MetroFramework.MetroColorStyle.Red;
            this.msmMain.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblTamanioClave);
            this.groupBox1.Controls.Add(this.labelControl26);
            this.groupBox1.Controls.Add(this.lblHash);
            this.groupBox1.Controls.Add(this.labelControl24);
            this.groupBox1.Controls.Add(this.lblNoSerie);
            this.groupBox1.Controls.Add(this.labelControl21);
            this.groupBox1.Controls.Add(this.lblValidoHasta);
            this.groupBox1.Controls.Add(this.lblValidoDesde);
            this.groupBox1.Controls.Add(this.labelControl18);
            this.groupBox1.Controls.Add(this.labelControl17);
            this.groupBox1.Controls.Add(this.lblStatus);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.bpStatus);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.shapeContainer1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(966, 285);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "       Estado del certificado";
            // 
            // lblTamanioClave
            // 
            this.lblTamanioClave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTamanioClave.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTamanioClave.Location = new System.Drawing.Point(569, 264);
            this.lblTamanioClave.Name = "lblTamanioClave";
            this.lblTamanioClave.Size = new System.Drawing.Size(177, 16);
            this.lblTamanioClave.TabIndex = 23;
            this.lblTamanioClave.Text = "25/02/2016 06:00:00 p. m.";
            // 
            // labelControl26
            // 
            this.labelControl26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl26.Location = new System.Drawing.Point(482, 265);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(81, 13);
            this.labelControl26.TabIndex = 22;
            this.labelControl26.Text = "Tamaño de clave";
            // 
            // lblHash
            // 
            this.lblHash.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblHash.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblHash.Location = new System.Drawing.Point(482, 238);
            this.lblHash.Name = "lblHash";
            this.lblHash.Size = new System.Drawing.Size(177, 16);
            this.lblHash.TabIndex = 21;
            this.lblHash.Text = "25/02/2016 06:00:00 p. m.";
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl24.Location = new System.Drawing.Point(482, 223);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 13);
            this.labelControl24.TabIndex = 20;
            this.labelControl24.Text = "Hash";
            // 
            // lblNoSerie
            // 
            this.lblNoSerie.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNoSerie.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblNoSerie.Location = new System.Drawing.Point(482, 198);
            this.lblNoSerie.Name = "lblNoSerie";
            this.lblNoSerie.Size = new System.Drawing.Size(177, 16);
            this.lblNoSerie.TabIndex = 19;
            this.lblNoSerie.Text = "25/02/2016 06:00:00 p. m.";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl21.Location = new System.Drawing.Point(482, 183);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(78, 13);
            this.labelControl21.TabIndex = 18;
            this.labelControl21.Text = "Número de serie";
            // 
            // lblValidoHasta
            // 
            this.lblValidoHasta.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblValidoHasta.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblValidoHasta.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblValidoHasta.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblValidoHasta.Location = new System.Drawing.Point(42, 248);
            this.lblValidoHasta.Name = "lblValidoHasta";
            this.lblValidoHasta.Size = new System.Drawing.Size(338, 30);
            this.lblValidoHasta.TabIndex = 17;
            this.lblValidoHasta.Text = "25/02/2018 06:00:00 p. m.";
            // 
            // lblValidoDesde
            // 
            this.lblValidoDesde.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblValidoDesde.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblValidoDesde.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblValidoDesde.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblValidoDesde.Location = new System.Drawing.Point(42, 198);
            this.lblValidoDesde.Name = "lblValidoDesde";
            this.lblValidoDesde.Size = new System.Drawing.Size(338, 30);
            this.lblValidoDesde.TabIndex = 16;
            this.lblValidoDesde.Text = "25/02/2016 06:00:00 p. m.";
            // 
            // labelControl18
            // 
            this.labelControl18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl18.Location = new System.Drawing.Point(42, 233);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(58, 13);
            this.labelControl18.TabIndex = 15;
            this.labelControl18.Text = "Válido hasta";
            // 
            // labelControl17
            // 
            this.labelControl17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl17.Location = new System.Drawing.Point(42, 183);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 13);
            this.labelControl17.TabIndex = 14;
            this.labelControl17.Text = "Válido desde";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 60F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblStatus.Location = new System.Drawing.Point(203, 55);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(742, 97);
            this.lblStatus.TabIndex = 12;
            this.lblStatus.Text = "NO RECONOCIDO";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(203, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Certificado";
            // 
            // bpStatus
            // 
            this.bpStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bpStatus.Image = global::SignGob.Properties.Resources._1475013989_approval;
            this.bpStatus.Location = new System.Drawing.Point(44, 32);
            this.bpStatus.Name = "bpStatus";
            this.bpStatus.Size = new System.Drawing.Size(128, 128);
            this.bpStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.bpStatus.TabIndex = 10;
            this.bpStatus.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SignGob.Properties.Resources._1473814142_certificate_fw;
            this.pictureBox1.Location = new System.Drawing.Point(13, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(23, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(3, 25);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(960, 257);
            this.shapeContainer1.TabIndex = 13;
            this.shapeContainer1.TabStop = false;
            // 
            // lineShape1
            // 
            this.lineShape1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 41;
            this.lineShape1.X2 = 912;
            this.lineShape1.Y1 = 148;
            this.lineShape1.Y2 = 148;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.lblStreetTitular);
            this.groupBox2.Controls.Add(this.lblTTitular);
            this.groupBox2.Controls.Add(this.lblOUTitular);
            this.groupBox2.Controls.Add(this.lblOTitular);
            this.groupBox2.Controls.Add(this.lblSerialNumberTitular);
            this.groupBox2.Controls.Add(this.lblETitular);
            this.groupBox2.Controls.Add(this.lblCNTitular);
            this.groupBox2.Controls.Add(this.pictureBox4);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(3, 294);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(966, 116);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "       Titular del certificado";
            // 
            // lblStreetTitular
            // 
            this.lblStreetTitular.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblStreetTitular.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblStreetTitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblStreetTitular.Location = new System.Drawing.Point(482, 96);
            this.lblStreetTitular.Name = "lblStreetTitular";
            this.lblStreetTitular.Size = new System.Drawing.Size(476, 13);
            this.lblStreetTitular.TabIndex = 16;
            this.lblStreetTitular.Text = "Calle, número y colonia de la organización o razón social";
            // 
            // lblTTitular
            // 
            this.lblTTitular.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTTitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTTitular.Location = new System.Drawing.Point(482, 77);
            this.lblTTitular.Name = "lblTTitular";
            this.lblTTitular.Size = new System.Drawing.Size(476, 13);
            this.lblTTitular.TabIndex = 15;
            this.lblTTitular.Text = "Puesto dentro de la unidad de la organización o razón social";
            // 
            // lblOUTitular
            // 
            this.lblOUTitular.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOUTitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOUTitular.Location = new System.Drawing.Point(482, 58);
            this.lblOUTitular.Name = "lblOUTitular";
            this.lblOUTitular.Size = new System.Drawing.Size(476, 13);
            this.lblOUTitular.TabIndex = 14;
            this.lblOUTitular.Text = "Nombre de la unidad dentro de la organización o razón social";
            // 
            // lblOTitular
            // 
            this.lblOTitular.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOTitular.Location = new System.Drawing.Point(482, 39);
            this.lblOTitular.Name = "lblOTitular";
            this.lblOTitular.Size = new System.Drawing.Size(476, 13);
            this.lblOTitular.TabIndex = 13;
            this.lblOTitular.Text = "Nombre de la organización o razón social";
            // 
            // lblSerialNumberTitular
            // 
            this.lblSerialNumberTitular.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSerialNumberTitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSerialNumberTitular.Location = new System.Drawing.Point(11, 77);
            this.lblSerialNumberTitular.Name = "lblSerialNumberTitular";
            this.lblSerialNumberTitular.Size = new System.Drawing.Size(460, 13);
            this.lblSerialNumberTitular.TabIndex = 12;
            this.lblSerialNumberTitular.Text = "CURP del Titular o representante legal";
            // 
            // lblETitular
            // 
            this.lblETitular.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblETitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblETitular.Location = new System.Drawing.Point(11, 96);
            this.lblETitular.Name = "lblETitular";
            this.lblETitular.Size = new System.Drawing.Size(460, 13);
            this.lblETitular.TabIndex = 11;
            this.lblETitular.Text = "Correo Electrónico";
            // 
            // lblCNTitular
            // 
            this.lblCNTitular.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCNTitular.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblCNTitular.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCNTitular.Location = new System.Drawing.Point(11, 39);
            this.lblCNTitular.Name = "lblCNTitular";
            this.lblCNTitular.Size = new System.Drawing.Size(460, 32);
            this.lblCNTitular.TabIndex = 10;
            this.lblCNTitular.Text = "Juan Ejemplo Pérez";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::SignGob.Properties.Resources._1475014487_guest;
            this.pictureBox4.Location = new System.Drawing.Point(13, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(26, 26);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 9;
            this.pictureBox4.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.lblStreetEmisor);
            this.groupBox3.Controls.Add(this.lblTEmisor);
            this.groupBox3.Controls.Add(this.lblOUEmisor);
            this.groupBox3.Controls.Add(this.lblOEmisor);
            this.groupBox3.Controls.Add(this.lblSerialNumberEmisor);
            this.groupBox3.Controls.Add(this.lblEEmisor);
            this.groupBox3.Controls.Add(this.lblCNEmisor);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(3, 416);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(966, 116);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "       Emisor del certificado";
            // 
            // lblStreetEmisor
            // 
            this.lblStreetEmisor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblStreetEmisor.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblStreetEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblStreetEmisor.Location = new System.Drawing.Point(482, 96);
            this.lblStreetEmisor.Name = "lblStreetEmisor";
            this.lblStreetEmisor.Size = new System.Drawing.Size(476, 13);
            this.lblStreetEmisor.TabIndex = 16;
            this.lblStreetEmisor.Text = "Calle, número y colonia de la organización o razón social";
            // 
            // lblTEmisor
            // 
            this.lblTEmisor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTEmisor.Location = new System.Drawing.Point(482, 77);
            this.lblTEmisor.Name = "lblTEmisor";
            this.lblTEmisor.Size = new System.Drawing.Size(476, 13);
            this.lblTEmisor.TabIndex = 15;
            this.lblTEmisor.Text = "Puesto dentro de la unidad de la organización o razón social";
            // 
            // lblOUEmisor
            // 
            this.lblOUEmisor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOUEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOUEmisor.Location = new System.Drawing.Point(482, 58);
            this.lblOUEmisor.Name = "lblOUEmisor";
            this.lblOUEmisor.Size = new System.Drawing.Size(476, 13);
            this.lblOUEmisor.TabIndex = 14;
            this.lblOUEmisor.Text = "Nombre de la unidad dentro de la organización o razón social";
            // 
            // lblOEmisor
            // 
            this.lblOEmisor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOEmisor.Location = new System.Drawing.Point(482, 39);
            this.lblOEmisor.Name = "lblOEmisor";
            this.lblOEmisor.Size = new System.Drawing.Size(476, 13);
            this.lblOEmisor.TabIndex = 13;
            this.lblOEmisor.Text = "Nombre de la organización o razón social";
            // 
            // lblSerialNumberEmisor
            // 
            this.lblSerialNumberEmisor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSerialNumberEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSerialNumberEmisor.Location = new System.Drawing.Point(11, 77);
            this.lblSerialNumberEmisor.Name = "lblSerialNumberEmisor";
            this.lblSerialNumberEmisor.Size = new System.Drawing.Size(460, 13);
            this.lblSerialNumberEmisor.TabIndex = 12;
            this.lblSerialNumberEmisor.Text = "CURP del Titular o representante legal";
            // 
            // lblEEmisor
            // 
            this.lblEEmisor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblEEmisor.Location = new System.Drawing.Point(11, 96);
            this.lblEEmisor.Name = "lblEEmisor";
            this.lblEEmisor.Size = new System.Drawing.Size(460, 13);
            this.lblEEmisor.TabIndex = 11;
            this.lblEEmisor.Text = "Correo Electrónico";
            // 
            // lblCNEmisor
            // 
            this.lblCNEmisor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCNEmisor.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblCNEmisor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCNEmisor.Location = new System.Drawing.Point(11, 39);
            this.lblCNEmisor.Name = "lblCNEmisor";
            this.lblCNEmisor.Size = new System.Drawing.Size(460, 32);
            this.lblCNEmisor.TabIndex = 10;
            this.lblCNEmisor.Text = "Juan Ejemplo Pérez";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::SignGob.Properties.Resources._1475015120_user_shield;
            this.pictureBox3.Location = new System.Drawing.Point(13, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(26, 26);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 9;
            this.pictureBox3.TabStop = false;
            // 
            // uCCertificateInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(972, 539);
            this.Name = "uCCertificateInformation";
            this.Size = new System.Drawing.Size(972, 539);
            this.Tag = "INFORMACIÓN DEL CERTIFICADO";
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Components.MetroStyleManager msmMain;
        private DevExpress.Utils.ToolTipController toolTipController;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox bpStatus;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl lblSerialNumberTitular;
        private DevExpress.XtraEditors.LabelControl lblETitular;
        private DevExpress.XtraEditors.LabelControl lblCNTitular;
        private System.Windows.Forms.PictureBox pictureBox4;
        private DevExpress.XtraEditors.LabelControl lblStreetTitular;
        private DevExpress.XtraEditors.LabelControl lblTTitular;
        private DevExpress.XtraEditors.LabelControl lblOUTitular;
        private DevExpress.XtraEditors.LabelControl lblOTitular;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.LabelControl lblStreetEmisor;
        private DevExpress.XtraEditors.LabelControl lblTEmisor;
        private DevExpress.XtraEditors.LabelControl lblOUEmisor;
        private DevExpress.XtraEditors.LabelControl lblOEmisor;
        private DevExpress.XtraEditors.LabelControl lblSerialNumberEmisor;
        private DevExpress.XtraEditors.LabelControl lblEEmisor;
        private DevExpress.XtraEditors.LabelControl lblCNEmisor;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        private DevExpress.XtraEditors.LabelControl lblTamanioClave;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl lblHash;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl lblNoSerie;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl lblValidoHasta;
        private DevExpress.XtraEditors.LabelControl lblValidoDesde;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
    }
}
