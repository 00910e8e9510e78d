namespace SignGob.Forms
{
    partial class frmConfirmContractToSign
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
            this.lblOriginalString = new MetroFramework.Controls.MetroLabel();
            this.txtOriginalString = new MetroFramework.Controls.MetroTextBox();
            this.lblPassword = new MetroFramework.Controls.MetroLabel();
            this.txtPassword = new MetroFramework.Controls.MetroTextBox();
            this.btnSign = new MetroFramework.Controls.MetroButton();
            this.btnCancel = new MetroFramework.Controls.MetroButton();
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
            // lblOriginalString
            // 
            this.lblOriginalString.Location = new System.Drawing.Point(23, 118);
            this.lblOriginalString.Name = "lblOriginalString";
            this.lblOriginalString.Size = new System.Drawing.Size(554, 19);
            this.lblOriginalString.TabIndex = 2;
            this.lblOriginalString.Text = "Cadena original que se firmará";
            // 
            // txtOriginalString
            // 
            this.txtOriginalString.Location = new System.Drawing.Point(23, 140);
            this.txtOriginalString.Multiline = true;
            this.txtOriginalString.Name = "txtOriginalString";
            this.txtOriginalString.ReadOnly = true;
            this.txtOriginalString.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOriginalString.Size = new System.Drawing.Size(554, 108);
            this.txtOriginalString.TabIndex = 3;
            this.txtOriginalString.UseSelectable = true;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(23, 258);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(554, 19);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "Contraseña de la llave privada";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(23, 280);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.Size = new System.Drawing.Size(554, 23);
            this.txtPassword.TabIndex = 5;
            this.txtPassword.UseSelectable = true;
            // 
            // btnSign
            // 
            this.btnSign.Location = new System.Drawing.Point(331, 323);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(120, 29);
            this.btnSign.TabIndex = 6;
            this.btnSign.Text = "Firmar";
            this.btnSign.UseSelectable = true;
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(457, 323);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 29);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancelar";
            this.btnCancel.UseSelectable = true;
            // 
            // frmConfirmContractToSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 372);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSign);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtOriginalString);
            this.Controls.Add(this.lblOriginalString);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfirmContractToSign";
            this.Resizable = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "Firmar documento";
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroLabel lblDescription;
        private MetroFramework.Controls.MetroTextBox txtDescription;
        private MetroFramework.Controls.MetroLabel lblOriginalString;
        private MetroFramework.Controls.MetroTextBox txtOriginalString;
        private MetroFramework.Controls.MetroLabel lblPassword;
        private MetroFramework.Controls.MetroTextBox txtPassword;
        private MetroFramework.Controls.MetroButton btnSign;
        private MetroFramework.Controls.MetroButton btnCancel;
    }
}
