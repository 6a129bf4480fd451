// Stand-in for DevExpress XPO metadata (DevExpress.Xpo.Metadata; not obtainable here): class and
// member descriptions read from the persistent classes' attributes, classes and members created at
// run time, and the table schema derived from them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Exceptions;

namespace DevExpress.Xpo.Metadata
{
    /// <summary>Converts a member's value to and from the value stored in its column.</summary>
    public abstract class ValueConverter
    {
        public abstract Type StorageType { get; }
        public abstract object ConvertToStorageType(object value);
        public abstract object ConvertFromStorageType(object value);
    }

    public abstract class XPDictionary
    {
        readonly Dictionary<Type, XPClassInfo> byType = new Dictionary<Type, XPClassInfo>();
        readonly Dictionary<string, XPClassInfo> byName = new Dictionary<string, XPClassInfo>(StringComparer.OrdinalIgnoreCase);
        readonly List<XPClassInfo> classes = new List<XPClassInfo>();
        internal readonly object Sync = new object();

        public ICollection Classes { get { lock (Sync) return classes.ToArray(); } }

        internal static bool IsPersistentType(Type t)
        {
            return t != null && typeof(PersistentBase).IsAssignableFrom(t);
        }

        public XPClassInfo QueryClassInfo(Type classType)
        {
            if (!IsPersistentType(classType)) return null;
            lock (Sync)
            {
                if (byType.TryGetValue(classType, out var ci)) return ci;
                ci = new XPClassInfo(this, classType);
                byType[classType] = ci;
                Register(ci);
                ci.InitMembers();
                return ci;
            }
        }

        public XPClassInfo QueryClassInfo(object theObject)
        {
            if (theObject is PersistentBase pb && pb.ClassInfoCore != null) return pb.ClassInfoCore;
            return theObject == null ? null : QueryClassInfo(theObject.GetType());
        }

        public XPClassInfo QueryClassInfo(string assemblyName, string className)
        {
            lock (Sync)
            {
                if (byName.TryGetValue(className, out var ci)) return ci;
                foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (!string.IsNullOrEmpty(assemblyName) && asm.GetName().Name != assemblyName) continue;
                    Type t = null;
                    try { t = asm.GetType(className, false); } catch { }
                    if (t != null && IsPersistentType(t)) return QueryClassInfo(t);
                }
                return null;
            }
        }

        public XPClassInfo GetClassInfo(Type classType)
        {
            return QueryClassInfo(classType) ?? throw new CannotResolveClassInfoException(classType?.Assembly.GetName().Name, classType?.FullName);
        }

        public XPClassInfo GetClassInfo(object theObject)
        {
            return QueryClassInfo(theObject) ?? throw new CannotResolveClassInfoException("", theObject?.GetType().FullName);
        }

        public XPClassInfo GetClassInfo(string assemblyName, string className)
        {
            return QueryClassInfo(assemblyName, className) ?? throw new CannotResolveClassInfoException(assemblyName, className);
        }

        void Register(XPClassInfo ci)
        {
            classes.Add(ci);
            byName[ci.FullName] = ci;
        }

        /// <summary>A class made at run time, derived from baseClass; its objects are instances of the base's type.</summary>
        public XPClassInfo CreateClass(XPClassInfo baseClass, string className, params Attribute[] attributes)
        {
            lock (Sync)
            {
                var ci = new XPClassInfo(this, baseClass, className, attributes);
                classes.RemoveAll(c => string.Equals(c.FullName, className, StringComparison.OrdinalIgnoreCase));
                Register(ci);
                ci.InitMembers();
                return ci;
            }
        }

        public XPClassInfo CreateClass(string className, params Attribute[] attributes) { return CreateClass(GetClassInfo(typeof(XPCustomObject)), className, attributes); }

        public void CollectClassInfos(params Type[] types) { foreach (var t in types) QueryClassInfo(t); }
        public XPClassInfo[] CollectClassInfos(params Assembly[] assemblies)
        {
            var found = new List<XPClassInfo>();
            foreach (var a in assemblies) foreach (var t in SafeTypes(a)) if (IsPersistentType(t) && !t.IsGenericTypeDefinition) found.Add(QueryClassInfo(t));
            return found.ToArray();
        }

