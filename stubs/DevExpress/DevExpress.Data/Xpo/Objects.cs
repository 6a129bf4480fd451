// Stand-in for DevExpress XPO persistent base classes (DevExpress.Xpo; not obtainable here):
// objects that belong to a session, track their changes and expose their association collections.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    [NonPersistent, TypeDescriptionProvider(typeof(ReferenceKeyProvider))]
    public abstract class PersistentBase : INotifyPropertyChanged, IKeyedObject, ICriteriaMemberAccess, IJoinSourceProvider
    {
        [ThreadStatic] internal static XPClassInfo PendingClassInfo;
        [ThreadStatic] internal static bool PendingLoading;

        Session session;
        internal XPClassInfo ClassInfoCore;
        internal readonly Dictionary<string, object> DynamicValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, XPBaseCollection> collections = new Dictionary<string, XPBaseCollection>();
        internal int? OptimisticLockValue;
        internal bool Loading;
        internal bool DeletedFlag;

        protected PersistentBase() : this(Session.DefaultSession) { }

        protected PersistentBase(Session session) : this(session, null) { }

        protected PersistentBase(Session session, XPClassInfo classInfo)
        {
            this.session = session ?? Session.DefaultSession;
            var pending = PendingClassInfo;
            ClassInfoCore = classInfo ?? (pending != null && pending.ClassType == GetType() ? pending : this.session.Dictionary.GetClassInfo(GetType()));
            Loading = PendingLoading;
            PendingClassInfo = null;
            PendingLoading = false;
            if (!Loading)
            {
                this.session.RegisterNewObject(this);
                AfterConstruction();
            }
        }

        [Browsable(false), NonPersistent, MemberDesignTimeVisibility(false)]
        public Session Session { get { return session; } }

        [Browsable(false), NonPersistent, MemberDesignTimeVisibility(false)]
        public XPClassInfo ClassInfo { get { return ClassInfoCore; } }

        [Browsable(false), NonPersistent]
        protected bool IsLoading { get { return Loading; } }

        [Browsable(false), NonPersistent]
        public bool IsDeleted { get { return DeletedFlag; } }

        [Browsable(false), NonPersistent]
        public bool IsSaving { get; internal set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void AfterConstruction() { }
        protected virtual void OnLoaded() { }
        internal void RaiseLoaded() { OnLoaded(); }
        protected internal virtual void OnSaving() { }
        protected internal virtual void OnSaved() { }
        protected internal virtual void OnDeleting() { }
        protected internal virtual void OnDeleted() { }

        protected virtual void OnChanged(string propertyName, object oldValue, object newValue)
        {
            if (!Loading) session.MarkChanged(this);
            if (oldValue is PersistentBase || newValue is PersistentBase)
            {
                var m = ClassInfoCore.FindMember(propertyName);
                if (m != null && m.ReferenceType != null)
                {
                    if (oldValue is PersistentBase po) foreach (var c in po.LoadedCollections) if (c.AssociationReference == m) c.NoteReference(this, false);
                    if (newValue is PersistentBase pn) foreach (var c in pn.LoadedCollections) if (c.AssociationReference == m) c.NoteReference(this, true);
                }
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue)) return false;
            var old = propertyValueHolder;
            propertyValueHolder = newValue;
            OnChanged(propertyName, old, newValue);
            return true;
        }

        protected bool SetPropertyValue(string propertyName, object newValue)
        {
            var m = ClassInfoCore.GetMember(propertyName);
            var old = m.GetValue(this);
            if (Equals(old, newValue)) return false;
            if (m.IsDynamic) SetDynamicValue(m, newValue); else m.SetValue(this, newValue);
            return true;
        }

        protected object GetPropertyValue(string propertyName) { return ClassInfoCore.GetMember(propertyName).GetValue(this); }
        protected T GetPropertyValue<T>(string propertyName) { return (T)GetPropertyValue(propertyName); }

        public object GetMemberValue(string propertyName) { return ClassInfoCore.GetMember(propertyName).GetValue(this); }
        public void SetMemberValue(string propertyName, object newValue) { ClassInfoCore.GetMember(propertyName).SetValue(this, newValue); }

        internal object GetDynamicValue(string name, Type type)
        {
            if (DynamicValues.TryGetValue(name, out var v)) return v;
            return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
        }

        internal void SetDynamicValue(XPMemberInfo m, object value)
        {
            value = XPMemberInfo.ConvertForMember(value, m.MemberType);
            DynamicValues.TryGetValue(m.Name, out var old);
            DynamicValues[m.Name] = value;
            if (!Equals(old, value)) OnChanged(m.Name, old, value);
        }

        /// <summary>The association collection named propertyName, made once per object.</summary>
        protected XPCollection<T> GetCollection<T>(string propertyName) where T : class
        {
            if (collections.TryGetValue(propertyName, out var c)) return (XPCollection<T>)c;
            var member = ClassInfoCore.GetMember(propertyName);
            var coll = new XPCollection<T>(session, this, member);
            collections[propertyName] = coll;
            return coll;
        }

        internal IEnumerable<XPBaseCollection> LoadedCollections { get { return collections.Values; } }
        internal void ForgetCollections() { collections.Clear(); }

        public virtual void Save() { session.Save(this); }
        public virtual void Delete() { session.Delete(this); }
        public virtual void Reload() { session.Reload(this); }

        object IKeyedObject.KeyValue { get { return ClassInfoCore.KeyProperty?.GetValue(this); } }

        bool ICriteriaMemberAccess.TryGetMemberValue(string name, out object value)
        {
            var m = ClassInfoCore.FindMember(name);
            if (m == null)
            {
                if (string.Equals(name, XPClassInfo.GCRecordColumn, StringComparison.OrdinalIgnoreCase)) { value = DeletedFlag ? (object)1 : null; return true; }
                // the lock counter of a class with optimistic locking, as views list it
                if (string.Equals(name, XPClassInfo.OptimisticLockColumn, StringComparison.OrdinalIgnoreCase) && ClassInfoCore.OptimisticLocking) { value = OptimisticLockValue; return true; }
                value = null; return false;
            }
            value = m.GetValue(this);
            return true;
        }

        ICriteriaJoinSource IJoinSourceProvider.JoinSource { get { return session; } }
    }

    [NonPersistent]
    public abstract class XPBaseObject : PersistentBase
    {
        protected XPBaseObject() { }
        protected XPBaseObject(Session session) : base(session) { }
        protected XPBaseObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>Base of persistent classes with their own key; deferred deletion and optimistic locking on.</summary>
    [NonPersistent]
    public abstract class XPCustomObject : XPBaseObject
    {
        protected XPCustomObject() { }
        protected XPCustomObject(Session session) : base(session) { }
        protected XPCustomObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>Base of persistent classes keyed by an auto-generated integer Oid.</summary>
    [NonPersistent]
    public abstract class XPObject : XPCustomObject
    {
        int oid = -1;
        protected XPObject() { }
        protected XPObject(Session session) : base(session) { }
        protected XPObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }

        [Key(true), Persistent("OID")]
        public int Oid { get { return oid; } set { SetPropertyValue("Oid", ref oid, value); } }
    }

    /// <summary>Base without deferred deletion and optimistic locking.</summary>
    [NonPersistent, DeferredDeletion(false), OptimisticLocking(false)]
    public abstract class XPLiteObject : XPBaseObject
    {
        protected XPLiteObject() { }
        protected XPLiteObject(Session session) : base(session) { }
        protected XPLiteObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>Names of the persistent types in a database.</summary>
    [DeferredDeletion(false), OptimisticLocking(false)]
    public sealed class XPObjectType : XPLiteObject
    {
        int oid = -1;
        string typeName, assemblyName;
        public XPObjectType(Session session) : base(session) { }
        [Key(true), Persistent("OID")]
        public int Oid { get { return oid; } set { SetPropertyValue("Oid", ref oid, value); } }
        [Size(254)]
        public string TypeName { get { return typeName; } set { SetPropertyValue("TypeName", ref typeName, value); } }
        [Size(254)]
        public string AssemblyName { get { return assemblyName; } set { SetPropertyValue("AssemblyName", ref assemblyName, value); } }
    }

    public class ObjectManipulationEventArgs : EventArgs
    {
        public ObjectManipulationEventArgs(Session session, object theObject) { Session = session; Object = theObject; }
        public Session Session { get; }
        public object Object { get; }
    }
    public delegate void ObjectManipulationEventHandler(object sender, ObjectManipulationEventArgs e);

    public enum SortDirection { None, Ascending, Descending }

    public class SortProperty
    {
        public SortProperty() { }
        public SortProperty(string propertyName, DB.SortingDirection direction) : this(CriteriaOperator.Parse(propertyName), direction) { }
        public SortProperty(CriteriaOperator property, DB.SortingDirection direction) { Property = property; Direction = direction; PropertyName = property is OperandProperty op ? op.PropertyName : property?.ToString(); }
        public string PropertyName { get; set; }
        public CriteriaOperator Property { get; set; }
        public DB.SortingDirection Direction { get; set; }
    }

    public class SortingCollection : List<SortProperty>
    {
        public SortingCollection() { }
        public SortingCollection(params SortProperty[] sortProperties) : base(sortProperties) { }
        public SortingCollection(object owner, params SortProperty[] sortProperties) : base(sortProperties) { }
        public event EventHandler Changed;
        public new void Add(SortProperty p) { base.Add(p); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<SortProperty> p) { base.AddRange(p); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }
}
