using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

using AMS.DAL;
using DevExpress.DataAccess.SpreadsheetSource;
using ThinkGeo.Core;



namespace AMS
{
    /// <summary>
    /// Wrapper stored for a dashboard definition. Source carries the XML list of DashboardInfo
    /// written by DashboardMapper.SerialiseSource. ModifiedOn is copied from the definition's
    /// LastChangeDate.
    /// </summary>
    public class DashboardSource
    {
        // Standard Query Descriptor - unique identifier
        public string GUID { get; set; }
        public int SQDFormatVersion { get; set; }

        // Descriptor base information
        public string Platform { get; set; }
        public string SchemaDefinition { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        // (Optional) Module and function owners of this QueryDefinition
        public int Module { get; set; }
        public int Function { get; set; }

        // Dashboard content
        // (Optional) Dashboard Source - This section is managed internally, external use not recommended/encouraged.
        public string Source { get; set; }

        // Tracking Information
        public string CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }

        public string ModifiedBy { get; set; }
        public DateTime ModifiedOn { get; set; }
        public int Revision { get; set; }

    }
}