        static IEnumerable<Type> SafeTypes(Assembly a)
        {
            try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        public DBTable[] GetDataStoreSchema(params Assembly[] assemblies)
        {
            CollectClassInfos(assemblies);
            return ((IEnumerable<XPClassInfo>)Classes).Where(c => c.IsPersistent && (c.ClassType == null || assemblies.Contains(c.ClassType.Assembly))).Select(c => c.Table).ToArray();
        }

        public DBTable[] GetDataStoreSchema(params Type[] types)
        {
            return types.Select(GetClassInfo).Where(c => c.IsPersistent).Select(c => c.Table).ToArray();
        }

        public DBTable[] GetDataStoreSchema(params XPClassInfo[] classes)
        {
            return classes.Where(c => c.IsPersistent).Select(c => c.Table).ToArray();
        }
    }

    public class ReflectionDictionary : XPDictionary
    {
        public ReflectionDictionary() { }
    }

    public class XPClassInfo
    {
        readonly List<XPMemberInfo> ownMembers = new List<XPMemberInfo>();
        readonly List<Attribute> attributes = new List<Attribute>();
        readonly string className;
        DBTable table;

        internal XPClassInfo(XPDictionary dictionary, Type type)
        {
            Dictionary = dictionary;
            ClassType = type;
            className = type.FullName;
            if (type.BaseType != null && XPDictionary.IsPersistentType(type.BaseType)) BaseClass = dictionary.QueryClassInfo(type.BaseType);
            attributes.AddRange(type.GetCustomAttributes(false).OfType<Attribute>());
        }

        internal XPClassInfo(XPDictionary dictionary, XPClassInfo baseClass, string name, Attribute[] attrs)
        {
            Dictionary = dictionary;
            BaseClass = baseClass;
            ClassType = baseClass.ClassType;
            className = name;
            IsDynamic = true;
            attributes.AddRange(attrs ?? new Attribute[0]);
        }

        public XPDictionary Dictionary { get; }
        public Type ClassType { get; }
        public XPClassInfo BaseClass { get; }
        public bool IsDynamic { get; }
        public string FullName { get { return className; } }
        public string AssemblyName { get { return ClassType?.Assembly.GetName().Name ?? ""; } }
        public Attribute[] Attributes { get { return attributes.ToArray(); } }

        public bool HasAttribute(Type attributeType)
        {
            return attributes.Any(attributeType.IsInstanceOfType) || (attributeType != typeof(NonPersistentAttribute) && attributeType != typeof(PersistentAttribute) && BaseClass != null && BaseClass.HasAttribute(attributeType));
        }

        public Attribute FindAttributeInfo(Type attributeType)
        {
            return attributes.FirstOrDefault(attributeType.IsInstanceOfType) ?? BaseClass?.FindAttributeInfo(attributeType);
        }

        /// <summary>Persistent unless marked NonPersistent itself; the stand-in's own bases are not.</summary>
        public bool IsPersistent
        {
            get
            {
                if (!IsDynamic && (ClassType == typeof(PersistentBase) || ClassType == typeof(XPBaseObject) || ClassType == typeof(XPCustomObject) || ClassType == typeof(XPObject) || ClassType == typeof(XPLiteObject))) return false;
                return !attributes.OfType<NonPersistentAttribute>().Any();
            }
        }

        public string TableName
        {
            get
            {
                var p = attributes.OfType<PersistentAttribute>().FirstOrDefault();
                if (p != null && !string.IsNullOrEmpty(p.MapTo)) return p.MapTo;
                if (IsDynamic) return className;
                return ClassType.Name;
            }
        }

        public bool DeferredDeletion
        {
            get { var a = (DeferredDeletionAttribute)FindAttributeInfo(typeof(DeferredDeletionAttribute)); return a == null ? !typeof(XPLiteObject).IsAssignableFrom(ClassType) : a.Enabled; }
        }

