namespace AMS
{
    partial class frmInspectionRequest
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
            this.ctrlInspectionRequest = new AMS.ucInspectionRequest();
            this.SuspendLayout();
            // 
            // ctrlInspectionRequest
            // 
            this.ctrlInspectionRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlInspectionRequest.Location = new System.Drawing.Point(0, 0);
            this.ctrlInspectionRequest.Name = "ctrlInspectionRequest";
            this.ctrlInspectionRequest.Size = new System.Drawing.Size(1234, 561);
            this.ctrlInspectionRequest.TabIndex = 0;
            // 
            // frmInspectionRequest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 561);
            this.Controls.Add(this.ctrlInspectionRequest);
            this.Name = "frmInspectionRequest";
            this.Tag = "formInspection";
            this.Text = "Inspection Requests";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInspectionRequest_FormClosing);
            this.Shown += new System.EventHandler(this.frmInspectionRequest_Shown);
            this.ResumeLayout(false);

        }
        #endregion

        private ucInspectionRequest ctrlInspectionRequest;
    }
}
