using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// The shared asset/facility popup kept in FormCache: FormCache.Popup_EntityForm sets the
    /// record and group and shows it; closing it clears the cache.
    /// </summary>
    internal partial class frmEntityPopup : XtraForm
    {
        private EntityGroups _EntityGroup = EntityGroups.Undefined;

        public frmEntityPopup()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        /// <summary>
        /// Loads the record into the hosted control.
        /// </summary>
        public int EntityID
        {
            get { return ctrlEntity.Entity_ID; }
            set { ctrlEntity.Entity_ID = value; }
        }

        public EntityGroups EntityGroup
        {
            get { return _EntityGroup; }
            set
            {
                _EntityGroup = value;
                Text = value == EntityGroups.Facility ? "Facility" : "Asset";
            }
        }

        private void frmEntityPopup_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrlEntity.CommitChanges();
        }

        private void frmEntityPopup_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The next request builds a new popup instead of reusing this closed one.
            FormCache.EntityFormPopup = null;
        }
    }
}
