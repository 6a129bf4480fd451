/*
 * Loads two lookup tables of CodeList rows into static dictionaries, keyed by each row's
 * IntegerValue with its Name as the value: one for code table 4 and one for code table 3. Each
 * loader opens its own unit of work, queries the rows, fills a new dictionary and then disposes
 * the unit of work. A dictionary stays null until its loader has run, so callers must load it
 * before reading it.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using System.Data.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.Reports
{
    static class ReportHelper
    {
        public static Dictionary<int, string> AssetShapes;
        public static Dictionary<int, string> EntityGroups;

        public static void LoadDictionaryAssetShapes() {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(true);

            AssetShapes = new Dictionary<int, string>();
            XPClassInfo ci = uow.GetClassInfo<CodeList>();
            CriteriaOperator co = new BinaryOperator("CodeTable_ID", 4, BinaryOperatorType.Equal);
            foreach (CodeList l in uow.GetObjects(ci, co, null, 0, true, true) )
            {
                // Add throws if two rows in the table share an IntegerValue, which leaves the
                // dictionary partly filled.
                AssetShapes.Add(l.IntegerValue, l.Name);
            }

            PersistenceTools.DisposeUnitOfWork(uow);
        }

        public static void LoadEntityGroups()
        {
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(true);

            EntityGroups = new Dictionary<int, string>();
            XPClassInfo ci = uow.GetClassInfo<CodeList>();
            CriteriaOperator co = new BinaryOperator("CodeTable_ID", 3, BinaryOperatorType.Equal);
            foreach (CodeList l in uow.GetObjects(ci, co, null, 0, true, true))
            {
                EntityGroups.Add(l.IntegerValue, l.Name);
            }

            PersistenceTools.DisposeUnitOfWork(uow);
        }

    }
}
