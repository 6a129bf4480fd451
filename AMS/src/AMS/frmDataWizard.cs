/*
 * Loads a user-chosen file into a spreadsheet control: the Load button opens a file dialog and, on
 * OK, hands the path to LoadDocument, showing any exception's message in an error box instead of
 * letting it escape. Closing the form reports its Name to WinFormTools.DeactivateForm.
 * ValuationReportItem is a plain data holder with ID, Name and GroupID.
 */
using System;
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.Spreadsheet;

namespace AMS
{
    public class ValuationReportItem
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int GroupID { get; set; }

        public ValuationReportItem()
        { 
            
        }
    }
    public partial class frmDataWizard : DevExpress.XtraEditors.XtraForm
    {
        public frmDataWizard()
        {
            InitializeComponent();
        }
        #region Form Events
        private void frmDataWizard_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        #endregion Form Events
        #region Button Events
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the current document untouched.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            // Read in the format that matches the chosen file's extension.
            try
            {
                spreadsheetControl1.LoadDocument(openFileDialog1.FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion Button Events

    }
}