        public bool OptimisticLocking
        {
            get { var a = (OptimisticLockingAttribute)FindAttributeInfo(typeof(OptimisticLockingAttribute)); return a == null ? !typeof(XPLiteObject).IsAssignableFrom(ClassType) : a.Enabled; }
        }

        public IEnumerable<XPMemberInfo> OwnMembers { get { return ownMembers; } }

        public IEnumerable<XPMemberInfo> Members
        {
            get { return (BaseClass != null ? BaseClass.Members : Enumerable.Empty<XPMemberInfo>()).Concat(ownMembers); }
        }

        public IEnumerable<XPMemberInfo> PersistentProperties { get { return Members.Where(m => m.IsPersistent); } }
        public IEnumerable<XPMemberInfo> CollectionProperties { get { return Members.Where(m => m.IsAssociationList); } }
        public IEnumerable<XPMemberInfo> ObjectProperties { get { return Members.Where(m => m.ReferenceType != null); } }

        public XPMemberInfo KeyProperty { get { return Members.FirstOrDefault(m => m.IsKey); } }

        public XPMemberInfo FindMember(string name)
        {
            XPMemberInfo found = null;
            foreach (var m in Members) if (string.Equals(m.Name, name, StringComparison.Ordinal)) found = m;
            if (found != null) return found;
            foreach (var m in Members) if (string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)) found = m;
            return found;
        }

        public XPMemberInfo GetMember(string name)
        {
            return FindMember(name) ?? throw new Exceptions.PropertyMissingException(FullName, name);
        }

        public XPMemberInfo GetPersistentMember(string name) { var m = FindMember(name); return m != null && m.IsPersistent ? m : null; }

        public bool IsAssignableTo(XPClassInfo other)
        {
            for (var c = this; c != null; c = c.BaseClass) if (c == other) return true;
            return false;
        }

