/*
 * ParentRecordData gathers data rows under one parent ID in a list that starts empty.
 * HierarchyNode pairs a row with its ID and has a path of ancestor IDs and names, which the
 * constructor leaves null for callers to set.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;


namespace AMS
{
    internal class ParentRecordData
    {
        public int ParentID { get; set; }
        public List<DataRow> RecordList { get; set; }

        public ParentRecordData(int ParentID)
        {
            this.ParentID = ParentID;
            this.RecordList = new List<DataRow>();
        }
    }

    internal class HierarchyNode
    {
        public int ID { get; set; }
        internal FlatHierarchyIDandNames ParentIDandNames { get; set; }
        public System.Data.DataRow DataRecord { get; set; }

        public HierarchyNode(int ID, System.Data.DataRow DataRecord)
        {
            this.ID = ID;
            this.DataRecord = DataRecord;
            this.ParentIDandNames = null;
        }
    }
}
