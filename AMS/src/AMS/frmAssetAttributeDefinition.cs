/*
 * Hosts the asset attribute definition control docked to fill the window; closing calls
 * WinFormTools.DeactivateForm with the form name.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace AMS
{
    internal partial class frmAssetAttributeDefinition : XtraForm
    {
        public frmAssetAttributeDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
