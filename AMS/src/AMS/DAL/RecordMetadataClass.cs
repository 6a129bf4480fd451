/*
 * Groups a table kind, its XPO record collection and an optional ordered property map. The
 * constructor stores all three as given, and the map is null when it is left out.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    class RecordMetadataClass
    {
        public KnownTables KnownTableType { get; set; }
        public XPCollection ColRecords { get; set; }
        public System.Collections.Specialized.OrderedDictionary PropertiesHash { get; set; }

        public RecordMetadataClass(KnownTables TableTypeParam, XPCollection ColRecordsParam, System.Collections.Specialized.OrderedDictionary HashProps = null)
        {
            KnownTableType = TableTypeParam;
            ColRecords = ColRecordsParam;
            PropertiesHash = HashProps;
        }
    }
}
