namespace AMS
{
    partial class frmWorkOrder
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
            this.ctrlWorkOrder = new AMS.ucWorkOrder();
            this.SuspendLayout();
            // 
            // ctrlWorkOrder
            // 
            this.ctrlWorkOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlWorkOrder.Location = new System.Drawing.Point(0, 0);
            this.ctrlWorkOrder.Name = "ctrlWorkOrder";
            this.ctrlWorkOrder.Size = new System.Drawing.Size(1234, 561);
            this.ctrlWorkOrder.TabIndex = 0;
            // 
            // frmWorkOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 561);
            this.Controls.Add(this.ctrlWorkOrder);
            this.Name = "frmWorkOrder";
            this.Tag = "formWorkOrder";
            this.Text = "Work Orders";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWorkOrder_FormClosing);
            this.Shown += new System.EventHandler(this.frmWorkOrder_Shown);
            this.ResumeLayout(false);

        }
        #endregion

        private ucWorkOrder ctrlWorkOrder;
    }
}
