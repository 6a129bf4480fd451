/*
 * Form that hosts a docked ucAssetInspection control. The asset and inspection ids are passed
 * through write-only properties that forward to the control. Adding new inspection records is
 * turned off, and the FormCache entry is cleared on close.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;

namespace AMS
{
    internal partial class frmAssetInspection : XtraForm
    {
        public ucAssetInspection CurrentControl { get { return ctrlAssetInspection; } }

        public int Asset_ID
        {
            set
            {
                ctrlAssetInspection.Asset_ID = value;
            }
        }

        public int AssetInspection_ID
        {
            set
            {
                ctrlAssetInspection.AssetInspection_ID = value;
            }
        }

        public frmAssetInspection()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;

            ctrlAssetInspection.DisableAddingNewInspectionRecord = true;
        }

        private void frmAssetInspection_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the FormCache.AssetInspection reference once this form has closed.
            AMS.FormCache.AssetInspection = null;
        }
    }
}
