using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Facility and asset definitions (Definitions > Facility/Asset Definition), editable.
    /// frmEntityDefinitionPopup_v2 hosts the same control read-only and is kept in FormCache, so
    /// the main menu opens this form, registered per entity group by WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmEntityDefinition_v2 : XtraForm
    {
        private EntityGroups _EntityGroup = EntityGroups.Undefined;

        /// <summary>
        /// Set by WinFormTools.ActivateForm through set_EntityGroup.
        /// </summary>
        public EntityGroups EntityGroup
        {
            get { return _EntityGroup; }
            set
            {
                _EntityGroup = value;
                ctrlEntityDefinition_v2.EntityGroup = value;
                switch (value)
                {
                    case EntityGroups.Facility: Text = "Facility Definition"; break;
                    case EntityGroups.Asset: Text = "Asset Definition"; break;
                    default: Text = "Facility/Asset Definition"; break;
                }
            }
        }

        public frmEntityDefinition_v2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            ctrlEntityDefinition_v2.Initialise(false);
        }

        private void frmEntityDefinition_v2_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrlEntityDefinition_v2.CommitChanges();
        }

        private void frmEntityDefinition_v2_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, _EntityGroup, TableDefinitionFilters.Undefined);
        }
    }
}
