namespace AMS
{
    partial class frmMultimediaPlayer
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ctrlMultimediaPlayer = new AMS.ucMultimediaPlayer();
            this.SuspendLayout();
            // 
            // ctrlMultimediaPlayer
            // 
            this.ctrlMultimediaPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlMultimediaPlayer.Location = new System.Drawing.Point(0, 0);
            this.ctrlMultimediaPlayer.Name = "ctrlMultimediaPlayer";
            this.ctrlMultimediaPlayer.Size = new System.Drawing.Size(877, 546);
            this.ctrlMultimediaPlayer.TabIndex = 0;
            // 
            // frmMultimediaPlayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlMultimediaPlayer);
            this.Name = "frmMultimediaPlayer";
            this.Text = "Multimedia Players";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMultimediaPlayer_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucMultimediaPlayer ctrlMultimediaPlayer;
    }
}
