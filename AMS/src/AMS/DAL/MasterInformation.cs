/*
 * Defines the event argument classes for data, entity, form, field, deterioration-method and map
 * notifications, plus a small holder for a selected map object. Each class stores the values given
 * to its constructor and exposes them as read-write properties, with no other behaviour.
 * GenericEventArgs is the shared, loosely typed carrier: an operation, a sub-operation, two
 * counters, a message and two flags, with no meaning fixed here.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;

using AMS.Mapping;

namespace AMS.DAL
{
    /// <summary>
    /// Each constructor sets a different subset of fields; any field it skips keeps its default of
    /// 0, null or false, so a reader must know which constructor the raiser used.
    /// </summary>
    public class GenericEventArgs : EventArgs
    {
        private int _Operation;
        private int _SubOperation;
        private int _Counter;
        private int _Counter2;
        private string _Message;
        private bool _Flag;
        private bool _Flag2;

        /// <summary>
        /// A lone int binds here and sets Counter, not Operation; new GenericEventArgs(5) gives
        /// Counter 5 and Operation 0.
        /// </summary>
        public GenericEventArgs(int Counter)
        {
            _Operation = 0;
            _SubOperation = 0;
            _Counter = Counter;
            _Message = null;
        }

        /// <summary>
        /// A lone bool binds here rather than to the nullable form, leaving every counter at 0 and
        /// Message null.
        /// </summary>
        public GenericEventArgs(bool Flag)
        {
            _Flag = Flag;
            _Flag2 = false;
        }

        public GenericEventArgs(bool Flag, bool Flag2)
        {
            _Flag = Flag;
            _Flag2 = Flag2;
        }

        /// <summary>
        /// A single string binds here with Flag false; Flag2 keeps its default false.
        /// </summary>
        public GenericEventArgs(string Message, bool Flag = false)
        {
            _Operation = 0;
            _SubOperation = 0;
            _Counter = 0;
            _Message = Message;
            _Flag = Flag;
        }

        public GenericEventArgs(int Operation, int Counter, string Message)
        {
            _Operation = Operation;
            _SubOperation = 0;
            _Counter = Counter;
            _Message = Message;
        }

        /// <summary>
        /// Differs from the (int, int, string) form only in the third argument's type: passing 3
        /// sets Counter2, passing "3" sets Message.
        /// </summary>
        public GenericEventArgs(int Operation, int Counter, int Counter2)
        {
            _Operation = Operation;
            _SubOperation = 0;
            _Counter = Counter;
            _Counter2 = Counter2;
        }

        public GenericEventArgs(int Operation, string Message)
        {
            _Operation = Operation;
            _SubOperation = 0;
            _Counter = 0;
            _Message = Message;
        }

        /// <summary>
        /// Two ints bind here as Operation and Counter, so new GenericEventArgs(2, 7) sets
        /// Operation 2 and Counter 7, not Counter and Counter2.
        /// </summary>
        public GenericEventArgs(int Operation, int Counter)
        {
            _Operation = Operation;
            _Counter = Counter;
        }

        public GenericEventArgs(int Operation, int SubOperation, int Counter, int Counter2, string Message)
        {
            _Operation = Operation;
            _SubOperation = SubOperation;
            _Counter = Counter;
            _Counter2 = Counter2;
            _Message = Message;
        }

        /// <summary>
        /// Only nullable arguments that have values overwrite the defaults, while pMessage is
        /// always assigned. Positional int or bool arguments are taken by the plain overloads
        /// above, so this form is reached with no arguments or with named ones such as pCounter2: 4
        /// or pFlag2: true.
        /// </summary>
        public GenericEventArgs(int? pCounter = null, int? pCounter2 = null, string pMessage = null, bool? pFlag = null, bool? pFlag2 = null)
        {
            if (pCounter.HasValue)
                _Counter = (int)pCounter;
            if (pCounter2.HasValue)
                _Counter2 = (int)pCounter2;
            _Message = pMessage;
            if (pFlag.HasValue)
                _Flag = (bool)pFlag;
            if (pFlag2.HasValue)
                _Flag2 = (bool)pFlag2;
        }

        public int Operation
        {
            get { return _Operation; }
            set { _Operation = value; }
        }

        public int SubOperation
        {
            get { return _SubOperation; }
            set { _SubOperation = value; }
        }

        public int Counter
        {
            get { return _Counter; }
            set { _Counter = value; }
        }

        public int Counter2
        {
            get { return _Counter2; }
            set { _Counter2 = value; }
        }

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        /// <summary>
        /// Backed by _Flag, which the constructors' Flag and pFlag parameters set.
        /// </summary>
        public bool Flag1
        {
            get { return _Flag; }
            set { _Flag = value; }
        }

        public bool Flag2
        {
            get { return _Flag2; }
            set { _Flag2 = value; }
        }
    }

    /// <summary>
    /// Identifies the changed table, the kind of operation, and the parent and record IDs, all
    /// passed through unchecked.
    /// </summary>
    class DataChangedEventArgs : EventArgs
    {
        private KnownTables _KnownTable;
        private DataOperationTypes _DataOperationType;
        private int _ParentRecordID;
        private int _RecordID;

        public DataChangedEventArgs(KnownTables KnownTable, DataOperationTypes DataOperationType, int ParentRecordID, int RecordID)
        {
           _KnownTable = KnownTable;
           _DataOperationType = DataOperationType;
           _ParentRecordID = ParentRecordID;
           _RecordID = RecordID;
        }

        public KnownTables KnownTable
        {
           get { return _KnownTable; }
           set { _KnownTable = value; }
        }

        public DataOperationTypes DataOperationType
        {
           get { return _DataOperationType; }
           set { _DataOperationType = value; }
        }

        public int ParentRecordID
        {
           get { return _ParentRecordID; }
           set { _ParentRecordID = value; }
        }

        public int RecordID
        {
           get { return _RecordID; }
           set { _RecordID = value; }
        }
    }

    class DeteriorationMethodChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Carries only the ID of the newly chosen method, not the method record.
        /// </summary>
        private int _DeteriorationMethod_ID;

        public int DeteriorationMethod_ID
        {
            get { return _DeteriorationMethod_ID; }
            set { _DeteriorationMethod_ID = value; }
        }

        public DeteriorationMethodChangedEventArgs(int DeteriorationMethod_ID)
        {
            _DeteriorationMethod_ID = DeteriorationMethod_ID;
        }
    }
    
    class EntityNameChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Pairs an entity group with its new name so one handler can serve several kinds of
        /// entity.
        /// </summary>
        private EntityGroups _EntityGroup;
        private string _EntityName;

        public EntityNameChangedEventArgs(EntityGroups EntityGroup, string Value)
        {
            _EntityGroup = EntityGroup;
            _EntityName = Value;
        }

        public EntityGroups EntityGroup
        {
            get { return _EntityGroup; }
            set { _EntityGroup = value; }
        }

        public string EntityName
        {
            get { return _EntityName; }
            set { _EntityName = value; }
        }

    }

    class FacilityAssetSelectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Both IDs travel together, so a handler gets the facility and the asset of one selection
        /// in a single event.
        /// </summary>
        private int _Facility_ID;
        private int _Asset_ID;

        public int Facility_ID
        {
            get { return _Facility_ID; }
            set { _Facility_ID = value; }
        }

        public int Asset_ID
        {
            get { return _Asset_ID; }
            set { _Asset_ID = value; }
        }

        public FacilityAssetSelectionChangedEventArgs(int Facility_ID, int Asset_ID)
        {
            _Facility_ID = Facility_ID;
            _Asset_ID = Asset_ID;
        }
    }

    class FieldValueChangedEventArgs : EventArgs
    {
        private string _FieldName;
        /// <summary>
        /// The value is carried as text whatever the field's own type, so handlers must convert it.
        /// </summary>
        private string _Value;

        public FieldValueChangedEventArgs(string FieldName, string Value)
        {
            _FieldName = FieldName;
            _Value = Value;
        }

        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }

    class FocusedEntityChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Group and ID together identify the focused entity, because an ID alone can repeat across
        /// groups.
        /// </summary>
        private EntityGroups _EntityGroup;
        private int _EntityID;

        public EntityGroups EntityGroup
        {
            get { return _EntityGroup; }
            set { _EntityGroup = value; }
        }

        public int EntityID
        {
            get { return _EntityID; }
            set { _EntityID = value; }
        }

        public FocusedEntityChangedEventArgs(EntityGroups EntityGroup, int EntityID)
        {
            _EntityGroup = EntityGroup;
            _EntityID = EntityID;
        }
    }

    class FormEventArgs : EventArgs
    {
        /// <summary>
        /// Carries only the form's name as text, not a reference to the form.
        /// </summary>
        private string _FormName;


        public string FormName
        {
            get { return _FormName; }
            set { _FormName = value; }
        }

        public FormEventArgs(string FormName)
        {
            _FormName = FormName;
        }
    }

    class IDandNameChangedEventArgs : EventArgs
    {
        /// <summary>
        /// ID and name are set together, so a handler can update both without a lookup.
        /// </summary>
        private int _ID;
        private string _Name;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public IDandNameChangedEventArgs(int ID, string Name)
        {
            _ID = ID;
            _Name = Name;
        }
    }

    class MapAssetRequestEventArgs : EventArgs
    {
        private MapOperation _MapOperation;
        /// <summary>
        /// Holds the caller's list reference, not a copy, so changes the raiser makes to that list
        /// afterwards are visible to handlers.
        /// </summary>
        private List<AssetMapFeatureInfo> _AssetMapFeatureList;

        public MapOperation MapOperation
        {
            get { return _MapOperation; }
            set { _MapOperation = value; }
        }

        public List<AssetMapFeatureInfo> AssetMapFeatureList
        {
            get { return _AssetMapFeatureList; }
            set { _AssetMapFeatureList = value; }
        }
        public MapAssetRequestEventArgs(MapOperation pMapOperation, List<AssetMapFeatureInfo> pAssetMapFeatureList)
        {
            _MapOperation = pMapOperation;
            _AssetMapFeatureList = pAssetMapFeatureList;
        }
    }
    
    /// <summary>
    /// Not an event argument; every property starts at its default of 0 or null until set.
    /// </summary>
    class SelectedMapObject
    {
        public int LayerID { get; set; }
        public string ID { get; set; }
        public decimal STR_IDX { get; set; }
        public decimal BLK_IDX { get; set; }
    }
}
