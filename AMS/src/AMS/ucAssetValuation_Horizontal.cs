using AMS.DAL;
using DevExpress.Data.Filtering;
using System.Windows.Forms;

namespace AMS
{
    /// <summary>
    /// Provides a user interface for horizontally displaying asset valuation data in a read-only grid.
    /// </summary>
    /// <remarks>The ucAssetValuation_Horizontal class extends XtraUserControl and is designed to present
    /// asset valuation information in a tabular format, enabling users to review valuation records for a
    /// specific asset. Data is filtered based on the selected asset, and resources are
    /// managed through a unit of work pattern for data access.</remarks>
    partial class ucAssetValuation_Horizontal : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private int _Asset_ID;
        
        /// <summary>
        /// Specifies the unique identifier of the asset whose valuations are shown.
        /// </summary>
        public int Asset_ID
        {
            set
            {
                // Assigning the same ID again returns early without reloading, so call Reload to
                // refresh rows for the current asset.
                if (_Asset_ID == value)
                    return;

                _Asset_ID = value;

                // Each new ID replaces the whole criteria, so only that asset's valuations load.
                // The designer's ascending AssesmentDate sort still applies.
                view_AssetValuation.Criteria = new BinaryOperator("Asset_ID", _Asset_ID);
                view_AssetValuation.Reload();
            }
        }

        /// <summary>
        /// Reloads the asset valuation data view to reflect the most recent data.
        /// </summary>
        /// <remarks>Call this method after updating the underlying data source to ensure that the
        /// displayed asset valuation information is current.</remarks>
        public void Reload()
        {
            view_AssetValuation.Reload();
        }

        /// <summary>
        /// Initializes a new instance of the ucAssetValuation_Horizontal class and prepares its user interface components
        /// for display.
        /// </summary>
        /// <remarks>This constructor sets up the unit of work required for data access and initializes
        /// all designer-generated UI components.</remarks>
        public ucAssetValuation_Horizontal()
        {
            // Created before InitializeComponent and released in Dispose through
            // PersistenceTools.DisposeUnitOfWork.
            _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork(true);
            InitializeComponent();
        }
    }
}
