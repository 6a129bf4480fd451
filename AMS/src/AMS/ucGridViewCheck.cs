/*
 * A small strip of three buttons that inspects or resets the column widths of a DevExpress
 * GridView handed to it. A caller must assign CurrentView first: the setter stores the view and
 * reveals the buttons, and each click handler then walks every column of that stored view. "Get"
 * lists each column's limits, current width and best width in a message box. "Set" sizes each
 * column to its best width, and "Zero" only removes the limits.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Text;

namespace AMS
{
    internal class ucGridViewCheck : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set only through the write-only CurrentView property and read only by the three click
        /// handlers.
        /// </summary>
        private GridView _CurrentView;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnSetBestView;
        private DevExpress.XtraEditors.SimpleButton btnGetViewColumnLength;
        private DevExpress.XtraEditors.SimpleButton btnFreeForm;

        public GridView CurrentView
        {
            // Buttons stay hidden until a view is attached here, so the click handlers can read
            // _CurrentView without a null check.
            set
            {
                _CurrentView = value;
                this.btnFreeForm.Visible = true;
                this.btnGetViewColumnLength.Visible = true;
                this.btnSetBestView.Visible = true;
            }
        }
        public ucGridViewCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears both limits but keeps each column's current Width.
        /// </summary>
        private void btnFreeForm_Click(object sender, EventArgs e)
        {
            foreach (GridColumn c in _CurrentView.Columns)
            {
                c.MinWidth = 0;
                c.MaxWidth = 0;
            }
        }

        private void btnGetViewColumnLength_Click(object sender, EventArgs e)
        {
            var sb = new StringBuilder();
            foreach (GridColumn c in _CurrentView.Columns)
            {
                // GetBestWidth is only read here, so this listing leaves every column's widths
                // unchanged.
                sb.AppendLine(string.Format("{0} Min: {1}, Max: {2}, Current: {3}, Best: {4}", c.Name, c.MinWidth, c.MaxWidth, c.Width, c.GetBestWidth()));
            }
            // The box shows one line per column, in the order of the view's Columns collection.
            DevExpress.XtraEditors.XtraMessageBox.Show(sb.ToString());
        }

        private void btnSetBestView_Click(object sender, EventArgs e)
        {
            foreach (GridColumn c in _CurrentView.Columns)
            {
                // Both limits are cleared first, then the width is set to the computed best width,
                // so each column ends at its best width with no lower or upper bound.
                int w = c.GetBestWidth();
                c.MinWidth = 0;
                c.MaxWidth = 0;
                c.Width = w;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so in this class only the base
            // disposal does any work.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons sit 40 pixels apart (x = 4, 44, 84) inside a 123 by 27 control and start
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSetBestView = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetViewColumnLength = new DevExpress.XtraEditors.SimpleButton();
            this.btnFreeForm = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnSetBestView
            // 
            this.btnSetBestView.Location = new System.Drawing.Point(4, 0);
            this.btnSetBestView.Name = "btnSetBestView";
            this.btnSetBestView.Size = new System.Drawing.Size(34, 23);
            this.btnSetBestView.TabIndex = 6;
            this.btnSetBestView.Text = "Set";
            this.btnSetBestView.Visible = false;
            this.btnSetBestView.Click += new System.EventHandler(this.btnSetBestView_Click);
            // 
            // btnGetViewColumnLength
            // 
            this.btnGetViewColumnLength.Location = new System.Drawing.Point(44, 0);
            this.btnGetViewColumnLength.Name = "btnGetViewColumnLength";
            this.btnGetViewColumnLength.Size = new System.Drawing.Size(34, 23);
            this.btnGetViewColumnLength.TabIndex = 5;
            this.btnGetViewColumnLength.Text = "Get";
            this.btnGetViewColumnLength.Visible = false;
            this.btnGetViewColumnLength.Click += new System.EventHandler(this.btnGetViewColumnLength_Click);
            // 
            // btnFreeForm
            // 
            this.btnFreeForm.Location = new System.Drawing.Point(84, 0);
            this.btnFreeForm.Name = "btnFreeForm";
            this.btnFreeForm.Size = new System.Drawing.Size(34, 23);
            this.btnFreeForm.TabIndex = 4;
            this.btnFreeForm.Text = "Zero";
            this.btnFreeForm.Visible = false;
            this.btnFreeForm.Click += new System.EventHandler(this.btnFreeForm_Click);
            // 
            // ucGridViewCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSetBestView);
            this.Controls.Add(this.btnGetViewColumnLength);
            this.Controls.Add(this.btnFreeForm);
            this.Name = "ucGridViewCheck";
            this.Size = new System.Drawing.Size(123, 27);
            this.ResumeLayout(false);
        }
    }
}
