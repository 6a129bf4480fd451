/*
 * Persistent XPO header for a list of codes, with a unique name, a code list type, a code length,
 * a description, an optional owning SystemModule and an aggregated collection of CodeList entries.
 * CodeListArray is a separate in-memory array kept beside the stored collection. SetPropertiesFrom
 * copies the scalar values and fetches the module again inside the target unit of work.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using System.Drawing;
using System.ComponentModel;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class CodeTable : XPCustomObject
    {
        /// <summary>
        /// Backing field for CodeListArray; the property reads and writes it directly, with no
        /// change notification.
        /// </summary>
        public CodeList[] _CodeListArray;

        private int _ID;
        /// <summary>
        /// The key is not generated, so each table must be given its ID explicitly; new instances
        /// hold -1 until then.
        /// </summary>
        [Key(false)]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private SystemModule _SystemModule_ID;
        public SystemModule SystemModule_ID
        {
            get { return _SystemModule_ID; }
            set { SetPropertyValue("SystemModule_ID", ref _SystemModule_ID, value); }
        }

        private string _Name;
        [Size(64)]
        [Indexed(Unique = true)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        private CodeListTypes _CodeListType;
        public CodeListTypes CodeListType
        {
            get { return _CodeListType; }
            set { SetPropertyValue("CodeListType", ref _CodeListType, value); }
        }

        private int _CodeLength;
        public int CodeLength
        {
            get { return _CodeLength; }
            set { SetPropertyValue("CodeLength", ref _CodeLength, value); }
        }

        private string _Description;
        [Size(512)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        [Association("CodeTable_CodeList", typeof(CodeList)), Aggregated]
        public XPCollection<CodeList> CodeLists
        {
            // GetCollection loads the entries of this table from the session; because the
            // association is aggregated they are deleted together with the table.
            get { return GetCollection<CodeList>("CodeLists"); }
        }

        [NonPersistent]
        public CodeList[] CodeListArray
        {
            get { return _CodeListArray; }
            set { _CodeListArray = value; }
        }

        public bool SetPropertiesFrom(CodeTable SourceCodeTable, UnitOfWork Session)
        {
            // A persistent object belongs to a single session, so the module is looked up by key
            // inside the target unit of work instead of reusing the source's instance. If the
            // source has no module, the target keeps its current one rather than having it
            // cleared. GetObjectByKey returns null when no module with that key exists.
            if (SourceCodeTable.SystemModule_ID != null)
            {
                SetPropertyValue("SystemModule_ID", ref _SystemModule_ID, Session.GetObjectByKey<SystemModule>(SourceCodeTable.SystemModule_ID.ID));
            }
            SetPropertyValue("Name", ref _Name, SourceCodeTable.Name);
            // Reads the source's private field directly, which is allowed within the same class
            // and gives the same value as the property.
            SetPropertyValue("CodeListType", ref _CodeListType, SourceCodeTable._CodeListType);
            SetPropertyValue("CodeLength", ref _CodeLength, SourceCodeTable.CodeLength);
            SetPropertyValue("Description", ref _Description, SourceCodeTable.Description);
            return true;
        }


        public CodeTable() { }
        public CodeTable(Session session) : base(session) { }
        protected CodeTable(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();

            _ID = -1;
        }
    }

}
