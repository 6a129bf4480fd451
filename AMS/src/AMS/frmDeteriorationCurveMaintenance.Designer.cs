namespace AMS
{
    partial class frmDeteriorationCurveMaintenance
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
            this.ctrlDeteriorationCurves = new AMS.ucDeteriorationCurves();
            this.SuspendLayout();
            // 
            // ctrlDeteriorationCurves
            // 
            this.ctrlDeteriorationCurves.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDeteriorationCurves.Location = new System.Drawing.Point(0, 0);
            this.ctrlDeteriorationCurves.Name = "ctrlDeteriorationCurves";
            this.ctrlDeteriorationCurves.Size = new System.Drawing.Size(877, 546);
            this.ctrlDeteriorationCurves.TabIndex = 0;
            // 
            // frmDeteriorationCurveMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlDeteriorationCurves);
            this.Name = "frmDeteriorationCurveMaintenance";
            this.Text = "Deterioration Curves";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDeteriorationCurveMaintenance_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDeteriorationCurveMaintenance_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucDeteriorationCurves ctrlDeteriorationCurves;
    }
}
