// Stand-in for DevExpress XPO sessions (DevExpress.Xpo; not obtainable here): Session, UnitOfWork,
// ExplicitUnitOfWork, data layers and XpoDefault. Objects are loaded into an identity map, changes
// are tracked and written on commit, deferred deletion marks rows with GCRecord.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public interface IDataLayer : IDisposable
    {
        XPDictionary Dictionary { get; }
        IDataStore ConnectionProvider { get; }
        AutoCreateOption AutoCreateOption { get; }
        void UpdateSchema(bool dontCreateIfFirstTableNotExist, params XPClassInfo[] types);
    }

    public class SimpleDataLayer : IDataLayer
    {
        public SimpleDataLayer(IDataStore provider) : this(null, provider) { }
        public SimpleDataLayer(XPDictionary dictionary, IDataStore provider)
        {
            Dictionary = dictionary ?? XpoDefault.Dictionary;
            ConnectionProvider = provider;
        }
        public XPDictionary Dictionary { get; }
        public IDataStore ConnectionProvider { get; }
        public AutoCreateOption AutoCreateOption { get { return ConnectionProvider.AutoCreateOption; } }
        internal DataStoreBase Store { get { return (DataStoreBase)ConnectionProvider; } }

        public void UpdateSchema(bool dontCreateIfFirstTableNotExist, params XPClassInfo[] types)
        {
            var tables = types.Where(t => t != null && t.IsPersistent).Select(t => t.Table).ToArray();
            using (var ctx = Store.CreateContext())
            {
                if (dontCreateIfFirstTableNotExist && tables.Length > 0 && Store.MissingSchema(ctx, new[] { tables[0] }).Contains(tables[0].Name)) return;
                Store.UpdateSchema(ctx, tables);
            }
            foreach (var t in tables) Session.MarkSchemaChecked(Store, t);
        }

        public virtual void Dispose() { }
    }

    public class ThreadSafeDataLayer : SimpleDataLayer
    {
        /// <summary>
        /// This stub adds no locking to SimpleDataLayer, unlike XPO's ThreadSafeDataLayer, which is
        /// built for use by several threads at once.
        /// </summary>
        public ThreadSafeDataLayer(XPDictionary dictionary, IDataStore provider) : base(dictionary, provider) { }
    }

    public static class XpoDefault
    {
        static Session session;
        static XPDictionary dictionary = new ReflectionDictionary();
        public static string ConnectionString { get; set; }
        public static IDataLayer DataLayer { get; set; }
        public static XPDictionary Dictionary { get { return dictionary; } set { dictionary = value ?? new ReflectionDictionary(); } }

        public static Session Session
        {
            get { return session ?? (session = new Session()); }
            set { session = value; }
        }

        public static IDataStore GetConnectionProvider(string connectionString, AutoCreateOption autoCreateOption)
        {
            return DataStoreBase.Create(connectionString, autoCreateOption);
        }

        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
        {
            return GetDataLayer(connectionString, Dictionary, autoCreateOption);
        }

        public static IDataLayer GetDataLayer(string connectionString, XPDictionary dictionary, AutoCreateOption autoCreateOption)
        {
            return new SimpleDataLayer(dictionary, GetConnectionProvider(connectionString, autoCreateOption));
        }

        public static IDataLayer GetDataLayer(IDataStore provider) { return new SimpleDataLayer(Dictionary, provider); }
    }

    /// <summary>Whether a search sees the database only (BeforeTransaction) or also the session's unsaved new and deleted objects.</summary>
    public enum PersistentCriteriaEvaluationBehavior { BeforeTransaction, InTransaction }

    public class Session : Component, ICriteriaJoinSource, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        XPDictionary dictionary;
        IDataLayer dataLayer;
        string connectionString;
        AutoCreateOption autoCreateOption = AutoCreateOption.DatabaseAndSchema;
        StoreContext context;
        readonly Dictionary<Tuple<string, object>, PersistentBase> identityMap = new Dictionary<Tuple<string, object>, PersistentBase>();
        internal readonly List<PersistentBase> objectsToSave = new List<PersistentBase>();
        internal readonly List<PersistentBase> objectsToDelete = new List<PersistentBase>();
        readonly HashSet<PersistentBase> newObjects = new HashSet<PersistentBase>();
        internal IEnumerable<PersistentBase> NewObjects { get { return newObjects.ToList(); } }
        Dictionary<string, IList> joinCache;
        bool explicitTransaction;

        static readonly ConcurrentDictionary<string, bool> schemaChecked = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        public static Session DefaultSession { get { return XpoDefault.Session; } }

        public Session() : this((XPDictionary)null) { }
        public Session(IContainer container) : this() { container?.Add(this); }
        public Session(XPDictionary dictionary) { this.dictionary = dictionary; }
        public Session(IDataLayer layer) { dataLayer = layer; dictionary = layer?.Dictionary; }
        /// <summary>
        /// The disposeOnDisconnect objects are ignored in this stub, unlike XPO, which disposes
        /// them when the session disconnects.
        /// </summary>
        public Session(IDataLayer layer, params IDisposable[] disposeOnDisconnect) : this(layer) { }

        /// <summary>True for UnitOfWork: changes wait for CommitChanges.</summary>
        protected virtual bool TracksChanges { get { return explicitTransaction; } }

        public XPDictionary Dictionary
        {
            get { return dictionary ?? dataLayer?.Dictionary ?? XpoDefault.Dictionary; }
            set { dictionary = value; }
        }

        public AutoCreateOption AutoCreateOption
        {
            get { return dataLayer?.AutoCreateOption ?? autoCreateOption; }
            set { autoCreateOption = value; }
        }

        public string ConnectionString
        {
            get { return connectionString ?? XpoDefault.ConnectionString; }
            set { connectionString = value; dataLayer = null; context?.Dispose(); context = null; }
        }

        public IDataLayer DataLayer
        {
            get
            {
                if (dataLayer == null)
                {
                    if (connectionString == null && XpoDefault.DataLayer != null) dataLayer = XpoDefault.DataLayer;
                    else
                    {
                        var cs = ConnectionString;
                        if (string.IsNullOrEmpty(cs)) throw new InvalidOperationException("No connection string: set XpoDefault.ConnectionString or Session.ConnectionString.");
                        dataLayer = new SimpleDataLayer(Dictionary, DataStoreBase.Create(cs, autoCreateOption));
                    }
                }
                return dataLayer;
            }
        }

        internal DataStoreBase Store { get { return ((SimpleDataLayer)DataLayer).Store; } }

        internal StoreContext Context { get { return context ?? (context = Store.CreateContext()); } }

        public IDbConnection Connection { get { return context?.Connection ?? (dataLayer != null || !string.IsNullOrEmpty(ConnectionString) ? Context.Connection : null); } }

        public bool IsConnected { get { var c = context?.Connection; return c != null ? c.State == ConnectionState.Open : context != null; } }

        public void Connect() { var c = Context; if (c.Connection != null && c.Connection.State != ConnectionState.Open) Run(() => { c.BeginTransaction(); c.Rollback(); return 0; }); }
        public void Disconnect() { context?.Dispose(); context = null; }

        public event ObjectManipulationEventHandler ObjectSaving;
        public event ObjectManipulationEventHandler ObjectSaved;
        public event ObjectManipulationEventHandler ObjectDeleting;
        public event ObjectManipulationEventHandler ObjectDeleted;

        #region metadata
        public XPClassInfo GetClassInfo(Type classType) { return Dictionary.GetClassInfo(classType); }
        public XPClassInfo GetClassInfo(object theObject) { return theObject is PersistentBase pb ? pb.ClassInfo : Dictionary.GetClassInfo(theObject); }
        public XPClassInfo GetClassInfo<T>() { return GetClassInfo(typeof(T)); }
        public XPClassInfo GetClassInfo(string assemblyName, string className) { return Dictionary.GetClassInfo(assemblyName, className); }
        #endregion

        #region schema
        internal static void MarkSchemaChecked(DataStoreBase store, DBTable t) { schemaChecked[store.Identity + "|" + t.Name] = true; }

        void EnsureSchema(XPClassInfo ci)
        {
            if (!ci.IsPersistent) throw new InvalidOperationException("The class " + ci.FullName + " is not persistent.");
            var store = Store;
            var table = ci.Table;
            var key = store.Identity + "|" + table.Name + "|" + string.Join(",", table.Columns.Select(c => c.Name));
            if (schemaChecked.ContainsKey(key)) return;
            switch (AutoCreateOption)
            {
                case AutoCreateOption.SchemaAlreadyExists: return;
                case AutoCreateOption.None:
                    {
                        var missing = Run(() => store.MissingSchema(Context, new[] { table }));
                        if (missing.Count > 0) throw new SchemaCorrectionNeededException("Schema needs correction: " + string.Join(", ", missing));
                        break;
                    }
                default:
                    Run(() => { store.UpdateSchema(Context, new[] { table }); return 0; });
                    break;
            }
            schemaChecked[key] = true;
        }

        public void UpdateSchema() { UpdateSchema(Dictionary.Classes.Cast<XPClassInfo>().Where(c => c.IsPersistent).ToArray()); }
        public void UpdateSchema(params Type[] types) { UpdateSchema(types.Select(GetClassInfo).ToArray()); }
        public void UpdateSchema(params Assembly[] assemblies) { Dictionary.CollectClassInfos(assemblies); UpdateSchema(Dictionary.Classes.Cast<XPClassInfo>().Where(c => c.IsPersistent && c.ClassType != null && assemblies.Contains(c.ClassType.Assembly)).ToArray()); }
        public void UpdateSchema(params XPClassInfo[] classes)
        {
            var tables = classes.Where(c => c != null && c.IsPersistent).Select(c => c.Table).ToArray();
            var store = Store;
            if (AutoCreateOption == AutoCreateOption.None || AutoCreateOption == AutoCreateOption.SchemaAlreadyExists)
            {
                var missing = Run(() => store.MissingSchema(Context, tables));
                if (missing.Count > 0) throw new SchemaCorrectionNeededException("Schema needs correction: " + string.Join(", ", missing));
                return;
            }
            Run(() => { store.UpdateSchema(Context, tables); return 0; });
        }

        /// <summary>
        /// Does nothing in this stub, unlike XPO, where this call creates XPObjectType records for
        /// the persistent classes.
        /// </summary>
        public void CreateObjectTypeRecords() { }

        /// <summary>Deletes every row of the persistent classes this session's dictionary knows.</summary>
        public void ClearDatabase()
        {
            foreach (XPClassInfo ci in Dictionary.Classes)
            {
                if (!ci.IsPersistent) continue;
                if (Store.MissingSchema(Context, new[] { ci.Table }).Contains(ci.Table.Name)) continue;
                Run(() => Store.Delete(Context, ci.Table, null));
            }
            DropIdentityMap();
        }
        #endregion

        T Run<T>(Func<T> f)
        {
            try { return f(); }
            catch (System.Data.SqlClient.SqlException e) { throw new SqlExecutionErrorException("", "", e); }
        }

        #region loading
        static object RootKey(XPClassInfo ci) { return ci.TableName; }

        Tuple<string, object> MapKey(XPClassInfo ci, object key) { return Tuple.Create(ci.TableName.ToUpperInvariant(), NormalizeKey(key)); }

        static object NormalizeKey(object key)
        {
            if (key is IKeyedObject k) key = k.KeyValue;
            if (key is Enum) key = Convert.ChangeType(key, Enum.GetUnderlyingType(key.GetType()));
            if (key is short || key is byte || key is sbyte || key is ushort) key = Convert.ToInt32(key);
            if (key is string s) key = s.ToUpperInvariant();
            return key;
        }

        static object ToStorage(XPMemberInfo m, object value)
        {
            if (value == null) return null;
            if (m.ReferenceType != null) { var k = ((IKeyedObject)value).KeyValue; return k is Enum ? Convert.ChangeType(k, Enum.GetUnderlyingType(k.GetType())) : k; }
            var conv = m.Converter;
            if (conv != null) return conv.ConvertToStorageType(value);
            if (value is Enum) return Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
            if (value is System.Drawing.Image img)
            {
                using (var ms = new System.IO.MemoryStream()) { img.Save(ms, System.Drawing.Imaging.ImageFormat.Png); return ms.ToArray(); }
            }
            if (value is System.Drawing.Color col) return col.ToArgb();
            return value;
        }

        static object FromStorage(XPMemberInfo m, object value)
        {
            var conv = m.Converter;
            if (conv != null) return conv.ConvertFromStorageType(value);
            return XPMemberInfo.ConvertForMember(value, m.MemberType);
        }

        /// <summary>Turns the parts of a criteria that name own columns into a column filter for the store.</summary>
        internal static CriteriaOperator ToColumnFilter(XPClassInfo ci, CriteriaOperator op)
        {
            if (op is null) return null;
            if (op is GroupOperator g)
            {
                if (g.OperatorType == GroupOperatorType.And)
                {
                    var parts = g.Operands.Select(o => ToColumnFilter(ci, o)).Where(o => !(o is null)).ToList();
                    return parts.Count == 0 ? null : parts.Count == 1 ? parts[0] : new GroupOperator(GroupOperatorType.And, parts);
                }
                var all = g.Operands.Select(o => ToColumnFilter(ci, o)).ToList();
                return all.Any(o => o is null) ? null : new GroupOperator(GroupOperatorType.Or, all);
            }
            return Exact(ci, op);
        }

        static CriteriaOperator Exact(XPClassInfo ci, CriteriaOperator op)
        {
            switch (op)
            {
                case OperandProperty p:
                    {
                        var path = p.PropertyName;
                        var m = ci.FindMember(path);
                        if (m == null)
                        {
                            int dot = path.IndexOf('.');
                            if (dot < 0) return null;
                            var rm = ci.FindMember(path.Substring(0, dot));
                            if (rm == null || rm.ReferenceType == null || !rm.IsPersistent) return null;
                            var km = rm.ReferenceType.KeyProperty;
                            if (km == null || !string.Equals(km.Name, path.Substring(dot + 1), StringComparison.OrdinalIgnoreCase)) return null;
                            m = rm;
                        }
                        if (!m.IsPersistent || m.IsAssociationList || m.Converter != null) return null;
                        if (m.StorageType == typeof(byte[])) return null;
                        return new OperandProperty(m.MappingField);
                    }
                case OperandValue v:
                    {
                        var val = v.Value;
                        if (val is IKeyedObject k) val = k.KeyValue;
                        if (val is Enum) val = Convert.ChangeType(val, Enum.GetUnderlyingType(val.GetType()));
                        if (val is char c) val = c.ToString();
                        if (val != null && !(val is string || val is int || val is long || val is short || val is byte || val is bool || val is decimal || val is double || val is float || val is DateTime || val is Guid)) return null;
                        return new OperandValue(val);
                    }
                case BinaryOperator b:
                    {
                        if (b.OperatorType > BinaryOperatorType.Like) return null;
                        var l = Exact(ci, b.LeftOperand); var r = Exact(ci, b.RightOperand);
                        if (l is null || r is null) return null;
                        if (!(l is OperandProperty) && !(r is OperandProperty)) return null;
                        // SQL treats a = NULL as unknown, like the evaluator
                        return new BinaryOperator(l, r, b.OperatorType);
                    }
                case UnaryOperator u when u.OperatorType == UnaryOperatorType.IsNull || u.OperatorType == UnaryOperatorType.Not:
                    {
                        var x = u.OperatorType == UnaryOperatorType.Not ? ExactBool(ci, u.Operand) : Exact(ci, u.Operand);
                        return x is null ? null : new UnaryOperator(u.OperatorType, x);
                    }
                case InOperator i:
                    {
                        var l = Exact(ci, i.LeftOperand);
                        if (!(l is OperandProperty)) return null;
                        var ops = i.Operands.Select(o => Exact(ci, o)).ToList();
                        if (ops.Any(o => !(o is OperandValue))) return null;
                        return new InOperator(l, ops);
                    }
                case BetweenOperator bt:
                    {
                        var t = Exact(ci, bt.TestExpression); var lo = Exact(ci, bt.BeginExpression); var hi = Exact(ci, bt.EndExpression);
                        if (!(t is OperandProperty) || !(lo is OperandValue) || !(hi is OperandValue)) return null;
                        return new BetweenOperator(t, lo, hi);
                    }
                case GroupOperator g:
                    {
                        var ops = g.Operands.Select(o => ExactBool(ci, o)).ToList();
                        if (ops.Any(o => o is null)) return null;
                        return new GroupOperator(g.OperatorType, ops);
                    }
            }
            return null;
        }

        static CriteriaOperator ExactBool(XPClassInfo ci, CriteriaOperator op)
        {
            if (op is OperandProperty || op is OperandValue) return null;
            return Exact(ci, op);
        }

        /// <summary>Loads the objects of a class that fit the criteria, sorted and cut to top.</summary>
        internal List<object> LoadObjects(XPClassInfo ci, CriteriaOperator criteria, IList<SortProperty> sorting, int top, bool selectDeleted, bool force)
        {
            EnsureSchema(ci);
            var table = ci.Table;
            var colFilter = ToColumnFilter(ci, criteria);
            if (ci.DeferredDeletion && !selectDeleted)
                colFilter = CriteriaOperator.And(colFilter, new UnaryOperator(UnaryOperatorType.IsNull, new OperandProperty(XPClassInfo.GCRecordColumn)));
            var objs = Materialize(ci, table, colFilter, force);
            bool outer = joinCache == null;
            if (outer) joinCache = new Dictionary<string, IList>(StringComparer.OrdinalIgnoreCase);
            try
            {
                IEnumerable<object> q = objs.Where(o => selectDeleted || !((PersistentBase)o).IsDeleted);
                if (!(criteria is null)) q = q.Where(o => CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(criteria, o))).ToList();
                var list = Sort(q, sorting).ToList();
                if (top > 0 && list.Count > top) list = list.GetRange(0, top);
                return list;
            }
            finally { if (outer) joinCache = null; }
        }

        internal static IEnumerable<object> Sort(IEnumerable<object> q, IList<SortProperty> sorting)
        {
            if (sorting == null || sorting.Count == 0) return q;
            IOrderedEnumerable<object> o = null;
            foreach (var s in sorting)
            {
                var expr = s.Property ?? CriteriaOperator.Parse(s.PropertyName);
                Func<object, object> key = x => CriteriaEvaluator.Evaluate(expr, x);
                var cmp = Comparer<object>.Create(CriteriaEvaluator.Compare);
                if (o == null) o = s.Direction == SortingDirection.Descending ? q.OrderByDescending(key, cmp) : q.OrderBy(key, cmp);
                else o = s.Direction == SortingDirection.Descending ? o.ThenByDescending(key, cmp) : o.ThenBy(key, cmp);
            }
            return o;
        }

        List<object> Materialize(XPClassInfo ci, DBTable table, CriteriaOperator colFilter, bool force)
        {
            var members = ci.PersistentProperties.Where(m => !m.IsAssociationList).ToList();
            var cols = members.Select(m => m.MappingField).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            int gcIdx = -1, lockIdx = -1;
            if (table.GetColumn(XPClassInfo.GCRecordColumn) != null) { gcIdx = cols.Count; cols.Add(XPClassInfo.GCRecordColumn); }
            if (table.GetColumn(XPClassInfo.OptimisticLockColumn) != null) { lockIdx = cols.Count; cols.Add(XPClassInfo.OptimisticLockColumn); }
            var rows = Store.Select(Context, table, cols.ToArray(), colFilter);
            var keyMember = ci.KeyProperty ?? throw new Exceptions.KeyPropertyAbsentException(ci.FullName);
            int keyIdx = cols.FindIndex(c => string.Equals(c, keyMember.MappingField, StringComparison.OrdinalIgnoreCase));
            var result = new List<object>();
            var fresh = new List<PersistentBase>();
            var pending = new List<Tuple<PersistentBase, XPMemberInfo, object>>();
            foreach (var row in rows)
            {
                var key = FromStorage(keyMember, row[keyIdx]);
                var mk = MapKey(ci, key);
                bool known = identityMap.TryGetValue(mk, out var obj);
                if (known && !force) { result.Add(obj); continue; }
                if (!known)
                {
                    obj = (PersistentBase)ci.CreateObject(this, true);
                    identityMap[mk] = obj;
                }
                obj.Loading = true;
                for (int i = 0; i < members.Count; i++)
                {
                    var m = members[i];
                    int idx = cols.FindIndex(c => string.Equals(c, m.MappingField, StringComparison.OrdinalIgnoreCase));
                    var v = row[idx];
                    if (m.ReferenceType != null)
                    {
                        if (v == null) m.SetValue(obj, null);
                        else pending.Add(Tuple.Create(obj, m, v));
                    }
                    else m.SetValue(obj, FromStorage(m, v));
                }
                obj.DeletedFlag = gcIdx >= 0 && row[gcIdx] != null;
                obj.OptimisticLockValue = lockIdx >= 0 && row[lockIdx] != null ? Convert.ToInt32(row[lockIdx]) : (int?)null;
                if (known) objectsToSave.Remove(obj);
                fresh.Add(obj);
                result.Add(obj);
            }
            foreach (var grp in pending.GroupBy(p => p.Item2.ReferenceType))
            {
                var refCi = grp.Key;
                var km = refCi.KeyProperty;
                var missing = grp.Select(p => FromStorage(km, p.Item3)).Where(k => !identityMap.ContainsKey(MapKey(refCi, k))).Distinct().ToList();
                for (int i = 0; i < missing.Count; i += 500)
                {
                    var chunk = missing.Skip(i).Take(500).ToList();
                    Materialize(refCi, refCi.Table, new InOperator(km.MappingField, chunk), false);
                }
                foreach (var p in grp)
                {
                    identityMap.TryGetValue(MapKey(refCi, FromStorage(km, p.Item3)), out var target);
                    p.Item2.SetValue(p.Item1, target);
                }
            }
            foreach (var o in fresh) { o.Loading = false; o.RaiseLoaded(); }
            return result;
        }

        public object GetObjectByKey(XPClassInfo classInfo, object id) { return GetObjectByKey(classInfo, id, false); }
        public object GetObjectByKey(Type classType, object id) { return GetObjectByKey(GetClassInfo(classType), id, false); }
        public object GetObjectByKey(Type classType, object id, bool alwaysGetFromDb) { return GetObjectByKey(GetClassInfo(classType), id, alwaysGetFromDb); }
        public T GetObjectByKey<T>(object id) { return (T)GetObjectByKey(GetClassInfo(typeof(T)), id, false); }
        public T GetObjectByKey<T>(object id, bool alwaysGetFromDb) { return (T)GetObjectByKey(GetClassInfo(typeof(T)), id, alwaysGetFromDb); }

        public object GetObjectByKey(XPClassInfo classInfo, object id, bool alwaysGetFromDb)
        {
            if (id == null) return null;
            if (!alwaysGetFromDb && identityMap.TryGetValue(MapKey(classInfo, id), out var o) && classInfo.ClassType.IsInstanceOfType(o)) return o.IsDeleted && !objectsToDelete.Contains(o) ? null : o;
            var km = classInfo.KeyProperty;
            var list = LoadObjects(classInfo, new BinaryOperator(new OperandProperty(km.Name), new OperandValue(id), BinaryOperatorType.Equal), null, 1, false, alwaysGetFromDb);
            return list.FirstOrDefault();
        }

        public object GetKeyValue(object theObject) { return theObject == null ? null : GetClassInfo(theObject).KeyProperty?.GetValue(theObject); }

        public object GetLoadedObjectByKey(XPClassInfo classInfo, object id)
        {
            return id != null && identityMap.TryGetValue(MapKey(classInfo, id), out var o) ? o : null;
        }
        public T GetLoadedObjectByKey<T>(object id) { return (T)GetLoadedObjectByKey(GetClassInfo(typeof(T)), id); }

        public object FindObject(Type classType, CriteriaOperator criteria) { return FindObject(GetClassInfo(classType), criteria, false); }
        public object FindObject(Type classType, CriteriaOperator criteria, bool selectDeleted) { return FindObject(GetClassInfo(classType), criteria, selectDeleted); }
        public object FindObject(XPClassInfo classInfo, CriteriaOperator criteria) { return FindObject(classInfo, criteria, false); }
        public object FindObject(XPClassInfo classInfo, CriteriaOperator criteria, bool selectDeleted) { return LoadObjects(classInfo, criteria, null, 1, selectDeleted, false).FirstOrDefault(); }
        public T FindObject<T>(CriteriaOperator criteria) { return (T)FindObject(GetClassInfo(typeof(T)), criteria, false); }
        public T FindObject<T>(CriteriaOperator criteria, bool selectDeleted) { return (T)FindObject(GetClassInfo(typeof(T)), criteria, selectDeleted); }
        public object FindObject(PersistentCriteriaEvaluationBehavior behavior, Type classType, CriteriaOperator criteria) { return FindObject(behavior, GetClassInfo(classType), criteria, false); }
        public T FindObject<T>(PersistentCriteriaEvaluationBehavior behavior, CriteriaOperator criteria) { return (T)FindObject(behavior, GetClassInfo(typeof(T)), criteria, false); }
        public T FindObject<T>(PersistentCriteriaEvaluationBehavior behavior, CriteriaOperator criteria, bool selectDeleted) { return (T)FindObject(behavior, GetClassInfo(typeof(T)), criteria, selectDeleted); }
        /// <summary>InTransaction also finds the session's new objects, not yet committed.</summary>
        public object FindObject(PersistentCriteriaEvaluationBehavior behavior, XPClassInfo classInfo, CriteriaOperator criteria, bool selectDeleted)
        {
            if (behavior == PersistentCriteriaEvaluationBehavior.InTransaction)
            {
                var added = newObjects.FirstOrDefault(o => o.ClassInfo.IsAssignableTo(classInfo) && (criteria is null || CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(criteria, o))));
                if (added != null) return added;
            }
            return FindObject(classInfo, criteria, selectDeleted);
        }

        public ICollection GetObjects(XPClassInfo classInfo, CriteriaOperator criteria, SortingCollection sorting, int topSelectedRecords, bool selectDeleted, bool force)
        {
            return LoadObjects(classInfo, criteria, sorting, topSelectedRecords, selectDeleted, force);
        }

        public ICollection<T> GetObjects<T>(CriteriaOperator criteria) { return LoadObjects(GetClassInfo(typeof(T)), criteria, null, 0, false, false).Cast<T>().ToList(); }

        public XPQuery<T> Query<T>() { return new XPQuery<T>(this); }

        IEnumerable ICriteriaJoinSource.GetJoinObjects(string typeName)
        {
            if (joinCache != null && joinCache.TryGetValue(typeName, out var l)) return l;
            var ci = Dictionary.Classes.Cast<XPClassInfo>().FirstOrDefault(c => c.FullName == typeName || (c.ClassType != null && !c.IsDynamic && c.ClassType.Name == typeName) || c.TableName == typeName)
                     ?? FindTypeByShortName(typeName) ?? throw new Exceptions.CannotResolveClassInfoException("", typeName);
            var saved = joinCache;
            joinCache = null;
            List<object> list;
            try { list = LoadObjects(ci, null, null, 0, false, false); }
            finally { joinCache = saved; }
            if (joinCache != null) joinCache[typeName] = list;
            return list;
        }

        XPClassInfo FindTypeByShortName(string name)
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                var t = types.FirstOrDefault(x => x.Name == name && XPDictionary.IsPersistentType(x));
                if (t != null) return GetClassInfo(t);
            }
            return null;
        }
        #endregion

        #region change tracking
        internal void RegisterNewObject(PersistentBase obj)
        {
            newObjects.Add(obj);
            if (TracksChanges && !objectsToSave.Contains(obj)) objectsToSave.Add(obj);
        }

        internal void MarkChanged(PersistentBase obj)
        {
            if (TracksChanges && !obj.IsDeleted && !objectsToSave.Contains(obj)) objectsToSave.Add(obj);
        }

        public bool IsNewObject(object theObject) { return theObject is PersistentBase pb && newObjects.Contains(pb); }
        public bool IsObjectToSave(object theObject) { return theObject is PersistentBase pb && objectsToSave.Contains(pb); }
        public bool IsObjectToDelete(object theObject) { return theObject is PersistentBase pb && objectsToDelete.Contains(pb); }
        public bool IsObjectMarkedDeleted(object theObject) { return theObject is PersistentBase pb && pb.IsDeleted; }

        public ICollection GetObjectsToSave() { return objectsToSave.ToList(); }
        public ICollection GetObjectsToDelete() { return objectsToDelete.ToList(); }

        public bool InTransaction { get { return TracksChanges; } }

        public void BeginTransaction() { explicitTransaction = true; }
        public void CommitTransaction() { if (explicitTransaction || this is UnitOfWork) FlushChanges(); explicitTransaction = false; }
        public void RollbackTransaction() { DropChangesCore(); explicitTransaction = false; }

        public void Save(object theObject)
        {
            var obj = theObject as PersistentBase ?? throw new ArgumentException("Not a persistent object");
            if (obj.IsDeleted) return;
            if (!objectsToSave.Contains(obj)) objectsToSave.Add(obj);
            if (!TracksChanges) FlushChanges();
        }

        public void Save(ICollection objects) { foreach (var o in objects) Save(o); }

        public void Delete(object theObject)
        {
            var obj = theObject as PersistentBase ?? throw new ArgumentException("Not a persistent object");
            DeleteCore(obj, new HashSet<PersistentBase>());
            if (!TracksChanges) FlushChanges();
        }

        public void Delete(ICollection objects)
        {
            var seen = new HashSet<PersistentBase>();
            foreach (var o in objects.Cast<object>().ToList()) if (o is PersistentBase pb) DeleteCore(pb, seen);
            if (!TracksChanges) FlushChanges();
        }

        void DeleteCore(PersistentBase obj, HashSet<PersistentBase> seen)
        {
            if (!seen.Add(obj) || obj.IsDeleted) return;
            obj.OnDeleting();
            ObjectDeleting?.Invoke(this, new ObjectManipulationEventArgs(this, obj));
            foreach (var m in obj.ClassInfo.CollectionProperties.ToList())
            {
                if (!m.IsAssociation) continue;
                var coll = m.GetValue(obj) as XPBaseCollection;
                if (coll == null || coll.AssociationReference == null) continue;
                foreach (var child in coll.Cast<object>().OfType<PersistentBase>().ToList())
                {
                    if (m.IsAggregated) DeleteCore(child, seen);
                    else if (!child.IsDeleted) { coll.AssociationReference.SetValue(child, null); MarkChanged(child); if (!TracksChanges && !objectsToSave.Contains(child)) objectsToSave.Add(child); }
                }
            }
            obj.DeletedFlag = true;
            objectsToSave.Remove(obj);
            if (newObjects.Contains(obj)) newObjects.Remove(obj);
            else if (!objectsToDelete.Contains(obj)) objectsToDelete.Add(obj);
            RemoveFromOwners(obj);
            obj.OnDeleted();
            ObjectDeleted?.Invoke(this, new ObjectManipulationEventArgs(this, obj));
        }

        static void RemoveFromOwners(PersistentBase obj)
        {
            foreach (var m in obj.ClassInfo.ObjectProperties)
                if (m.GetValue(obj) is PersistentBase owner)
                    foreach (var c in owner.LoadedCollections) c.ForgetItem(obj);
        }

        /// <summary>Objects that reference theObject through a persistent reference.</summary>
        public ICollection CollectReferencingObjects(object theObject)
        {
            var target = theObject as PersistentBase;
            var res = new List<object>();
            if (target == null) return res;
            var key = ((IKeyedObject)target).KeyValue;
            foreach (XPClassInfo ci in Dictionary.Classes.Cast<XPClassInfo>().ToList())
            {
                if (!ci.IsPersistent || ci.IsDynamic) continue;
                foreach (var m in ci.OwnMembers.Concat(ci.BaseClass != null && !ci.BaseClass.IsPersistent ? ci.BaseClass.Members : Enumerable.Empty<XPMemberInfo>()))
                {
                    if (!m.IsPersistent || m.ReferenceType == null || !target.ClassInfo.IsAssignableTo(m.ReferenceType)) continue;
                    foreach (var o in LoadObjects(ci, new BinaryOperator(new OperandProperty(m.Name), new OperandValue(key), BinaryOperatorType.Equal), null, 0, false, false))
                        if (!res.Contains(o)) res.Add(o);
                }
            }
            return res;
        }

        public virtual void CommitChanges() { FlushChanges(); }

        internal void FlushChanges()
        {
            var toSave = objectsToSave.ToList();
            var toDelete = objectsToDelete.ToList();
            if (toSave.Count == 0 && toDelete.Count == 0) return;
            foreach (var o in toSave) { o.IsSaving = true; o.OnSaving(); ObjectSaving?.Invoke(this, new ObjectManipulationEventArgs(this, o)); }
            // OnSaving may have touched more objects
            foreach (var o in objectsToSave) if (!toSave.Contains(o)) toSave.Add(o);
            foreach (var ci in toSave.Concat(toDelete).Select(o => o.ClassInfo).Distinct().ToList()) EnsureSchema(ci);
            var ctx = Context;
            bool ownTx = !ctx.InTransaction;
            if (ownTx) Run(() => { ctx.BeginTransaction(); return 0; });
            var fixups = new List<PersistentBase>();
            try
            {
                var inserted = new HashSet<PersistentBase>();
                var order = OrderForInsert(toSave.Where(newObjects.Contains).ToList());
                foreach (var o in order)
                {
                    if (InsertObject(o, inserted)) fixups.Add(o);
                    inserted.Add(o);
                }
                foreach (var o in toSave.Where(x => !newObjects.Contains(x)).Concat(fixups)) UpdateObject(o);
                foreach (var o in toDelete) DeleteRow(o);
                if (ownTx) ctx.Commit();
            }
            catch
            {
                if (ownTx) ctx.Rollback();
                foreach (var o in toSave) o.IsSaving = false;
                throw;
            }
            foreach (var o in toSave)
            {
                newObjects.Remove(o);
                identityMap[MapKey(o.ClassInfo, ((IKeyedObject)o).KeyValue)] = o;
            }
            foreach (var o in toDelete)
            {
                if (!o.ClassInfo.DeferredDeletion) identityMap.Remove(MapKey(o.ClassInfo, ((IKeyedObject)o).KeyValue));
            }
            objectsToSave.Clear();
            objectsToDelete.Clear();
            foreach (var o in toSave) { o.IsSaving = false; o.OnSaved(); ObjectSaved?.Invoke(this, new ObjectManipulationEventArgs(this, o)); }
        }

        static List<PersistentBase> OrderForInsert(List<PersistentBase> news)
        {
            var set = new HashSet<PersistentBase>(news);
            var done = new HashSet<PersistentBase>();
            var res = new List<PersistentBase>();
            var visiting = new HashSet<PersistentBase>();
            void Visit(PersistentBase o)
            {
                if (done.Contains(o) || !visiting.Add(o)) return;
                foreach (var m in o.ClassInfo.ObjectProperties)
                    if (m.IsPersistent && m.GetValue(o) is PersistentBase r && set.Contains(r)) Visit(r);
                visiting.Remove(o);
                done.Add(o);
                res.Add(o);
            }
            foreach (var o in news) Visit(o);
            return res;
        }

        List<Tuple<DBColumn, object>> RowValues(PersistentBase o, HashSet<PersistentBase> inserted, out bool needsFixup)
        {
            needsFixup = false;
            var table = o.ClassInfo.Table;
            var res = new List<Tuple<DBColumn, object>>();
            foreach (var m in o.ClassInfo.PersistentProperties)
            {
                if (m.IsAssociationList) continue;
                var col = table.GetColumn(m.MappingField);
                if (col == null || res.Any(r => r.Item1 == col)) continue;
                var v = m.GetValue(o);
                if (v is PersistentBase r && inserted != null && newObjects.Contains(r) && !inserted.Contains(r) && r.ClassInfo.KeyProperty.IsAutoGenerate)
                {
                    needsFixup = true;
                    v = null;
                }
                res.Add(Tuple.Create(col, ToStorage(m, v)));
            }
            return res;
        }

        bool InsertObject(PersistentBase o, HashSet<PersistentBase> inserted)
        {
            var ci = o.ClassInfo;
            var km = ci.KeyProperty ?? throw new Exceptions.KeyPropertyAbsentException(ci.FullName);
            if (km.IsAutoGenerate && km.StorageType == typeof(Guid) && (Guid)km.GetValue(o) == Guid.Empty) SetLoading(o, () => km.SetValue(o, Guid.NewGuid()));
            var vals = RowValues(o, inserted, out bool fix);
            var table = ci.Table;
            var identity = table.Columns.FirstOrDefault(c => c.IsIdentity);
            if (identity != null) vals.RemoveAll(v => v.Item1 == identity);
            var lockCol = table.GetColumn(XPClassInfo.OptimisticLockColumn);
            if (lockCol != null) { vals.Add(Tuple.Create(lockCol, (object)0)); o.OptimisticLockValue = 0; }
            var id = Store.Insert(Context, table, vals.Select(v => v.Item1).ToArray(), vals.Select(v => v.Item2).ToArray(), identity);
            if (identity != null) SetLoading(o, () => km.SetValue(o, FromStorage(km, id)));
            return fix;
        }

        static void SetLoading(PersistentBase o, Action a)
        {
            bool was = o.Loading;
            o.Loading = true;
            try { a(); } finally { o.Loading = was; }
        }

        CriteriaOperator KeyFilter(PersistentBase o)
        {
            var km = o.ClassInfo.KeyProperty;
            return new BinaryOperator(new OperandProperty(km.MappingField), new OperandValue(ToStorage(km, km.GetValue(o))), BinaryOperatorType.Equal);
        }

        void UpdateObject(PersistentBase o)
        {
            var table = o.ClassInfo.Table;
            var km = o.ClassInfo.KeyProperty;
            var vals = RowValues(o, null, out _);
            vals.RemoveAll(v => string.Equals(v.Item1.Name, km.MappingField, StringComparison.OrdinalIgnoreCase));
            var where = KeyFilter(o);
            var lockCol = table.GetColumn(XPClassInfo.OptimisticLockColumn);
            int? next = null;
            if (lockCol != null)
            {
                where = CriteriaOperator.And(where, o.OptimisticLockValue.HasValue
                    ? (CriteriaOperator)new BinaryOperator(new OperandProperty(lockCol.Name), new OperandValue(o.OptimisticLockValue.Value), BinaryOperatorType.Equal)
                    : new UnaryOperator(UnaryOperatorType.IsNull, new OperandProperty(lockCol.Name)));
                next = (o.OptimisticLockValue ?? 0) + 1;
                vals.Add(Tuple.Create(lockCol, (object)next.Value));
            }
            int n = Store.Update(Context, table, vals.Select(v => v.Item1).ToArray(), vals.Select(v => v.Item2).ToArray(), where);
            if (n == 0) throw new LockingException();
            if (next.HasValue) o.OptimisticLockValue = next;
        }

        static readonly Random gcRandom = new Random();

        void DeleteRow(PersistentBase o)
        {
            var table = o.ClassInfo.Table;
            if (o.ClassInfo.DeferredDeletion)
            {
                int gc;
                lock (gcRandom) gc = gcRandom.Next(1, int.MaxValue);
                Store.Update(Context, table, new[] { table.GetColumn(XPClassInfo.GCRecordColumn) }, new object[] { gc }, KeyFilter(o));
            }
            else Store.Delete(Context, table, KeyFilter(o));
        }

        void DropChangesCore()
        {
            var changed = objectsToSave.Where(o => !newObjects.Contains(o)).ToList();
            var deleted = objectsToDelete.ToList();
            objectsToSave.Clear();
            objectsToDelete.Clear();
            foreach (var o in newObjects.ToList()) { o.DeletedFlag = true; RemoveFromOwners(o); }
            newObjects.Clear();
            foreach (var o in deleted) o.DeletedFlag = false;
            foreach (var o in changed.Concat(deleted).Distinct()) Reload(o);
        }

        public void Reload(object theObject) { Reload(theObject, false); }

        public void Reload(object theObject, bool forceAggregatesReload)
        {
            var o = theObject as PersistentBase;
            if (o == null || newObjects.Contains(o)) return;
            var ci = o.ClassInfo;
            Materialize(ci, ci.Table, KeyFilter(o), true);
            objectsToSave.Remove(o);
            foreach (var c in o.LoadedCollections) c.Reload();
        }

        public void DropIdentityMap()
        {
            identityMap.Clear();
        }
        #endregion

        #region SQL
        public object ExecuteScalar(string sql) { return ExecuteScalar(sql, null); }
        public object ExecuteScalar(string sql, QueryParameterCollection parameters) { return Store.ExecuteScalar(Context, sql, parameters); }
        public int ExecuteNonQuery(string sql) { return ExecuteNonQuery(sql, null); }
        public int ExecuteNonQuery(string sql, QueryParameterCollection parameters) { return Store.ExecuteNonQuery(Context, sql, parameters); }
        public SelectedData ExecuteQuery(string sql) { return Store.ExecuteQuery(Context, sql, null, false); }
        public SelectedData ExecuteQuery(string sql, QueryParameterCollection parameters) { return Store.ExecuteQuery(Context, sql, parameters, false); }
        public SelectedData ExecuteQueryWithMetadata(string sql) { return Store.ExecuteQuery(Context, sql, null, true); }
        public SelectedData ExecuteQueryWithMetadata(string sql, QueryParameterCollection parameters) { return Store.ExecuteQuery(Context, sql, parameters, true); }
        #endregion

        internal StoreContext ExistingContext { get { return context; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { context?.Dispose(); context = null; }
            base.Dispose(disposing);
        }
    }

    /// <summary>A session whose changes wait for CommitChanges.</summary>
    public class UnitOfWork : Session
    {
        public UnitOfWork() { }
        public UnitOfWork(IContainer container) : base(container) { }
        public UnitOfWork(XPDictionary dictionary) : base(dictionary) { }
        /// <summary>
        /// The disposeOnDisconnect objects are dropped here, unlike XPO, which disposes them when
        /// the unit of work disconnects.
        /// </summary>
        public UnitOfWork(IDataLayer layer, params IDisposable[] disposeOnDisconnect) : base(layer) { }

        protected override bool TracksChanges { get { return true; } }

        public void DropChanges() { RollbackTransaction(); }

        public void ReloadChangedObjects()
        {
            var changed = objectsToSave.ToList();
            foreach (var o in changed) Reload(o);
        }
    }

    /// <summary>A unit of work that keeps one connection and transaction open until it commits.</summary>
    public class ExplicitUnitOfWork : UnitOfWork
    {
        public ExplicitUnitOfWork() { }
        public ExplicitUnitOfWork(XPDictionary dictionary) : base(dictionary) { }
        /// <summary>
        /// The disposeOnDisconnect objects are dropped here, unlike XPO, which disposes them on
        /// disconnect.
        /// </summary>
        public ExplicitUnitOfWork(IDataLayer layer, params IDisposable[] disposeOnDisconnect) : base(layer) { }

        void EnsureTx() { var c = Context; if (!c.InTransaction) c.BeginTransaction(); }

        public override void CommitChanges()
        {
            EnsureTx();
            FlushChanges();
            Context.Commit();
        }

        internal void Begin() { EnsureTx(); }
    }
}
