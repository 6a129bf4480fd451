/*
 * Persists one entity type through DevExpress XPO: grouping and rank, a short name and
 * description, icon, font and colour settings, and an integer Flags field. The non-persistent
 * Is/Has properties are views onto single bits of Flags. Each getter tests its bit, and each
 * setter sets or clears only that bit and writes back through SetPropertyValue under the name
 * Flags. Only Flags is stored, and change notifications report Flags. SetPropertiesFrom copies one
 * type's settings onto another, and AfterConstruction fills display defaults for new objects.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Drawing;
using DevExpress.Utils;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    class EntityType : XPCustomObject
    {
        int _ID;
        [Key]
        public int ID 
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// EntityGroup is a plain integer, not a reference; new objects start in group 1.
        /// </summary>
        int _EntityGroup;
        public int EntityGroup 
        {
            get { return _EntityGroup; }
            set { SetPropertyValue("EntityGroup", ref _EntityGroup, value); }
        }

        int _Rank;
        public int Rank 
        {
            get { return _Rank; }
            set { SetPropertyValue("Rank", ref _Rank, value); }
        }

        /// <summary>
        /// ShortName has no Size attribute, so it takes XPO's default string length; it is also
        /// what ToString returns.
        /// </summary>
        string _ShortName;
        public string ShortName
        {
            get { return _ShortName; }
            set { SetPropertyValue("ShortName", ref _ShortName, value); }
        }

        string _Description;
        [Size(250)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        int _IconIndex;
        public int IconIndex
        {
            get { return _IconIndex; }
            set { SetPropertyValue("IconIndex", ref _IconIndex, value); }
        }

        string _FontName;
        [Size(50)]
        public string FontName
        {
            get { return _FontName; }
            set { SetPropertyValue("FontName", ref _FontName, value); }
        }

        int _FontSize;
        public int FontSize
        {
            get { return _FontSize; }
            set { SetPropertyValue("FontSize", ref _FontSize, value); }
        }

        /// <summary>
        /// ColorCode holds a colour packed into one ARGB integer, as produced by Color.ToArgb.
        /// </summary>
        int _ColorCode;
        public int ColorCode
        {
            get { return _ColorCode; }
            set { SetPropertyValue("ColorCode", ref _ColorCode, value); }
        }

        /// <summary>
        /// Flags is the only stored form of the Is/Has properties below, so assigning it directly
        /// changes all of them at once.
        /// </summary>
        int _Flags;
        public int Flags 
        {
            get { return _Flags; }
            set { SetPropertyValue("Flags", ref _Flags, value); }
        }

        /// <summary>
        /// Setting true ORs the Bold bit in and setting false ANDs with its complement, leaving
        /// other bits untouched. For example, if Flags held binary 0110 and the bit were 0100,
        /// setting false would give 0010 and setting true would leave 0110.
        /// </summary>
        [NonPersistent]
        public bool IsBold
        {
            get { return (_Flags & (int)PersistentBitFlags.Bold) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.Bold : _Flags & (~(int)PersistentBitFlags.Bold)); }
        }

        [NonPersistent]
        public bool IsItalic
        {
            get { return (_Flags & (int)PersistentBitFlags.Italic) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.Italic : _Flags & (~(int)PersistentBitFlags.Italic)); }
        }

        [NonPersistent]
        public bool IsUnderlined
        {
            get { return (_Flags & (int)PersistentBitFlags.Underlined) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.Underlined : _Flags & (~(int)PersistentBitFlags.Underlined)); }
        }

        /// <summary>
        /// IsSystem reads and writes the SystemType bit.
        /// </summary>
        [NonPersistent]
        public bool IsSystem
        {
            get { return (_Flags & (int)PersistentBitFlags.SystemType) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.SystemType : _Flags & (~(int)PersistentBitFlags.SystemType)); }
        }

        /// <summary>
        /// IsUnitOfAccount reads and writes the AssetRecordGroup bit.
        /// </summary>
        [NonPersistent]
        public bool IsUnitOfAccount
        {
            get { return (_Flags & (int)PersistentBitFlags.AssetRecordGroup) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.AssetRecordGroup : _Flags & (~(int)PersistentBitFlags.AssetRecordGroup)); }
        }

        [NonPersistent]
        public bool CanDeteriorate
        {
            get { return (_Flags & (int)PersistentBitFlags.CanDeteriorate) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.CanDeteriorate : _Flags & (~(int)PersistentBitFlags.CanDeteriorate)); }
        }

        [NonPersistent]
        public bool HasCondition
        {
            get { return (_Flags & (int)PersistentBitFlags.HasCondition) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.HasCondition : _Flags & (~(int)PersistentBitFlags.HasCondition)); }
        }

        [NonPersistent]
        public bool HasDefects
        {
            get { return (_Flags & (int)PersistentBitFlags.HasDefects) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.HasDefects : _Flags & (~(int)PersistentBitFlags.HasDefects)); }
        }

        [NonPersistent]
        public bool HasTreatment
        {
            get { return (_Flags & (int)PersistentBitFlags.HasTreatment) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.HasTreatment : _Flags & (~(int)PersistentBitFlags.HasTreatment)); }
        }

        [NonPersistent]
        public bool HasSchedule
        {
            get { return (_Flags & (int)PersistentBitFlags.HasSchedule) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.HasSchedule : _Flags & (~(int)PersistentBitFlags.HasSchedule)); }
        }

        [NonPersistent]
        public bool HasFinance
        {
            get { return (_Flags & (int)PersistentBitFlags.HasFinance) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.HasFinance : _Flags & (~(int)PersistentBitFlags.HasFinance)); }
        }

        [NonPersistent]
        public bool HasInspection
        {
            get { return (_Flags & (int)PersistentBitFlags.HasInspection) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.HasInspection : _Flags & (~(int)PersistentBitFlags.HasInspection)); }
        }

        [NonPersistent]
        public bool IsPlaceholder
        {
            get { return (_Flags & (int)PersistentBitFlags.IsPlaceholder) != 0; }
            set { SetPropertyValue("Flags", ref _Flags, value ? _Flags | (int)PersistentBitFlags.IsPlaceholder : _Flags & (~(int)PersistentBitFlags.IsPlaceholder)); }
        }

        /// <summary>
        /// On a new object this is the empty string set in AfterConstruction.
        /// </summary>
        public override string ToString()
        {
            return _ShortName;
        }

        /// <summary>
        /// Copies every stored setting except ID from SourceEntityType through SetPropertyValue, so
        /// each changed value is tracked. Because Flags is copied whole, every Is/Has property ends
        /// up matching the source. A null argument throws NullReferenceException; otherwise the
        /// result is always true.
        /// </summary>
        public bool SetPropertiesFrom(EntityType SourceEntityType)
        {
            SetPropertyValue("EntityGroup", ref _EntityGroup, SourceEntityType.EntityGroup);
            SetPropertyValue("Rank", ref _Rank, SourceEntityType.Rank);
            SetPropertyValue("ShortName", ref _ShortName, SourceEntityType.ShortName);
            SetPropertyValue("Description", ref _Description, SourceEntityType.Description);
            SetPropertyValue("IconIndex", ref _IconIndex, SourceEntityType.IconIndex);
            SetPropertyValue("FontName", ref _FontName, SourceEntityType.FontName);
            SetPropertyValue("FontSize", ref _FontSize, SourceEntityType.FontSize);
            SetPropertyValue("ColorCode", ref _ColorCode, SourceEntityType.ColorCode);
            SetPropertyValue("Flags", ref _Flags, SourceEntityType.Flags);
            return true;
        }
        /// <summary>
        /// Without a session argument the object joins XPO's default session.
        /// </summary>
        public EntityType()
            : base()
        {
        }
        public EntityType(Session session)
            : base(session)
        {
        }
        public EntityType(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        /// <summary>
        /// Runs only for newly created objects and writes backing fields directly, so these
        /// defaults raise no change notifications. Color.Black.ToArgb() is 0xFF000000, which as a
        /// signed int is -16777216. IconIndex and Flags stay 0, so every Is/Has property starts
        /// false.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
            _ShortName = "";
            _EntityGroup = 1;
            _Rank = 0;
            _FontName = "Verdana";
            _FontSize = 10;
            _ColorCode = Color.Black.ToArgb();
        }
    }
}
