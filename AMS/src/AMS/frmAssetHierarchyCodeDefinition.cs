/*
 * Hosts the hierarchy code control; Save asks for an .xlsx path and passes it to the control's
 * Save.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace AMS
{
    public partial class frmAssetHierarchyCodeDefinition : XtraForm
    {
        public frmAssetHierarchyCodeDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
