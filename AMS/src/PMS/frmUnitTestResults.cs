/*
 * A tool window that collects text messages in a list filling the form: each ShowMessage call
 * appends one line and selects it, and double-clicking the list clears every message.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;

namespace PMS
{
    public class frmUnitTestResults : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ListBoxControl lstMessages;

        /// <summary>
        /// Items.Add returns the index of the new item, and that index becomes the selection, so
        /// the newest message is the one selected.
        /// </summary>
        public void ShowMessage(string Message)
        {
            this.lstMessages.SelectedIndex = this.lstMessages.Items.Add(Message);
        }

        public frmUnitTestResults()
        {
            InitializeComponent();
        }

        private void lstMessages_DoubleClick(object sender, EventArgs e)
        {
            this.lstMessages.Items.Clear();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lstMessages = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // lstMessages
            // 
            this.lstMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMessages.HorizontalScrollbar = true;
            this.lstMessages.Location = new System.Drawing.Point(0, 0);
            this.lstMessages.Name = "lstMessages";
            this.lstMessages.Size = new System.Drawing.Size(714, 428);
            this.lstMessages.TabIndex = 0;
            this.lstMessages.DoubleClick += new System.EventHandler(this.lstMessages_DoubleClick);
            // 
            // frmUnitTestResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 428);
            this.Controls.Add(this.lstMessages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmUnitTestResults";
            this.Text = "Unit Test Results";
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
