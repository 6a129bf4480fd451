/*
 * Persists the definition of one field of a table through DevExpress XPO, linked to a
 * TableDefinition. Most properties are plain stored values written through SetPropertyValue so the
 * session sees each change. Two packed integers carry more detail: AccessFlag holds a read level
 * in bits 0 to 6 and a write level in bits 8 to 14, while UsageFlag holds yes/no usage bits plus a
 * three-bit editor type in bits 12 to 14, all exposed through non-persistent wrapper properties.
 * Default, minimum and maximum values are stored as strings and read back as long, double or
 * DateTime on demand. AfterConstruction seeds new objects, and SetPropertiesFrom copies another
 * definition's settings onto this one.
 */
namespace AMS.DAL
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;

    /// <summary>
    /// DeferredDeletion(false) makes XPO delete the row outright instead of marking it as deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class TableFieldDefinition: XPCustomObject
    {
        /// <summary>
        /// Primary key; AfterConstruction sets it to -1 on new objects, so a new definition reads
        /// -1 until a key is assigned.
        /// </summary>
        int _ID;
        [Key]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                SetPropertyValue(nameof(ID), ref _ID, value);
            }
        }

        /// <summary>
        /// Reference to the TableDefinition this field belongs to, joined through the association
        /// named TableFieldsList; SetPropertiesFrom leaves it unchanged, so a copied field stays
        /// with its own table.
        /// </summary>
        TableDefinition _TableDefinition_ID;
        [Association("TableFieldsList")]
        public TableDefinition TableDefinition_ID
        {
            get
            {
                return _TableDefinition_ID;
            }
            set
            {
                SetPropertyValue(nameof(TableDefinition_ID), ref _TableDefinition_ID, value);
            }
        }

        string _FieldName;
        /// <summary>
        /// Size sets the length of the database column XPO creates for the string, here 64
        /// characters.
        /// </summary>
        [Size(64)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                SetPropertyValue(nameof(FieldName), ref _FieldName, value);
            }
        }

        string _DisplayName;
        [Size(128)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                SetPropertyValue(nameof(DisplayName), ref _DisplayName, value);
            }
        }

        int _DisplayOrder;
        public int DisplayOrder
        {
            get
            {
                return _DisplayOrder;
            }
            set
            {
                SetPropertyValue(nameof(DisplayOrder), ref _DisplayOrder, value);
            }
        }


        /// <summary>
        /// Backing field for VariableType; SetPropertiesFrom also writes it under the VariableType
        /// property name, so the two names must stay paired.
        /// </summary>
        byte _FieldType;
        public byte VariableType
        {
            get
            {
                return _FieldType;
            }
            set
            {
                SetPropertyValue(nameof(VariableType), ref _FieldType, value);
            }
        }

        /// <summary>
        /// MinLength and MaxLength are stored but not copied by SetPropertiesFrom, unlike Length.
        /// </summary>
        short _MinLength;
        public short MinLength
        {
            get
            {
                return _MinLength;
            }
            set
            {
                SetPropertyValue(nameof(MinLength), ref _MinLength, value);
            }
        }

        short _MaxLength;
        public short MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                SetPropertyValue(nameof(MaxLength), ref _MaxLength, value);
            }
        }

        short _Length;
        public short Length
        {
            get
            {
                return _Length;
            }
            set
            {
                SetPropertyValue(nameof(Length), ref _Length, value);
            }
        }

        int _CodeTable_ID;
        public int CodeTable_ID
        {
            get
            {
                return _CodeTable_ID;
            }
            set
            {
                SetPropertyValue(nameof(CodeTable_ID), ref _CodeTable_ID, value);
            }
        }

        /// <summary>
        /// Packed access levels: bits 0 to 6 are the read level and bits 8 to 14 the write level,
        /// and bits 7 and 15 are left as they are by both level setters. Setting AccessFlag
        /// directly replaces both levels at once.
        /// </summary>
        short _AccessFlag;
        public short AccessFlag
        {
            get
            {
                return _AccessFlag;
            }
            set
            {
                SetPropertyValue(nameof(AccessFlag), ref _AccessFlag, value);
            }
        }

        /// <summary>
        /// Read level kept in the low seven bits of AccessFlag, so the getter yields 0 to 127. The
        /// setter clears those bits and ORs in the new value while keeping bits 7 to 15, and
        /// reports the change under AccessFlag because that is the stored column.
        /// </summary>
        [NonPersistent]
        public short ReadLevel
        {
            get
            {
                return (short)(_AccessFlag & 0x7F );
            }
            set
            {
                // With AccessFlag 0x3200 and a value of 50, (0x3200 & 0xFF80) | 50 gives 0x3232,
                // so the write level of 50 in the high byte is kept.
                SetPropertyValue("AccessFlag", ref _AccessFlag, (short)((_AccessFlag & 0xFF80 )| (ushort)value));
            }
        }

        /// <summary>
        /// Write level in bits 8 to 14 of AccessFlag. Example: AccessFlag 0x3232 gives (0x3232
        /// &amp; 0x7F00) &gt;&gt; 8 = 0x32 = 50.
        /// </summary>
        [NonPersistent]
        public short WriteLevel
        {
            get
            {
                return (short)((_AccessFlag & 0x7F00) >> 8);
            }
            set
            {
                // The mask ~0x7F00 clears only the write bits before the shifted value is ORed in,
                // so the read level in the low byte survives.
                SetPropertyValue(nameof(AccessFlag), ref _AccessFlag, (short)((_AccessFlag & ~0x7F00) | ((ushort)value << 8)));
            }
        }

        /// <summary>
        /// Packed usage bits read by the boolean properties below and by NumberEditorType_ID;
        /// AfterConstruction seeds it with 772 and SetPropertiesFrom copies it whole.
        /// </summary>
        int _UsageFlag;
        public int UsageFlag
        {
            get
            {
                return _UsageFlag;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, value);
            }
        }


        /// <summary>
        /// Each boolean flag below follows one pattern: the getter masks UsageFlag with its
        /// FieldUsages member and compares the result with a literal, and the setter ORs the member
        /// in for true or ANDs its complement for false, leaving every other bit as it was.
        /// </summary>
        [NonPersistent]
        public bool IsMandatory
        {
            get
            {
                // True only when the masked result equals 8 exactly, so the literal has to match
                // the value of FieldUsages.Mandatory.
                return (_UsageFlag & (int)FieldUsages.Mandatory) == 8;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.Mandatory : _UsageFlag & ~(int)FieldUsages.Mandatory));
            }
        }

        [NonPersistent]
        public bool IsCalculated
        {
            get
            {
                return (_UsageFlag & (int)FieldUsages.Calculated) == 64;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.Calculated : _UsageFlag & ~(int)FieldUsages.Calculated));
            }
        }

        [NonPersistent]
        public bool HasDefault
        {
            get
            {
                return (_UsageFlag & (int)FieldUsages.HasDefault) == 16;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.HasDefault : _UsageFlag & ~(int)FieldUsages.HasDefault));
            }
        }

        [NonPersistent]
        public bool IsIndexed
        {
            get
            {
                return (_UsageFlag & (int)FieldUsages.Indexed) == 2;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.Indexed : _UsageFlag & ~(int)FieldUsages.Indexed));
            }
        }

        [NonPersistent]
        public bool IsKey
        {
            get
            {
                // Key is tested against 1, the lowest bit of UsageFlag.
                return (_UsageFlag & (int)FieldUsages.Key) == 1;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.Key : _UsageFlag & ~(int)FieldUsages.Key));
            }
        }

        [NonPersistent]
        public bool ShowInGrid
        {
            get
            {
                return (_UsageFlag & (int)FieldUsages.ShowInGrid) == 0x80;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.ShowInGrid : _UsageFlag & ~(int)FieldUsages.ShowInGrid));
            }
        }

        [NonPersistent]
        public bool IsDisplayField
        {
            get
            {
                // 0x200 is one of the bits in the 772 set by AfterConstruction, so new definitions
                // start as display fields.
                return (_UsageFlag & (int)FieldUsages.IsDisplayField) == 0x200;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.IsDisplayField : _UsageFlag & ~(int)FieldUsages.IsDisplayField));
            }
        }

        [NonPersistent]
        public bool IsValueField
        {
            get
            {
                // 0x100 is also part of 772, so new definitions start as value fields too.
                return (_UsageFlag & (int)FieldUsages.IsValueField) == 0x100;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.IsValueField : _UsageFlag & ~(int)FieldUsages.IsValueField));
            }
        }

        [NonPersistent]
        public bool IsVisible
        {
            get
            {
                // 4 is the third bit of 772, so new definitions start visible.
                return (_UsageFlag & (int)FieldUsages.Visible) == 4;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.Visible : _UsageFlag & ~(int)FieldUsages.Visible));
            }
        }

        [NonPersistent]
        public bool IsReadOnly
        {
            get
            {
                return (_UsageFlag & (int)FieldUsages.ReadOnly) == 0x400;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.ReadOnly : _UsageFlag & ~(int)FieldUsages.ReadOnly));
            }
        }

        [NonPersistent]
        public bool IsRange
        {
            get
            {
                return (_UsageFlag & (int)FieldUsages.IsRange) == 32;
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, (value ? _UsageFlag | (int)FieldUsages.IsRange : _UsageFlag & ~(int)FieldUsages.IsRange));
            }
        }

        /// <summary>
        /// Editor type in bits 12 to 14 of UsageFlag, above the single-bit flags tested here, so
        /// values 0 to 7 fit. Example: UsageFlag 0x2304 gives (0x2304 &amp; 0x7000) &gt;&gt; 12 =
        /// 2; setting 3 clears those bits to 0x0304 and ORs in 0x3000, giving 0x3304.
        /// </summary>
        [NonPersistent]
        public NumberEditorTypes NumberEditorType_ID
        {
            get
            {
                return (NumberEditorTypes)((_UsageFlag & 0x7000) >> 12);
            }
            set
            {
                SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, ((_UsageFlag & ~0x7000) | ((int)value << 12)));
            }
        }

        string _Formulae;
        [Size(256)]
        public string Formulae
        {
            get
            {
                return _Formulae;
            }
            set
            {
                SetPropertyValue(nameof(Formulae), ref _Formulae, value);
            }
        }

        string _MaskString;
        public string MaskString
        {
            get
            {
                return _MaskString;
            }
            set
            {
                SetPropertyValue(nameof(MaskString), ref _MaskString, value);
            }
        }

        /// <summary>
        /// Default, minimum and maximum are kept as text so one column serves every VariableType;
        /// the typed properties in the region below read and write these same fields.
        /// </summary>
        string _DefaultValue;
        [Size(50)]
        public string DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                SetPropertyValue(nameof(DefaultValue), ref _DefaultValue, value);
            }
        }

        string _MinimumValue;
        [Size(30)]
        public string MinimumValue
        {
            get
            {
                return _MinimumValue;
            }
            set
            {
                SetPropertyValue(nameof(MinimumValue), ref _MinimumValue, value);
            }
        }
        string _MaximumValue;
        [Size(30)]
        public string MaximumValue
        {
            get
            {
                return _MaximumValue;
            }
            set
            {
                SetPropertyValue(nameof(MaximumValue), ref _MaximumValue, value);
            }
        }


        #region Strongly Typed Propeties - Not persistant
        /// <summary>
        /// Another view of the DefaultValue column, marked NonPersistent so XPO creates no second
        /// column; changes are reported under DefaultValue.
        /// </summary>
        [NonPersistent]
        public string DefaultStringValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                SetPropertyValue(nameof(DefaultValue), ref _DefaultValue, value);
            }
        }

        /// <summary>
        /// Parses DefaultValue with long.TryParse in the current culture; null, empty or
        /// non-integer text such as "12.5" gives 0, so a result of 0 may also mean the text did not
        /// parse. The setter stores value.ToString().
        /// </summary>
        [NonPersistent]
        public long DefaultIntegerValue
        {
            get
            {
                long DefaultIntegerValue;
                long.TryParse(_DefaultValue, out DefaultIntegerValue);

                return DefaultIntegerValue;
            }
            set
            {
                SetPropertyValue(nameof(DefaultValue), ref _DefaultValue, value.ToString());
            }
        }

        /// <summary>
        /// Same parse rule on MinimumValue: text that fails to parse reads as 0.
        /// </summary>
        [NonPersistent]
        public long MinimumIntegerValue
        {
            get
            {
                long MinimumIntegerValue;
                long.TryParse(_MinimumValue, out MinimumIntegerValue);

                return MinimumIntegerValue;
            }
            set
            {
                SetPropertyValue(nameof(MinimumValue), ref _MinimumValue, value.ToString());
            }
        }

        [NonPersistent]
        public long MaximumIntegerValue
        {
            get
            {
                long MaximumIntegerValue;
                long.TryParse(_MaximumValue, out MaximumIntegerValue);

                return MaximumIntegerValue;
            }
            set
            {
                SetPropertyValue(nameof(MaximumValue), ref _MaximumValue, value.ToString());
            }
        }

        /// <summary>
        /// double.TryParse and double.ToString both follow the current culture; text that fails to
        /// parse reads as 0.
        /// </summary>
        [NonPersistent]
        public double DefaultRealValue
        {
            get
            {
                double DefaultRealValue;
                double.TryParse(_DefaultValue, out DefaultRealValue);

                return DefaultRealValue;
            }
            set
            {
                SetPropertyValue(nameof(DefaultValue), ref _DefaultValue, value.ToString());
            }
        }

        [NonPersistent]
        public double MinimumRealValue
        {
            get
            {
                double MinimumRealValue;
                double.TryParse(_MinimumValue, out MinimumRealValue);

                return MinimumRealValue;
            }
            set
            {
                SetPropertyValue(nameof(MinimumValue), ref _MinimumValue, value.ToString());
            }
        }

        [NonPersistent]
        public double MaximumRealValue
        {
            get
            {
                double MaximumRealValue;
                double.TryParse(_MaximumValue, out MaximumRealValue);

                return MaximumRealValue;
            }
            set
            {
                SetPropertyValue(nameof(MaximumValue), ref _MaximumValue, value.ToString());
            }
        }

        /// <summary>
        /// DateTime.TryParse leaves DateTime.MinValue when the text is empty or unparsable; the
        /// setter writes value.ToString() in the current culture's general format.
        /// </summary>
        [NonPersistent]
        public DateTime DefaultDateTimeValue
        {
            get
            {
                DateTime DefaultDateTimeValue;
                DateTime.TryParse(_DefaultValue, out DefaultDateTimeValue);

                return DefaultDateTimeValue;
            }
            set
            {
                SetPropertyValue(nameof(DefaultValue), ref _DefaultValue, value.ToString());
            }
        }

        [NonPersistent]
        public DateTime MinimumDateTimeValue
        {
            get
            {
                DateTime MinimumDateTimeValue;
                DateTime.TryParse(_MinimumValue, out MinimumDateTimeValue);

                return MinimumDateTimeValue;
            }
            set
            {
                SetPropertyValue(nameof(MinimumValue), ref _MinimumValue, value.ToString());
            }
        }

        /// <summary>
        /// Same pattern on MaximumValue, with DateTime.MinValue when parsing fails.
        /// </summary>
        [NonPersistent]
        public DateTime MaximumDateTimeValue
        {
            get
            {
                DateTime MaximumDateTimeValue;
                DateTime.TryParse(_MaximumValue, out MaximumDateTimeValue);

                return MaximumDateTimeValue;
            }
            set
            {
                SetPropertyValue(nameof(MaximumValue), ref _MaximumValue, value.ToString());
            }
        }

        #endregion

        string _Description;
        [Size(512)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                SetPropertyValue(nameof(Description), ref _Description, value);
            }
        }

        

        /// <summary>
        /// Copies the source's field settings onto this object through SetPropertyValue, so each
        /// copied value is reported as a change in this object's session. ID, TableDefinition_ID,
        /// MinLength and MaxLength are not copied, so the target keeps its key and table.
        /// AccessFlag and UsageFlag go across whole, carrying the read and write levels, every
        /// boolean flag and the editor type. The source must not be null, and the method returns
        /// true whenever it completes.
        /// </summary>
        public bool SetPropertiesFrom(TableFieldDefinition SourceTableFieldDefinition)
        {
            // Basic Propeties
            SetPropertyValue(nameof(FieldName), ref _FieldName, SourceTableFieldDefinition.FieldName);
            SetPropertyValue(nameof(DisplayName), ref _DisplayName, SourceTableFieldDefinition.DisplayName);

            SetPropertyValue(nameof(DisplayOrder), ref _DisplayOrder, SourceTableFieldDefinition.DisplayOrder);
            SetPropertyValue(nameof(VariableType), ref _FieldType, SourceTableFieldDefinition.VariableType);
            SetPropertyValue(nameof(Length), ref _Length, SourceTableFieldDefinition.Length);
            SetPropertyValue(nameof(CodeTable_ID), ref _CodeTable_ID, SourceTableFieldDefinition.CodeTable_ID);

            // Access Flag
            SetPropertyValue(nameof(AccessFlag), ref _AccessFlag, SourceTableFieldDefinition.AccessFlag);

            // Usage Flag
            SetPropertyValue(nameof(UsageFlag), ref _UsageFlag, SourceTableFieldDefinition.UsageFlag);

            // Specific Propertites
            SetPropertyValue(nameof(Formulae), ref _Formulae, SourceTableFieldDefinition.Formulae);
            SetPropertyValue(nameof(MaskString), ref _MaskString, SourceTableFieldDefinition.MaskString);

            // Reading the source's backing fields gives the same values as its DefaultValue,
            // MaximumValue and Description properties, whose getters return those fields directly.
            SetPropertyValue(nameof(DefaultValue), ref _DefaultValue, SourceTableFieldDefinition._DefaultValue);
            SetPropertyValue(nameof(MinimumValue), ref _MinimumValue, SourceTableFieldDefinition.MinimumValue);
            SetPropertyValue(nameof(MaximumValue), ref _MaximumValue, SourceTableFieldDefinition._MaximumValue);

            SetPropertyValue(nameof(Description), ref _Description, SourceTableFieldDefinition._Description);

            return true;

        }
        /// <summary>
        /// The parameterless form binds the object to XPO's default session.
        /// </summary>
        public TableFieldDefinition() : base()
        {
        }
      
        public TableFieldDefinition(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        protected TableFieldDefinition(Session session, XPClassInfo classInfo) : base(session, classInfo)
        {
        }

        /// <summary>
        /// Seeds defaults for newly created definitions; the IsLoading check skips them while the
        /// object is being filled from storage, so stored values are not overwritten.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            if (IsLoading) return;
            // 772 is 0x304, the bits 0x200, 0x100 and 4 that IsDisplayField, IsValueField and
            // IsVisible compare against, so a new field starts with those three on and every other
            // flag off.
            _UsageFlag = 772;
            _ID = -1;
            // Empty strings rather than null, so the typed getters parse empty text and return 0
            // or DateTime.MinValue.
            _DefaultValue = "";
            _MinimumValue = "";
            _MaximumValue = "";
            // Set through the level setters so the bits land in place: AccessFlag goes from 0 to
            // 50 (0x32) after ReadLevel, then to 0x3232 after WriteLevel ORs in 50 << 8.
            ReadLevel = 50;
            WriteLevel = 50;
        }
    }
}
