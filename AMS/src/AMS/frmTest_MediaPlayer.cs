/*
 * Shows an empty test form titled "Test Windows Player" with no controls. Its only behaviour is
 * reporting its Name to WinFormTools.DeactivateForm when it closes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AMS.DAL;


namespace AMS
{
    public class frmTest_MediaPlayer : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
  
     
        public frmTest_MediaPlayer()
        {
            InitializeComponent();
        }

     

        /// <summary>
        /// Sends the form's Name with Undefined group and filter values, the same call the other
        /// forms here make on closing.
        /// </summary>
        private void frmTest_MediaPlayer_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

    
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTest_MediaPlayer));
            this.SuspendLayout();
            // 
            // frmTest_MediaPlayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 307);
            this.Name = "frmTest_MediaPlayer";
            this.Text = "Test Windows Player";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTest_MediaPlayer_FormClosed);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
