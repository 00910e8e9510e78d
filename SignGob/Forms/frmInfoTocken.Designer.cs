namespace SignGob.Forms
{
    partial class frmInfoTocken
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
            this.lblFIns = new MetroFramework.Controls.MetroLabel();
            this.txtFIns = new MetroFramework.Controls.MetroTextBox();
            this.lblTocken = new MetroFramework.Controls.MetroLabel();
            this.txtTocken = new MetroFramework.Controls.MetroTextBox();
            this.lblOriginalString = new MetroFramework.Controls.MetroLabel();
            this.txtOriginalString = new MetroFramework.Controls.MetroTextBox();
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
            // lblFIns
            // 
            this.lblFIns.Location = new System.Drawing.Point(23, 118);
            this.lblFIns.Name = "lblFIns";
            this.lblFIns.Size = new System.Drawing.Size(554, 19);
            this.lblFIns.TabIndex = 2;
            this.lblFIns.Text = "Fecha de generación";
            // 
            // txtFIns
            // 
            this.txtFIns.Location = new System.Drawing.Point(23, 140);
            this.txtFIns.Name = "txtFIns";
            this.txtFIns.ReadOnly = true;
            this.txtFIns.Size = new System.Drawing.Size(554, 23);
            this.txtFIns.TabIndex = 3;
            this.txtFIns.UseSelectable = true;
            // 
            // lblTocken
            // 
            this.lblTocken.Location = new System.Drawing.Point(23, 173);
            this.lblTocken.Name = "lblTocken";
            this.lblTocken.Size = new System.Drawing.Size(554, 19);
            this.lblTocken.TabIndex = 4;
            this.lblTocken.Text = "Tocken";
            // 
            // txtTocken
            // 
            this.txtTocken.Location = new System.Drawing.Point(23, 195);
            this.txtTocken.Name = "txtTocken";
            this.txtTocken.ReadOnly = true;
            this.txtTocken.Size = new System.Drawing.Size(554, 23);
            this.txtTocken.TabIndex = 5;
            this.txtTocken.UseSelectable = true;
            // 
            // lblOriginalString
            // 
            this.lblOriginalString.Location = new System.Drawing.Point(23, 228);
            this.lblOriginalString.Name = "lblOriginalString";
            this.lblOriginalString.Size = new System.Drawing.Size(554, 19);
            this.lblOriginalString.TabIndex = 6;
            this.lblOriginalString.Text = "Cadena original";
            // 
            // txtOriginalString
            // 
            this.txtOriginalString.Location = new System.Drawing.Point(23, 250);
            this.txtOriginalString.Multiline = true;
            this.txtOriginalString.Name = "txtOriginalString";
            this.txtOriginalString.ReadOnly = true;
            this.txtOriginalString.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOriginalString.Size = new System.Drawing.Size(554, 108);
            this.txtOriginalString.TabIndex = 7;
            this.txtOriginalString.UseSelectable = true;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(457, 378);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 29);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Cerrar";
            this.btnClose.UseSelectable = true;
            // 
            // frmInfoTocken
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(600, 427);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtOriginalString);
            this.Controls.Add(this.lblOriginalString);
            this.Controls.Add(this.txtTocken);
            this.Controls.Add(this.lblTocken);
            this.Controls.Add(this.txtFIns);
            this.Controls.Add(this.lblFIns);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInfoTocken";
            this.Resizable = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "Documento por firmar";
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroLabel lblDescription;
        private MetroFramework.Controls.MetroTextBox txtDescription;
        private MetroFramework.Controls.MetroLabel lblFIns;
        private MetroFramework.Controls.MetroTextBox txtFIns;
        private MetroFramework.Controls.MetroLabel lblTocken;
        private MetroFramework.Controls.MetroTextBox txtTocken;
        private MetroFramework.Controls.MetroLabel lblOriginalString;
        private MetroFramework.Controls.MetroTextBox txtOriginalString;
        private MetroFramework.Controls.MetroButton btnClose;
    }
}
