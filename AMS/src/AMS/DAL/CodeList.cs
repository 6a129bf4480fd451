/*
 * Persistent XPO entry of a code table that holds one code as an integer, a character and a
 * string, together with a name and a description. It belongs to a CodeTable through the
 * CodeTable_CodeList association. SetPropertiesFrom copies values from another entry and picks a
 * name by falling back through several fields; the key and the owning table are never copied. New
 * instances start with ID -1.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class CodeList : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
          get { return _ID; }
          set { SetPropertyValue("ID", ref _ID, value); }
        }

        private int _IntegerValue;
        public int IntegerValue
        {
            get { return _IntegerValue; }
            set { SetPropertyValue("IntegerValue", ref _IntegerValue, value); }
        }
        
        private char _CharacterValue;
        public char CharacterValue
        {
            get { return _CharacterValue; }
            set { SetPropertyValue("CharacterValue", ref _CharacterValue, value); }
        }
        
        private string _StringValue;
        [Size(64)]
        public string StringValue
        {
            get { return _StringValue; }
            set { SetPropertyValue("StringValue", ref _StringValue, value); }
        }
        
        private string _Name;
        [Size(128)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
        
        private string _Description;
        [Size(512)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        private CodeTable _CodeTable_ID;
        /// <summary>
        /// Must match the name on CodeTable.CodeLists; that side is marked Aggregated, so deleting
        /// a table also deletes its entries.
        /// </summary>
        [Association("CodeTable_CodeList")]
        public CodeTable CodeTable_ID
        {
            get { return _CodeTable_ID; }
            set { SetPropertyValue("CodeTable_ID", ref _CodeTable_ID, value); }
        }

        /// <summary>
        /// Copies the three code values and the description unconditionally, so a source with empty
        /// values clears them here. A null source throws, and the method always returns true.
        /// </summary>
        public bool SetPropertiesFrom(CodeList SourceCodeList)
        {
            SetPropertyValue("StringValue", ref _StringValue, SourceCodeList.StringValue);
            SetPropertyValue("CharacterValue", ref _CharacterValue, SourceCodeList.CharacterValue);
            SetPropertyValue("IntegerValue", ref _IntegerValue, SourceCodeList.IntegerValue);
            // Name takes the first non-empty value among Name and StringValue, and otherwise
            // Description even if that is null or empty. With Name "" and StringValue "KM" the
            // name becomes "KM"; with both empty and Description "Kilometre" it becomes
            // "Kilometre".
            if (!string.IsNullOrEmpty(SourceCodeList.Name))
            {
                SetPropertyValue("Name", ref _Name, SourceCodeList.Name);
            }
            else if (!string.IsNullOrEmpty(SourceCodeList.StringValue))
            {
                SetPropertyValue("Name", ref _Name, SourceCodeList.StringValue);
            }
            else
            {
                SetPropertyValue("Name", ref _Name, SourceCodeList.Description);
            }
            SetPropertyValue("Description", ref _Description, SourceCodeList.Description);
            return true;
        }


        public CodeList() { }
        public CodeList(Session session) : base(session) { }
        protected CodeList(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();

            // Written to the field directly, so no change notification fires; loaded entries keep
            // their stored key.
            _ID = -1;

        }

    }

}
