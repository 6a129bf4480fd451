/*
 * Hosts the site class control docked to fill the window; closing deactivates the form by its
 * name.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace AMS
{
    public partial class frmAssetSiteClassDefinition : XtraForm
    {
        public frmAssetSiteClassDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
