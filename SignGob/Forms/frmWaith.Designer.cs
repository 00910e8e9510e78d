namespace SignGob.Forms
{
    partial class frmWaith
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
            this.pb = new System.Windows.Forms.ProgressBar();
            this.lbl = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // pb
            // 
            this.pb.Location = new System.Drawing.Point(23, 63);
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(334, 23);
            this.pb.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pb.TabIndex = 0;
            // 
            // lbl
            // 
            this.lbl.Location = new System.Drawing.Point(23, 89);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(334, 19);
            this.lbl.TabIndex = 1;
            this.lbl.Text = "Cargando información del servidor de firma...";
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmWaith
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 120);
            this.ControlBox = false;
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.pb);
            this.Movable = false;
            this.Name = "frmWaith";
            this.Resizable = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "Favor de esperar...";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar pb;
        private MetroFramework.Controls.MetroLabel lbl;
    }
}
