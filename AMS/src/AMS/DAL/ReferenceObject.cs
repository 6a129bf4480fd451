/*
 * Persists the description of a reference lookup as an XPO object: the source table, the field
 * names that supply code, value, parent and order, whether the code is numeric, and which
 * SystemPersistenceStores store is used. AfterConstruction gives new objects their defaults,
 * Populate copies every property except ID from another instance, and the copy constructor sets ID
 * from the source before calling Populate.
 */
using DevExpress.Utils;
using DevExpress.Xpo;
using System;

namespace AMS.DAL {
    [DeferredDeletion(false)]
    public class ReferenceObject : XPCustomObject {
        private Guid _ID;
        private Guid _Parent_ID;
        private string _CodeField;
        private bool _CodeIsNumeric;
        private string _ValueField;
        private string _ParentIDField;
        private string _ParentID;
        private string _OrderField;
        private bool _DirectStatement;
        private string _SourceTable;
        private SystemPersistenceStores _PersistanceStore;
        private string _Name;
        private string _Description;

        [Key]
        public Guid ID { get => _ID; set => SetPropertyValue(nameof(ID), ref _ID, value); }
        public Guid Parent_ID { get => _Parent_ID; set => SetPropertyValue(nameof(Parent_ID), ref _Parent_ID, value); }
        [Size(50)]
        public string CodeField { get => _CodeField; set => SetPropertyValue(nameof(CodeField), ref _CodeField, value); }
        public bool CodeIsNumeric { get => _CodeIsNumeric; set => SetPropertyValue(nameof(CodeIsNumeric), ref _CodeIsNumeric, value); }
        [Size(50)]
        public string ValueField { get => _ValueField; set => SetPropertyValue(nameof(ValueField), ref _ValueField, value); }
        [Size(50)]
        public string ParentIDField { get => _ParentIDField; set => SetPropertyValue(nameof(ParentIDField), ref _ParentIDField, value); }
        [Size(50)]
        public string ParentID { get => _ParentID; set => SetPropertyValue(nameof(ParentID), ref _ParentID, value); }
        [Size(50)]
        public string OrderField { get => _OrderField; set => SetPropertyValue(nameof(OrderField), ref _OrderField, value); }
        public bool DirectStatement { get => _DirectStatement; set => SetPropertyValue(nameof(DirectStatement), ref _DirectStatement, value); }
        [Size(500)]
        public string SourceTable { get => _SourceTable; set => SetPropertyValue(nameof(SourceTable), ref _SourceTable, value); }
        public SystemPersistenceStores PersistanceStore { get => _PersistanceStore; set => SetPropertyValue(nameof(PersistanceStore), ref _PersistanceStore, value); }
        [Size(100)]
        public string Name { get => _Name; set => SetPropertyValue(nameof(Name), ref _Name, value); }
        [Size(SizeAttribute.Unlimited)]
        public string Description { get => _Description; set => SetPropertyValue(nameof(Description), ref _Description, value); }

        /// <summary>
        /// The session-less constructor sets only CodeIsNumeric itself.
        /// </summary>
        public ReferenceObject() : base() {
            CodeIsNumeric = false;
        }

        public ReferenceObject(Session session) : base(session) {
        }

        /// <summary>
        /// Copies the twelve properties other than ID through their setters and returns this so the
        /// call can be chained, as in new ReferenceObject(session).Populate(other); the target's ID
        /// stays as it was.
        /// </summary>
        public ReferenceObject Populate(ReferenceObject Source) {
            Parent_ID = Source.Parent_ID;
            CodeField = Source.CodeField;
            CodeIsNumeric = Source.CodeIsNumeric;
            ValueField = Source.ValueField;
            ParentIDField = Source.ParentIDField;
            ParentID = Source.ParentID;
            OrderField = Source.OrderField;
            DirectStatement = Source.DirectStatement;
            SourceTable = Source.SourceTable;
            PersistanceStore = Source.PersistanceStore;
            Name = Source.Name;
            Description = Source.Description;

            return this;
        }

        /// <summary>
        /// Gives the new object the source's ID, then copies the remaining properties.
        /// </summary>
        public ReferenceObject(Session session, ReferenceObject Source) : this(session) {
            this.ID = Source.ID;
            Populate(Source);
        }

        /// <summary>
        /// New objects start with Guid.Empty as parent, DirectStatement off, the PMS_Main store and
        /// a non-numeric code. No key is generated here, so ID stays as the caller assigns it.
        /// </summary>
        public override void AfterConstruction() {
            Parent_ID = Guid.Empty;
            DirectStatement = false;
            PersistanceStore = SystemPersistenceStores.PMS_Main;
            CodeIsNumeric = false;
            base.AfterConstruction();
        }
    }
}
