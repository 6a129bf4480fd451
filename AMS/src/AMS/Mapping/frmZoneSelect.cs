/*
 * A resizable tool window that holds a single ucZoneSelect filling the form. SRID reads and writes
 * straight through to the control, so a value set on the form is what the control holds.
 */
using System;
using DevExpress.XtraEditors;

namespace AMS.Mapping
{
    internal class frmZoneSelect : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private ucZoneSelect ctrlZoneSelect;

        public int SRID
        {
            get { return ctrlZoneSelect.SRID; }
            set { ctrlZoneSelect.SRID = value; }
        }

        #region Constructors

        public frmZoneSelect()
        {
            InitializeComponent();
        }

        #endregion

        #region Form Events
        private void frmZoneSelect_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout docks the zone control to fill a 528 by 750 client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlZoneSelect = new ucZoneSelect();
            this.SuspendLayout();
            // 
            // ctrlZoneSelect
            // 
            this.ctrlZoneSelect.Cursor = System.Windows.Forms.Cursors.Default;
            this.ctrlZoneSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlZoneSelect.Location = new System.Drawing.Point(0, 0);
            this.ctrlZoneSelect.Name = "ctrlZoneSelect";
            this.ctrlZoneSelect.Size = new System.Drawing.Size(528, 750);
            this.ctrlZoneSelect.TabIndex = 0;
            // 
            // frmZoneSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 750);
            this.Controls.Add(this.ctrlZoneSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmZoneSelect";
            this.Text = "Geographic Area Selection Tool";
            this.Load += new System.EventHandler(this.frmZoneSelect_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
