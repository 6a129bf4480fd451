using AMS.DAL;

namespace PMS
{
    internal partial class frmBlockDetFactors_2
    {
        /// <summary>
        /// First step of the load sequence: the adapters' connection takes the PMS database's
        /// connection string in place of the designer's before LoadLookupData fills.
        /// </summary>
        private void InitialisePMSComponent()
        {
            this.oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
        }
    }
}
