namespace updater
{
    partial class updateVersion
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
            this.pb = new MetroFramework.Controls.MetroProgressBar();
            this.lbl = new MetroFramework.Controls.MetroLabel();
            this.btnClose = new System.Windows.Forms.PictureBox();
            this.metroToolTip = new MetroFramework.Components.MetroToolTip();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pb
            // 
            this.pb.Location = new System.Drawing.Point(23, 63);
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(464, 62);
            this.pb.TabIndex = 0;
            // 
            // lbl
            // 
            this.lbl.Location = new System.Drawing.Point(23, 128);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(464, 19);
            this.lbl.TabIndex = 1;
            this.lbl.Text = "favor de esperar...";
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = global::updater.Properties.Resources._1474935786_multiply;
            this.btnClose.Location = new System.Drawing.Point(461, 31);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(26, 26);
            this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnClose.TabIndex = 7;
            this.btnClose.TabStop = false;
            this.metroToolTip.SetToolTip(this.btnClose, "Cancelar actualización...");
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // metroToolTip
            // 
            this.metroToolTip.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip.StyleManager = null;
            this.metroToolTip.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // updateVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 152);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.pb);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "updateVersion";
            this.Resizable = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Style = MetroFramework.MetroColorStyle.Green;
            this.Text = "Descargando actualización...";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.updateVersion_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroProgressBar pb;
        private MetroFramework.Controls.MetroLabel lbl;
        private System.Windows.Forms.PictureBox btnClose;
        private MetroFramework.Components.MetroToolTip metroToolTip;
    }
}
