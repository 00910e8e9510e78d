namespace SignGob.Forms
{
    partial class frmInfoEvidence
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDescription = new MetroFramework.Controls.MetroLabel();
            this.txtDescription = new MetroFramework.Controls.MetroTextBox();
            this.lblSecuencia = new MetroFramework.Controls.MetroLabel();
            this.txtSecuencia = new MetroFramework.Controls.MetroTextBox();
            this.lblValidador = new MetroFramework.Controls.MetroLabel();
            this.txtValidador = new MetroFramework.Controls.MetroTextBox();
            this.lblFechaFirma = new MetroFramework.Controls.MetroLabel();
            this.txtFechaFirma = new MetroFramework.Controls.MetroTextBox();
            this.lblCadenaOriginal = new MetroFramework.Controls.MetroLabel();
            this.txtCadenaOriginal = new MetroFramework.Controls.MetroTextBox();
            this.lblFirma = new MetroFramework.Controls.MetroLabel();
            this.txtFirma = new MetroFramework.Controls.MetroTextBox();
            this.btnClose = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(23, 63);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(554, 19);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "Descripción del documento";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(23, 85);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.Size = new System.Drawing.Size(554, 23);
            this.txtDescription.TabIndex = 1;
            this.txtDescription.UseSelectable = true;
            // 
            // lblSecuencia
            // 
            this.lblSecuencia.Location = new System.Drawing.Point(23, 118);
            this.lblSecuencia.Name = "lblSecuencia";
            this.lblSecuencia.Size = new System.Drawing.Size(554, 19);
            this.lblSecuencia.TabIndex = 2;
            this.lblSecuencia.Text = "Secuencia";
            // 
            // txtSecuencia
            // 
            this.txtSecuencia.Location = new System.Drawing.Point(23, 140);
            this.txtSecuencia.Name = "txtSecuencia";
            this.txtSecuencia.ReadOnly = true;
            this.txtSecuencia.Size = new System.Drawing.Size(554, 23);
            this.txtSecuencia.TabIndex = 3;
            this.txtSecuencia.UseSelectable = true;
            // 
            // lblValidador
            // 
            this.lblValidador.Location = new System.Drawing.Point(23, 173);
            this.lblValidador.Name = "lblValidador";
            this.lblValidador.Size = new System.Drawing.Size(554, 19);
            this.lblValidador.TabIndex = 4;
            this.lblValidador.Text = "Dato validador";
            // 
            // txtValidador
            // 
            this.txtValidador.Location = new System.Drawing.Point(23, 195);
            this.txtValidador.Name = "txtValidador";
            this.txtValidador.ReadOnly = true;
            this.txtValidador.Size = new System.Drawing.Size(554, 23);
            this.txtValidador.TabIndex = 5;
            this.txtValidador.UseSelectable = true;
            // 
            // lblFechaFirma
            // 
            this.lblFechaFirma.Location = new System.Drawing.Point(23, 228);
            this.lblFechaFirma.Name = "lblFechaFirma";
            this.lblFechaFirma.Size = new System.Drawing.Size(554, 19);
            this.lblFechaFirma.TabIndex = 6;
            this.lblFechaFirma.Text = "Fecha de firma";
            // 
            // txtFechaFirma
            // 
            this.txtFechaFirma.Location = new System.Drawing.Point(23, 250);
            this.txtFechaFirma.Name = "txtFechaFirma";
            this.txtFechaFirma.ReadOnly = true;
            this.txtFechaFirma.Size = new System.Drawing.Size(554, 23);
            this.txtFechaFirma.TabIndex = 7;
            this.txtFechaFirma.UseSelectable = true;
            // 
            // lblCadenaOriginal
            // 
            this.lblCadenaOriginal.Location = new System.Drawing.Point(23, 283);
            this.lblCadenaOriginal.Name = "lblCadenaOriginal";
            this.lblCadenaOriginal.Size = new System.Drawing.Size(554, 19);
            this.lblCadenaOriginal.TabIndex = 8;
            this.lblCadenaOriginal.Text = "Cadena original";
            // 
            // txtCadenaOriginal
            // 
            this.txtCadenaOriginal.Location = new System.Drawing.Point(23, 305);
            this.txtCadenaOriginal.Multiline = true;
            this.txtCadenaOriginal.Name = "txtCadenaOriginal";
            this.txtCadenaOriginal.ReadOnly = true;
            this.txtCadenaOriginal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCadenaOriginal.Size = new System.Drawing.Size(554, 72);
            this.txtCadenaOriginal.TabIndex = 9;
            this.txtCadenaOriginal.UseSelectable = true;
            // 
            // lblFirma
            // 
            this.lblFirma.Location = new System.Drawing.Point(23, 387);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(554, 19);
            this.lblFirma.TabIndex = 10;
            this.lblFirma.Text = "Cadena de firma";
            // 
            // txtFirma
            // 
            this.txtFirma.Location = new System.Drawing.Point(23, 409);
            this.txtFirma.Multiline = true;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.ReadOnly = true;
            this.txtFirma.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFirma.Size = new System.Drawing.Size(554, 72);
            this.txtFirma.TabIndex = 11;
            this.txtFirma.UseSelectable = true;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(457, 501);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 29);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Cerrar";
            this.btnClose.UseSelectable = true;
            // 
            // frmInfoEvidence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(600, 550);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtFirma);
            this.Controls.Add(this.lblFirma);
            this.Controls.Add(this.txtCadenaOriginal);
            this.Controls.Add(this.lblCadenaOriginal);
            this.Controls.Add(this.txtFechaFirma);
            this.Controls.Add(this.lblFechaFirma);
            this.Controls.Add(this.txtValidador);
            this.Controls.Add(this.lblValidador);
            this.Controls.Add(this.txtSecuencia);
            this.Controls.Add(this.lblSecuencia);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInfoEvidence";
            this.Resizable = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "Documento firmado";
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroLabel lblDescription;
        private MetroFramework.Controls.MetroTextBox txtDescription;
        private MetroFramework.Controls.MetroLabel lblSecuencia;
        private MetroFramework.Controls.MetroTextBox txtSecuencia;
        private MetroFramework.Controls.MetroLabel lblValidador;
        private MetroFramework.Controls.MetroTextBox txtValidador;
        private MetroFramework.Controls.MetroLabel lblFechaFirma;
        private MetroFramework.Controls.MetroTextBox txtFechaFirma;
        private MetroFramework.Controls.MetroLabel lblCadenaOriginal;
        private MetroFramework.Controls.MetroTextBox txtCadenaOriginal;
        private MetroFramework.Controls.MetroLabel lblFirma;
        private MetroFramework.Controls.MetroTextBox txtFirma;
        private MetroFramework.Controls.MetroButton btnClose;
    }
}
