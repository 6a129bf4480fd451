/*
 * Hosts a layout designer control for a data-entry form and lets the user save, reset or drop its
 * layout. Each ID property copies its value into the designer control as soon as it is set. When
 * the form is shown, the control restores the layout for the current table ID; Save stores the
 * layout and closes, while Cancel closes without storing.
 */
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using AMS.DAL;
using DevExpress.Data.Filtering;

namespace AMS
{
    internal partial class frmCustomiseDataForm : DevExpress.XtraEditors.XtraForm 
    {
        private UnitOfWork _UnitOfWork;

        internal int _TableDefinitionID;
        /// <summary>
        /// The setter forwards the value to the designer control, so the control always holds the
        /// same table ID as this form.
        /// </summary>
        public int TableDefinitionID
        {
            set
            {
                _TableDefinitionID = value;
                dataEntryFormDesign.TableDefinitionID = _TableDefinitionID;
            }
            get
            {
                return _TableDefinitionID;
            }
        }

        internal int _AssetDefinitionID;
        public int AssetDefinitionID
        {
            set
            {
                _AssetDefinitionID = value;
                dataEntryFormDesign.AssetDefinitionID = _AssetDefinitionID;
            }
            get
            {
                return _AssetDefinitionID;
            }
        }

        public frmCustomiseDataForm()
        {
            InitializeComponent();
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);

            // Both IDs start at -1 and go through the setters, which touch the designer control
            // and so need InitializeComponent to have created it first.
            TableDefinitionID = -1;
            AssetDefinitionID = -1;

        }

        private void frmCustomiseDataForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // Pushes the table ID again just before RestoreLayout so the restore uses the
                // current table; any failure appears as the full exception text and the form stays
                // open.
                dataEntryFormDesign.TableDefinitionID = this.TableDefinitionID;
                dataEntryFormDesign.RestoreLayout();

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Internal Error");
            }

        }


        private void btnCommit_Click(object sender, EventArgs e)
        {
            dataEntryFormDesign.StoreLayout();
            Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes leaves the layout untouched.
            if (XtraMessageBox.Show("Do you want to reset form layout ?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                return;
            dataEntryFormDesign.ResetLayout();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        
       
    }
}