        internal void InitMembers()
        {
            if (IsDynamic || ClassType == null) return;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var p in ClassType.GetProperties(flags))
            {
                if (p.GetIndexParameters().Length > 0 || p.GetMethod == null) continue;
                if (!(p.GetMethod.IsPublic || p.GetCustomAttribute<PersistentAttribute>() != null)) continue;
                if (ownMembers.Any(m => m.Name == p.Name)) continue;
                ownMembers.Add(new XPMemberInfo(this, p));
            }
            foreach (var f in ClassType.GetFields(flags))
            {
                if (f.GetCustomAttribute<PersistentAttribute>() == null) continue;
                ownMembers.Add(new XPMemberInfo(this, f));
            }
        }

        /// <summary>Adds a member to a class made at run time; its value lives in the object.</summary>
        public XPMemberInfo CreateMember(string propertyName, Type propertyType, params Attribute[] attributes)
        {
            var m = new XPMemberInfo(this, propertyName, propertyType, attributes ?? new Attribute[0]);
            ownMembers.RemoveAll(x => x.Name == propertyName);
            ownMembers.Add(m);
            table = null;
            return m;
        }

        public XPMemberInfo CreateMember(string propertyName, XPClassInfo referenceType, params Attribute[] attributes)
        {
            var m = CreateMember(propertyName, referenceType.ClassType, attributes);
            m.DynamicReferenceType = referenceType;
            return m;
        }

        public void AddAttribute(Attribute attribute) { attributes.Add(attribute); table = null; }

        public object CreateNewObject(Session session)
        {
            return CreateObject(session, false);
        }

        internal object CreateObject(Session session, bool loading)
        {
            if (ClassType == null || ClassType.IsAbstract) throw new InvalidOperationException("Cannot create an object of " + FullName);
            PersistentBase.PendingClassInfo = this;
            PersistentBase.PendingLoading = loading;
            try
            {
                var ctor = ClassType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Session), typeof(XPClassInfo) }, null);
                if (ctor != null) return ctor.Invoke(new object[] { session, this });
                ctor = ClassType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Session) }, null);
                if (ctor != null) return ctor.Invoke(new object[] { session });
                throw new InvalidOperationException("No (Session) constructor on " + ClassType.FullName);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            finally
            {
                PersistentBase.PendingClassInfo = null;
                PersistentBase.PendingLoading = false;
            }
        }

        internal const string GCRecordColumn = "GCRecord";
        internal const string OptimisticLockColumn = "OptimisticLockField";

        /// <summary>The table this class is stored in: key, persistent members, GCRecord and OptimisticLockField.</summary>
        public DBTable Table
        {
            get
            {
                if (table != null) return table;
                var t = new DBTable(TableName);
                foreach (var m in PersistentProperties)
                {
                    if (m.IsAssociationList) continue;
                    var c = m.MakeColumn();
                    if (t.GetColumn(c.Name) != null) continue;
                    t.AddColumn(c);
                    if (m.IsKey) t.PrimaryKey = new DBPrimaryKey(new[] { c.Name });
                    if (m.IsIndexed) { var ia = (IndexedAttribute)m.FindAttributeInfo(typeof(IndexedAttribute)); t.Indexes.Add(new DBIndex(ia.Name ?? "i" + m.MappingField + "_" + TableName, new[] { c.Name }, ia.Unique)); }
                    if (m.ReferenceType != null && m.ReferenceType.KeyProperty != null)
                        t.ForeignKeys.Add(new DBForeignKey(new[] { c.Name }, m.ReferenceType.TableName, new[] { m.ReferenceType.KeyProperty.MappingField }));
                }
                if (OptimisticLocking && t.GetColumn(OptimisticLockColumn) == null) t.AddColumn(new DBColumn(OptimisticLockColumn, false, "int", 0, DBColumnType.Int32));
                if (DeferredDeletion && t.GetColumn(GCRecordColumn) == null)
                {
                    t.AddColumn(new DBColumn(GCRecordColumn, false, "int", 0, DBColumnType.Int32));
                    t.Indexes.Add(new DBIndex("iGCRecord_" + TableName, new[] { GCRecordColumn }, false));
                }
                table = t;
                return t;
            }
        }

        public override string ToString() { return FullName; }
    }

    public class XPMemberInfo
    {
        readonly PropertyInfo property;
        readonly FieldInfo field;
        readonly List<Attribute> attributes = new List<Attribute>();
        readonly Type memberType;

        internal XPMemberInfo(XPClassInfo owner, PropertyInfo p)
        {
            Owner = owner; property = p; Name = p.Name; memberType = p.PropertyType;
            attributes.AddRange(p.GetCustomAttributes(true).OfType<Attribute>());
        }

        internal XPMemberInfo(XPClassInfo owner, FieldInfo f)
        {
            Owner = owner; field = f; Name = f.Name; memberType = f.FieldType;
            attributes.AddRange(f.GetCustomAttributes(true).OfType<Attribute>());
        }

        internal XPMemberInfo(XPClassInfo owner, string name, Type type, Attribute[] attrs)
        {
            Owner = owner; Name = name; memberType = type; IsDynamic = true;
            attributes.AddRange(attrs);
        }

        public XPClassInfo Owner { get; }
        public string Name { get; }
        public Type MemberType { get { return memberType; } }
        public bool IsDynamic { get; }
        public Attribute[] Attributes { get { return attributes.ToArray(); } }
        internal XPClassInfo DynamicReferenceType { get; set; }

        public string DisplayName
        {
            get
            {
                var d = attributes.OfType<DisplayNameAttribute>().FirstOrDefault();
                return d != null ? d.DisplayName : Name;
            }
        }

        public bool HasAttribute(Type attributeType) { return attributes.Any(attributeType.IsInstanceOfType); }
        public Attribute FindAttributeInfo(Type attributeType) { return attributes.FirstOrDefault(attributeType.IsInstanceOfType); }

        public bool IsKey { get { return HasAttribute(typeof(KeyAttribute)); } }
        public bool IsAutoGenerate { get { var k = (KeyAttribute)FindAttributeInfo(typeof(KeyAttribute)); return k != null && k.AutoGenerate; } }
        public bool IsAggregated { get { return HasAttribute(typeof(AggregatedAttribute)); } }
        public bool IsIndexed { get { return HasAttribute(typeof(IndexedAttribute)); } }
        public bool IsAssociation { get { return HasAttribute(typeof(AssociationAttribute)); } }
        public bool IsReadOnly { get { return property != null ? property.SetMethod == null : false; } }
        public bool IsPublic { get { return property == null || (property.GetMethod?.IsPublic ?? false); } }

        /// <summary>A collection property: XPCollection&lt;T&gt; (with or without an association).</summary>
        public bool IsAssociationList { get { return typeof(XPBaseCollection).IsAssignableFrom(memberType); } }
        public bool IsCollection { get { return IsAssociationList; } }

        public Type CollectionElementType
        {
            get
            {
                if (!IsAssociationList) return null;
                for (var t = memberType; t != null; t = t.BaseType)
                    if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(XPCollection<>)) return t.GetGenericArguments()[0];
                var a = (AssociationAttribute)FindAttributeInfo(typeof(AssociationAttribute));
                return a?.ElementType;
            }
        }

        public XPClassInfo ReferenceType
        {
            get
            {
                if (DynamicReferenceType != null) return DynamicReferenceType;
                return XPDictionary.IsPersistentType(memberType) ? Owner.Dictionary.QueryClassInfo(memberType) : null;
            }
        }

        public bool IsPersistent
        {
            get
            {
                if (HasAttribute(typeof(NonPersistentAttribute))) return false;
                if (IsAssociationList) return false;
                if (IsDynamic || this.field != null) return true;
                if (HasAttribute(typeof(PersistentAttribute))) return true;
                return property.SetMethod != null && property.SetMethod.IsPublic || (property.SetMethod != null && HasAttribute(typeof(KeyAttribute)));
            }
        }

        public string MappingField
        {
            get
            {
                var p = (PersistentAttribute)FindAttributeInfo(typeof(PersistentAttribute));
                return p != null && !string.IsNullOrEmpty(p.MapTo) ? p.MapTo : Name;
            }
        }

        public int MappingFieldSize
        {
            get { var s = (SizeAttribute)FindAttributeInfo(typeof(SizeAttribute)); return s != null ? s.Size : SizeAttribute.DefaultStringMappingFieldSize; }
        }

        public ValueConverter Converter
        {
            get { var a = (ValueConverterAttribute)FindAttributeInfo(typeof(ValueConverterAttribute)); return a?.Converter; }
        }

        /// <summary>The CLR type of the stored value: the key type for references, the converter's type if any.</summary>
        public Type StorageType
        {
            get
            {
                var r = ReferenceType;
                if (r != null) return r.KeyProperty?.StorageType ?? typeof(int);
                var conv = Converter;
                if (conv != null) return conv.StorageType;
                var t = Nullable.GetUnderlyingType(memberType) ?? memberType;
                if (t.IsEnum) return Enum.GetUnderlyingType(t);
                if (typeof(System.Drawing.Image).IsAssignableFrom(t)) return typeof(byte[]);
                if (t == typeof(System.Drawing.Color)) return typeof(int);
                return t;
            }
        }

        internal DBColumn MakeColumn()
        {
            var st = StorageType;
            var ct = DBColumn.GetColumnType(st);
            var dbt = (DbTypeAttribute)FindAttributeInfo(typeof(DbTypeAttribute));
            // In this stub every column gets a SQL Server-style type name (for example
            // "nvarchar(100)" or "int") here, whatever the provider. In DevExpress XPO,
            // DBColumn.DBTypeName is filled only from a DbType attribute, and each connection
            // provider picks the column's SQL type itself when it creates the table.
            string sqlType = dbt != null ? dbt.DbColumnTypeName : SqlTypeFor(ct, MappingFieldSize);
            var c = new DBColumn(MappingField, IsKey, sqlType, ct == DBColumnType.String ? MappingFieldSize : 0, ct);
            c.IsIdentity = IsKey && IsAutoGenerate && (ct == DBColumnType.Int32 || ct == DBColumnType.Int64);
            c.IsNullable = !IsKey;
            return c;
        }

        internal static string SqlTypeFor(DBColumnType ct, int size)
        {
            switch (ct)
            {
                case DBColumnType.Boolean: return "bit";
                case DBColumnType.Byte: return "tinyint";
                case DBColumnType.SByte: case DBColumnType.Int16: return "smallint";
                case DBColumnType.UInt16: case DBColumnType.Int32: return "int";
                case DBColumnType.UInt32: case DBColumnType.Int64: return "bigint";
                case DBColumnType.UInt64: return "numeric(20,0)";
                case DBColumnType.Char: return "nchar(1)";
                case DBColumnType.Decimal: return "decimal(28,8)";
                case DBColumnType.Double: case DBColumnType.TimeSpan: return "float";
                case DBColumnType.Single: return "real";
                case DBColumnType.DateTime: return "datetime";
                case DBColumnType.Guid: return "uniqueidentifier";
                case DBColumnType.ByteArray: return "varbinary(max)";
                case DBColumnType.String: return size <= 0 || size > 4000 ? "nvarchar(max)" : "nvarchar(" + size + ")";
                default: return "sql_variant";
            }
        }

        public object GetValue(object theObject)
        {
            if (theObject == null) return null;
            if (IsDynamic) return ((PersistentBase)theObject).GetDynamicValue(Name, memberType);
            if (property != null) return property.GetValue(theObject, null);
            return field.GetValue(theObject);
        }

        public void SetValue(object theObject, object value)
        {
            if (IsDynamic) { ((PersistentBase)theObject).SetDynamicValue(this, value); return; }
            value = ConvertForMember(value, memberType);
            if (property != null)
            {
                if (property.SetMethod != null) property.SetValue(theObject, value, null);
                else
                {
                    // a read-only persistent property: write its backing field "_Name" when there is one
                    var f = property.DeclaringType.GetField("_" + Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                         ?? property.DeclaringType.GetField("<" + Name + ">k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic);
                    f?.SetValue(theObject, value);
                }
            }
            else field.SetValue(theObject, value);
        }

        internal static object ConvertForMember(object value, Type type)
        {
            if (value is DBNull) value = null;
            var u = Nullable.GetUnderlyingType(type);
            if (value == null) return type.IsValueType && u == null ? Activator.CreateInstance(type) : null;
            var t = u ?? type;
            if (t.IsInstanceOfType(value)) return value;
            if (t.IsEnum)
            {
                if (value is string s) return Enum.Parse(t, s, true);
                return Enum.ToObject(t, Convert.ChangeType(value, Enum.GetUnderlyingType(t), System.Globalization.CultureInfo.InvariantCulture));
            }
            if (t == typeof(char)) { var str = Convert.ToString(value); return str.Length > 0 ? str[0] : '\0'; }
            if (t == typeof(Guid)) return value is byte[] b ? new Guid(b) : Guid.Parse(value.ToString());
            if (t == typeof(TimeSpan)) return TimeSpan.FromSeconds(Convert.ToDouble(value));
            if (t == typeof(System.Drawing.Color)) return System.Drawing.Color.FromArgb(Convert.ToInt32(value));
            if (typeof(System.Drawing.Image).IsAssignableFrom(t) && value is byte[] img)
            {
                if (img.Length == 0) return null;
                using (var ms = new System.IO.MemoryStream(img)) return new System.Drawing.Bitmap(System.Drawing.Image.FromStream(ms));
            }
            if (value is IConvertible) return Convert.ChangeType(value, t, System.Globalization.CultureInfo.InvariantCulture);
            return value;
        }

        public override string ToString() { return Name; }
    }
}

namespace DevExpress.Xpo.Exceptions
{
    public class PropertyMissingException : Exception
    {
        public PropertyMissingException(string className, string propertyName) : base("The '" + className + "' class has no property named '" + propertyName + "'.") { }
    }
}
