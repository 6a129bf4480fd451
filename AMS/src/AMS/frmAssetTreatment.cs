/*
 * Form that hosts a docked ucAssetTreatment control. The asset and treatment ids are forwarded to
 * the control, and FormCache.AssetTreatment is cleared when the form closes.
 */
using AMS.DAL;
using System.Drawing;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmAssetTreatment : DevExpress.XtraEditors.XtraForm
    {
        public int Asset_ID
        {
            set
            {
                ctrlAssetTreatment.Asset_ID = value;
            }
        }

        public int AssetTreatment_ID
        {
            set
            {
                ctrlAssetTreatment.AssetTreatment_ID = value;
            }
        }

        public frmAssetTreatment()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetTreatment_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the cache entry only after the form has actually closed.
            AMS.FormCache.AssetTreatment = null;
        }
    }
}
