// Stand-in for DevExpress XPO collections and views (DevExpress.Xpo; not obtainable here):
// XPCollection (plain, generic and association), XPView with grouping and aggregates, XPQuery
// (LINQ over the loaded objects) and XPDataView; all bindable to grids.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public abstract partial class XPBaseCollection : Component, IBindingList, ITypedList, ISupportInitialize
    {
        bool initializing;
        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; }
        Session session;
        XPClassInfo classInfo;
        CriteriaOperator criteria;
        protected readonly List<object> items = new List<object>();
        bool loaded;
        readonly PersistentBase owner;
        internal readonly XPMemberInfo AssociationReference;
        SortingCollection sorting = new SortingCollection();

        protected XPBaseCollection() { }

        protected XPBaseCollection(Session session, XPClassInfo classInfo, CriteriaOperator criteria, SortProperty[] sorting)
        {
            this.session = session; this.classInfo = classInfo; this.criteria = criteria;
            if (sorting != null) this.sorting.AddRange(sorting);
        }

        /// <summary>An association collection: the objects whose reference points at owner.</summary>
        internal XPBaseCollection(Session session, PersistentBase owner, XPMemberInfo collectionMember, Type elementType)
        {
            this.session = session;
            this.owner = owner;
            classInfo = session.Dictionary.GetClassInfo(elementType);
            var assoc = (AssociationAttribute)collectionMember.FindAttributeInfo(typeof(AssociationAttribute));
            AssociationReference = classInfo.ObjectProperties.FirstOrDefault(m => owner.ClassInfo.IsAssignableTo(m.ReferenceType) && assoc != null && ((AssociationAttribute)m.FindAttributeInfo(typeof(AssociationAttribute)))?.Name == assoc.Name)
                ?? classInfo.ObjectProperties.FirstOrDefault(m => owner.ClassInfo.IsAssignableTo(m.ReferenceType));
            if (AssociationReference != null) criteria = new BinaryOperator(new OperandProperty(AssociationReference.Name), new OperandValue(owner), BinaryOperatorType.Equal);
        }

        public Session Session { get { return session; } set { session = value; Invalidate(); } }
        public XPClassInfo ObjectClassInfo { get { return classInfo; } set { classInfo = value; Invalidate(); } }
        public Type ObjectType { get { return classInfo?.ClassType; } set { classInfo = value == null ? null : (session?.Dictionary ?? XpoDefault.Dictionary).GetClassInfo(value); Invalidate(); } }
        public CriteriaOperator Criteria { get { return criteria; } set { criteria = value; Invalidate(); } }
        public string CriteriaString { get { return criteria is null ? "" : criteria.ToString(); } set { Criteria = CriteriaOperator.Parse(value); } }
        public CriteriaOperator Filter { get; set; }
        public SortingCollection Sorting { get { return sorting; } set { sorting = value ?? new SortingCollection(); Invalidate(); } }
        public int TopReturnedObjects { get; set; }
        public bool SelectDeleted { get; set; }
        // bound views read again when loading is switched on after they were bound (a collection
        // the designer leaves disabled until the control has given it its session)
        public bool LoadingEnabled { get { return loadingEnabled; } set { if (loadingEnabled == value) return; loadingEnabled = value; if (value && !loaded) OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1)); } }
        bool loadingEnabled = true;
        public bool DeleteObjectOnRemove { get; set; }
        public string DisplayableProperties { get; set; }
        public bool IsLoaded { get { return loaded; } }
        public event ListChangedEventHandler ListChanged;
        public event EventHandler CollectionChanged;

        void Invalidate()
        {
            if (owner != null) return;
            // bound lists read again too when the collection was read before it could load (no session yet)
            if (loaded) { loaded = false; items.Clear(); }
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected void OnListChanged(ListChangedEventArgs e) { if (lazyLoading) return; ListChanged?.Invoke(this, e); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        // A load on first access goes to the reader that asked for the items; telling the bound
        // views then would make them read again in the middle of that read.
        bool lazyLoading;

        protected List<object> Items
        {
            get
            {
                if (!loaded && !initializing && LoadingEnabled && session != null && classInfo != null && !DesignMode)
                {
                    lazyLoading = true;
                    try { Load(); } finally { lazyLoading = false; }
                }
                return items;
            }
        }

        public void Load()
        {
            if (loaded) return;
            items.Clear();
            loaded = true;
            if (session == null || classInfo == null) return;
            if (owner != null && AssociationReference == null) return;
            if (owner == null || !session.IsNewObject(owner))
            {
                var list = session.LoadObjects(classInfo, criteria, sorting, TopReturnedObjects, SelectDeleted, false);
                items.Clear();
                items.AddRange(list);
            }
            if (owner != null)
            {
                // objects of this session that point at the owner but are not saved yet
                foreach (var o in session.objectsToSave.Concat(session.NewObjects))
                    if (!items.Contains(o) && classInfo.ClassType.IsInstanceOfType(o) && o.ClassInfo.IsAssignableTo(classInfo) && ReferenceEquals(AssociationReference.GetValue(o), owner)) items.Add(o);
            }
            Watch(items);
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        public void Reload()
        {
            loaded = false;
            items.Clear();
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        internal void ForgetItem(object o)
        {
            int i = items.IndexOf(o);
            if (i >= 0) { items.RemoveAt(i); OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, i)); }
        }

        internal void NoteReference(object o, bool add)
        {
            if (!loaded) return;
            if (add) { if (!items.Contains(o)) { items.Add(o); Watch(new[] { o }); OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, items.Count - 1)); } }
            else ForgetItem(o);
        }

        internal PersistentBase Owner { get { return owner; } }

        IEnumerable<object> Visible
        {
            get { var f = Filter; return f is null ? (IEnumerable<object>)Items : Items.Where(o => CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(f, o))); }
        }

        public int Count { get { return Filter is null ? Items.Count : Visible.Count(); } }
        public object this[int index] { get { return Filter is null ? Items[index] : Visible.ElementAt(index); } set { throw new NotSupportedException(); } }
        public IEnumerator GetEnumerator() { return Visible.ToList().GetEnumerator(); }

        public int BaseAdd(object newObject)
        {
            var l = Items;
            if (l.Contains(newObject)) return l.IndexOf(newObject);
            if (AssociationReference != null && owner != null && newObject is PersistentBase pb) AssociationReference.SetValue(pb, owner);
            if (!l.Contains(newObject)) { l.Add(newObject); Watch(new[] { newObject }); }
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, l.IndexOf(newObject)));
            return l.IndexOf(newObject);
        }

        public bool BaseRemove(object theObject)
        {
            var l = Items;
            int i = l.IndexOf(theObject);
            if (i < 0) return false;
            l.RemoveAt(i);
            if (theObject is PersistentBase pb)
            {
                if (DeleteObjectOnRemove) pb.Session.Delete(pb);
                else if (AssociationReference != null && ReferenceEquals(AssociationReference.GetValue(pb), owner)) AssociationReference.SetValue(pb, null);
            }
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, i));
            return true;
        }

        public int BaseIndexOf(object theObject) { return Visible.ToList().IndexOf(theObject); }

        public object Lookup(object key)
        {
            var km = classInfo?.KeyProperty;
            if (km == null || key == null) return null;
            return Items.FirstOrDefault(o => CriteriaEvaluator.Compare(km.GetValue(o), key) == 0);
        }

        #region IList / IBindingList
        int IList.Add(object value) { return BaseAdd(value); }
        void IList.Clear() { foreach (var o in Items.ToList()) BaseRemove(o); }
        bool IList.Contains(object value) { return Items.Contains(value); }
        int IList.IndexOf(object value) { return BaseIndexOf(value); }
        void IList.Insert(int index, object value) { BaseAdd(value); }
        void IList.Remove(object value) { BaseRemove(value); }
        void IList.RemoveAt(int index) { BaseRemove(this[index]); }
        bool IList.IsFixedSize { get { return false; } }
        bool IList.IsReadOnly { get { return false; } }
        void ICollection.CopyTo(Array array, int index) { foreach (var o in Visible) array.SetValue(o, index++); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        bool IBindingList.AllowEdit { get { return true; } }
        bool IBindingList.AllowNew { get { return classInfo != null && session != null; } }
        bool IBindingList.AllowRemove { get { return true; } }
        bool IBindingList.IsSorted { get { return sorting.Count > 0; } }
        ListSortDirection IBindingList.SortDirection { get { return sorting.Count > 0 && sorting[0].Direction == SortingDirection.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending; } }
        PropertyDescriptor IBindingList.SortProperty { get { return null; } }
        bool IBindingList.SupportsChangeNotification { get { return true; } }
        bool IBindingList.SupportsSearching { get { return false; } }
        bool IBindingList.SupportsSorting { get { return true; } }
        void IBindingList.AddIndex(PropertyDescriptor property) { }
        object IBindingList.AddNew() { var o = classInfo.CreateNewObject(session); BaseAdd(o); return o; }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            sorting = new SortingCollection(new SortProperty(property.Name, direction == ListSortDirection.Descending ? SortingDirection.Descending : SortingDirection.Ascending));
            if (loaded) { var sorted = Session.Sort(items, sorting).ToList(); items.Clear(); items.AddRange(sorted); }
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }
        int IBindingList.Find(PropertyDescriptor property, object key) { return Items.FindIndex(o => Equals(property.GetValue(o), key)); }
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveSort() { sorting.Clear(); }
        #endregion

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            if (classInfo == null) return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
            return MemberDescriptors.For(classInfo, DisplayableProperties);
        }

        public string GetListName(PropertyDescriptor[] listAccessors) { return classInfo?.FullName ?? ""; }
    }

    /// <summary>Property descriptors over class members (run-time members too) and member paths.</summary>
    internal static class MemberDescriptors
    {
        sealed class PathDescriptor : PropertyDescriptor
        {
            readonly string path; readonly Type type; readonly XPMemberInfo member;
            public PathDescriptor(string name, string path, Type type, XPMemberInfo member) : base(name, null) { this.path = path; this.type = type; this.member = member; }
            public override Type ComponentType { get { return typeof(object); } }
            public override bool IsReadOnly { get { return member == null || member.IsReadOnly; } }
            public override Type PropertyType { get { return type; } }
            public override string DisplayName { get { return member?.DisplayName ?? base.DisplayName; } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component)
            {
                object cur = component;
                foreach (var p in path.Split('.')) { if (cur == null) return null; cur = CriteriaEvaluator.GetMember(cur, p); }
                return cur;
            }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { if (member != null) { member.SetValue(component, value); OnValueChanged(component, EventArgs.Empty); } }
            public override bool ShouldSerializeValue(object component) { return false; }
        }

        public static PropertyDescriptorCollection For(XPClassInfo ci, string displayable)
        {
            var list = new List<PropertyDescriptor>();
            if (!string.IsNullOrEmpty(displayable))
            {
                foreach (var name in displayable.Split(';').Select(s => s.Trim()).Where(s => s.Length > 0))
                {
                    var parts = name.Split('.');
                    XPClassInfo cur = ci; XPMemberInfo m = null; Type t = typeof(object);
                    foreach (var p in parts)
                    {
                        m = cur?.FindMember(p);
                        if (m == null) { t = typeof(object); break; }
                        t = m.MemberType;
                        cur = m.ReferenceType;
                    }
                    list.Add(new PathDescriptor(name, name, t, parts.Length == 1 ? m : null));
                }
            }
            else
            {
                foreach (var m in ci.Members)
                {
                    if (m.HasAttribute(typeof(BrowsableAttribute)) && !((BrowsableAttribute)m.FindAttributeInfo(typeof(BrowsableAttribute))).Browsable) continue;
                    if (list.Any(d => d.Name == m.Name)) continue;
                    list.Add(new PathDescriptor(m.Name, m.Name, m.MemberType, m));
                }
            }
            return new PropertyDescriptorCollection(list.ToArray());
        }
    }

    public class XPCollection : XPBaseCollection
    {
        public XPCollection() { }
        public XPCollection(IContainer container) { container?.Add(this); }
        public XPCollection(Session session, Type objType) : this(session, objType, null) { }
        public XPCollection(Session session, Type objType, CriteriaOperator theCriteria, params SortProperty[] sortProperties)
            : base(session, session.GetClassInfo(objType), theCriteria, sortProperties) { }
        public XPCollection(Session session, XPClassInfo objClassInfo) : this(session, objClassInfo, null) { }
        public XPCollection(Session session, XPClassInfo objClassInfo, CriteriaOperator theCriteria, params SortProperty[] sortProperties)
            : base(session, objClassInfo, theCriteria, sortProperties) { }
        public XPCollection(Type objType) : this(Session.DefaultSession, objType) { }

        public int Add(object newObject) { return BaseAdd(newObject); }
        public void Remove(object theObject) { BaseRemove(theObject); }
        public int IndexOf(object theObject) { return BaseIndexOf(theObject); }
    }

    public class XPCollection<T> : XPBaseCollection, IList<T>, IEnumerable<T> where T : class
    {
        public XPCollection() : this(Session.DefaultSession) { }
        public XPCollection(Session session) : this(session, (CriteriaOperator)null) { }
        public XPCollection(Session session, CriteriaOperator theCriteria, params SortProperty[] sortProperties)
            : base(session, session.GetClassInfo(typeof(T)), theCriteria, sortProperties) { }
        public XPCollection(Session session, bool loadingEnabled) : this(session) { LoadingEnabled = loadingEnabled; }
        public XPCollection(Session session, IEnumerable<T> originalCollection) : this(session, false)
        {
            foreach (var o in originalCollection) items.Add(o);
        }
        internal XPCollection(Session session, PersistentBase owner, XPMemberInfo member) : base(session, owner, member, typeof(T)) { }

        public new T this[int index] { get { return (T)base[index]; } set { throw new NotSupportedException(); } }
        public void Add(T newObject) { BaseAdd(newObject); }
        public void AddRange(IEnumerable<T> objects) { foreach (var o in objects) BaseAdd(o); }
        public bool Remove(T theObject) { return BaseRemove(theObject); }
        public int IndexOf(T theObject) { return BaseIndexOf(theObject); }
        public bool Contains(T theObject) { return Items.Contains(theObject); }
        public new T Lookup(object key) { return (T)base.Lookup(key); }
        public new IEnumerator<T> GetEnumerator() { foreach (var o in (IEnumerable)this) yield return (T)o; }
        void IList<T>.Insert(int index, T item) { BaseAdd(item); }
        void IList<T>.RemoveAt(int index) { BaseRemove(this[index]); }
        void ICollection<T>.Clear() { foreach (var o in Items.ToList()) BaseRemove(o); }
        void ICollection<T>.CopyTo(T[] array, int arrayIndex) { foreach (var o in this) array[arrayIndex++] = o; }
        bool ICollection<T>.IsReadOnly { get { return false; } }
    }

    public class ViewProperty
    {
        public ViewProperty() { }
        public ViewProperty(string name, SortDirection sorting, string property, bool group, bool fetch)
            : this(name, sorting, CriteriaOperator.Parse(property), group, fetch) { }
        public ViewProperty(string name, SortDirection sorting, CriteriaOperator property, bool group, bool fetch)
        { Name = name; Sorting = sorting; Property = property; Group = group; Fetch = fetch; }
        public string Name { get; set; }
        public SortDirection Sorting { get; set; }
        public CriteriaOperator Property { get; set; }
        public bool Group { get; set; }
        public bool Fetch { get; set; } = true;
    }

    public class ViewPropertiesCollection : List<ViewProperty>
    {
        readonly XPView owner;
        internal ViewPropertiesCollection(XPView owner) { this.owner = owner; }
        public new void Add(ViewProperty p) { base.Add(p); owner.Invalidate(); }
        public new void AddRange(IEnumerable<ViewProperty> ps) { base.AddRange(ps); owner.Invalidate(); }
        public ViewProperty this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }
    }

    /// <summary>One row of an XPView: values by property name or position, and the object it came from.</summary>
    public class ViewRecord : ICustomTypeDescriptor, ICriteriaMemberAccess
    {
        readonly XPView view;
        readonly object[] values;
        readonly object source;
        internal ViewRecord(XPView view, object[] values, object source) { this.view = view; this.values = values; this.source = source; }
        public object this[int index] { get { return values[index]; } }
        public object this[string name] { get { int i = view.Properties.FindIndex(p => p.Name == name); return i >= 0 ? values[i] : null; } }
        public object this[CriteriaOperator property] { get { int i = view.Properties.FindIndex(p => Equals(p.Property?.ToString(), property?.ToString())); return i >= 0 ? values[i] : null; } }
        public object GetObject() { return source; }
        public XPClassInfo ObjectClassInfo { get { return view.ObjectClassInfo; } }

        bool ICriteriaMemberAccess.TryGetMemberValue(string name, out object value)
        {
            int i = view.Properties.FindIndex(p => p.Name == name);
            value = i >= 0 ? values[i] : null;
            return i >= 0;
        }

        AttributeCollection ICustomTypeDescriptor.GetAttributes() { return AttributeCollection.Empty; }
        string ICustomTypeDescriptor.GetClassName() { return nameof(ViewRecord); }
        string ICustomTypeDescriptor.GetComponentName() { return null; }
        TypeConverter ICustomTypeDescriptor.GetConverter() { return null; }
        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() { return null; }
        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() { return null; }
        object ICustomTypeDescriptor.GetEditor(Type editorBaseType) { return null; }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents() { return EventDescriptorCollection.Empty; }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) { return EventDescriptorCollection.Empty; }
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties() { return view.GetItemProperties(null); }
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes) { return view.GetItemProperties(null); }
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) { return this; }
    }

    /// <summary>Rows of chosen expressions over a class's objects, grouped when aggregates are asked for.</summary>
    public class XPView : Component, IBindingList, ITypedList, ISupportInitialize
    {
        bool initializing;
        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; }
        Session session;
        XPClassInfo classInfo;
        CriteriaOperator criteria, filter;
        List<ViewRecord> records;
        SortingCollection sorting = new SortingCollection();

        public XPView() { Properties = new ViewPropertiesCollection(this); }
        public XPView(IContainer container) : this() { container?.Add(this); }
        public XPView(Session session, Type objType) : this(session, session.GetClassInfo(objType)) { }
        public XPView(Session session, XPClassInfo classInfo) : this() { this.session = session; this.classInfo = classInfo; }
        public XPView(Session session, Type objType, string properties, CriteriaOperator criteria) : this(session, objType)
        {
            foreach (var p in (properties ?? "").Split(';').Select(s => s.Trim()).Where(s => s.Length > 0)) Properties.Add(new ViewProperty(p, SortDirection.None, p, false, true));
            this.criteria = criteria;
        }
        public XPView(Session session, Type objType, CriteriaOperator criteria) : this(session, objType) { this.criteria = criteria; }

        // a new session clears the view and resets its bound lists, read before or not (a view bound before it had one)
        public Session Session { get { return session; } set { session = value; records = null; OnListChanged(); } }
        public XPClassInfo ObjectClassInfo { get { return classInfo; } set { classInfo = value; Invalidate(); } }
        public Type ObjectType { get { return classInfo?.ClassType; } set { classInfo = value == null ? null : (session?.Dictionary ?? XpoDefault.Dictionary).GetClassInfo(value); Invalidate(); } }
        public ViewPropertiesCollection Properties { get; }
        public CriteriaOperator Criteria { get { return criteria; } set { criteria = value; Invalidate(); } }
        public string CriteriaString { get { return criteria is null ? "" : criteria.ToString(); } set { Criteria = CriteriaOperator.Parse(value); } }
        public CriteriaOperator Filter { get { return filter; } set { filter = value; OnListChanged(); } }
        public SortingCollection Sorting { get { return sorting; } set { sorting = value ?? new SortingCollection(); Invalidate(); } }
        public int TopReturnedRecords { get; set; }
        public bool SelectDeleted { get; set; }
        public event ListChangedEventHandler ListChanged;

        internal void Invalidate() { if (records != null) { records = null; OnListChanged(); } }
        void OnListChanged() { ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1)); }

        public ViewProperty AddProperty(string name, string property) { return AddProperty(name, CriteriaOperator.Parse(property), false, true, SortDirection.None); }
        public ViewProperty AddProperty(string name, string property, bool group) { return AddProperty(name, CriteriaOperator.Parse(property), group, true, SortDirection.None); }
        public ViewProperty AddProperty(string name, CriteriaOperator property) { return AddProperty(name, property, false, true, SortDirection.None); }
        public ViewProperty AddProperty(string name, CriteriaOperator property, bool group, bool fetch, SortDirection sorting)
        {
            var p = new ViewProperty(name, sorting, property, group, fetch);
            Properties.Add(p);
            return p;
        }
        public ViewProperty AddProperty(string name, string property, bool group, bool fetch, SortDirection sorting) { return AddProperty(name, CriteriaOperator.Parse(property), group, fetch, sorting); }

        List<ViewRecord> Records
        {
            get
            {
                if (records == null)
                {
                    if (session == null || classInfo == null || DesignMode || initializing) return new List<ViewRecord>();
                    records = Build();
                }
                return records;
            }
        }

        List<ViewRecord> Build()
        {
            // The view loads every object that matches the criteria, then groups, aggregates,
            // sorts and applies TopReturnedRecords in memory. DevExpress XPO's XPView sends these
            // to the data store as a single grouped select.
            var objs = session.LoadObjects(classInfo, criteria, null, 0, SelectDeleted, false);
            var props = Properties.ToList();
            bool aggregate = props.Any(p => CriteriaEvaluator.ContainsTopLevelAggregate(p.Property));
            var res = new List<ViewRecord>();
            if (aggregate || props.Any(p => p.Group))
            {
                var groups = new List<Tuple<object[], List<object>>>();
                var groupProps = props.Where(p => p.Group || (!CriteriaEvaluator.ContainsTopLevelAggregate(p.Property) && aggregate && false)).ToList();
                foreach (var o in objs)
                {
                    var key = groupProps.Select(p => CriteriaEvaluator.Evaluate(p.Property, o)).ToArray();
                    var g = groups.FirstOrDefault(x => x.Item1.Zip(key, (a, b) => CriteriaEvaluator.Compare(a, b) == 0).All(y => y));
                    if (g == null) groups.Add(g = Tuple.Create(key, new List<object>()));
                    g.Item2.Add(o);
                }
                if (groups.Count == 0 && groupProps.Count == 0) groups.Add(Tuple.Create(new object[0], new List<object>()));
                foreach (var g in groups)
                {
                    var vals = props.Select(p => CriteriaEvaluator.ContainsTopLevelAggregate(p.Property)
                        ? CriteriaEvaluator.EvaluateOverRows(p.Property, g.Item2)
                        : (g.Item2.Count > 0 ? CriteriaEvaluator.Evaluate(p.Property, g.Item2[0]) : null)).ToArray();
                    res.Add(new ViewRecord(this, vals, g.Item2.Count == 1 ? g.Item2[0] : null));
                }
            }
            else
            {
                foreach (var o in objs)
                    res.Add(new ViewRecord(this, props.Select(p => p.Fetch || true ? CriteriaEvaluator.Evaluate(p.Property, o) : null).ToArray(), o));
            }
            var sorts = new SortingCollection();
            foreach (var p in props.Where(p => p.Sorting != SortDirection.None))
                sorts.Add(new SortProperty(new OperandProperty(p.Name), p.Sorting == SortDirection.Descending ? SortingDirection.Descending : SortingDirection.Ascending));
            foreach (var s in sorting)
            {
                var vp = props.FirstOrDefault(p => p.Name == s.PropertyName || (p.Property is OperandProperty op && op.PropertyName == s.PropertyName));
                if (vp != null) sorts.Add(new SortProperty(new OperandProperty(vp.Name), s.Direction));
            }
            var sorted = Session.Sort(res.Cast<object>(), sorts).Cast<ViewRecord>().ToList();
            if (TopReturnedRecords > 0 && sorted.Count > TopReturnedRecords) sorted = sorted.GetRange(0, TopReturnedRecords);
            return sorted;
        }

        IEnumerable<ViewRecord> Visible
        {
            get { var f = filter; return f is null ? (IEnumerable<ViewRecord>)Records : Records.Where(r => CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(f, r))); }
        }

        public void Reload() { records = null; OnListChanged(); }
        /// <summary>
        /// This stub loads synchronously on the calling thread. XPO's XPView loads on a background
        /// thread instead.
        /// </summary>
        public void LoadAsync() { Reload(); }
        /// <summary>
        /// The callback runs on the calling thread before this method returns, and it always
        /// receives a single collection. XPO loads in the background and invokes the callback
        /// afterwards.
        /// </summary>
        public void LoadAsync(Action<ICollection[]> callback) { Reload(); callback?.Invoke(new ICollection[] { Visible.ToList() }); }

        public int Count { get { return Visible.Count(); } }
        public ViewRecord this[int index] { get { return Visible.ElementAt(index); } }
        object IList.this[int index] { get { return this[index]; } set { throw new NotSupportedException(); } }
        public IEnumerator GetEnumerator() { return Visible.ToList().GetEnumerator(); }

        int IList.Add(object value) { throw new NotSupportedException(); }
        void IList.Clear() { }
        bool IList.Contains(object value) { return Visible.Contains(value); }
        int IList.IndexOf(object value) { return Visible.ToList().IndexOf(value as ViewRecord); }
        void IList.Insert(int index, object value) { throw new NotSupportedException(); }
        void IList.Remove(object value) { }
        void IList.RemoveAt(int index) { }
        bool IList.IsFixedSize { get { return false; } }
        bool IList.IsReadOnly { get { return true; } }
        void ICollection.CopyTo(Array array, int index) { foreach (var o in Visible) array.SetValue(o, index++); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        bool IBindingList.AllowEdit { get { return false; } }
        bool IBindingList.AllowNew { get { return false; } }
        bool IBindingList.AllowRemove { get { return false; } }
        bool IBindingList.IsSorted { get { return false; } }
        ListSortDirection IBindingList.SortDirection { get { return ListSortDirection.Ascending; } }
        PropertyDescriptor IBindingList.SortProperty { get { return null; } }
        bool IBindingList.SupportsChangeNotification { get { return true; } }
        bool IBindingList.SupportsSearching { get { return false; } }
        bool IBindingList.SupportsSorting { get { return false; } }
        void IBindingList.AddIndex(PropertyDescriptor property) { }
        object IBindingList.AddNew() { throw new NotSupportedException(); }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) { }
        int IBindingList.Find(PropertyDescriptor property, object key) { return Visible.ToList().FindIndex(r => Equals(property.GetValue(r), key)); }
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveSort() { }

        sealed class RecordDescriptor : PropertyDescriptor
        {
            readonly int index; readonly Type type;
            public RecordDescriptor(string name, int index, Type type) : base(name, null) { this.index = index; this.type = type; }
            public override Type ComponentType { get { return typeof(ViewRecord); } }
            public override bool IsReadOnly { get { return true; } }
            public override Type PropertyType { get { return type; } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component) { return ((ViewRecord)component)[index]; }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { }
            public override bool ShouldSerializeValue(object component) { return false; }
        }

        Type TypeOf(ViewProperty p)
        {
            if (p.Property is OperandProperty op && classInfo != null)
            {
                XPClassInfo cur = classInfo; Type t = typeof(object);
                foreach (var part in op.PropertyName.Split('.'))
                {
                    var m = cur?.FindMember(part);
                    if (m == null) return typeof(object);
                    t = m.MemberType; cur = m.ReferenceType;
                }
                return t;
            }
            return typeof(object);
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return new PropertyDescriptorCollection(Properties.Select((p, i) => (PropertyDescriptor)new RecordDescriptor(p.Name, i, TypeOf(p))).ToArray());
        }

        public string GetListName(PropertyDescriptor[] listAccessors) { return classInfo?.FullName ?? ""; }
    }

    /// <summary>LINQ over a class's objects: the objects are loaded through the session, then queried in memory.</summary>
    public class XPQuery<T> : IOrderedQueryable<T>
    {
        readonly Session session;
        readonly Expression expression;
        readonly XPQueryProvider provider;

        public XPQuery(Session session)
        {
            this.session = session;
            expression = Expression.Constant(this);
            provider = new XPQueryProvider();
        }

        /// <summary>
        /// Every object of T is loaded with no criteria, sorting or limit, so each execution of a
        /// query reads the whole class and then filters in memory. XPO's XPQuery instead translates
        /// the LINQ expression into criteria that the data store runs.
        /// </summary>
        internal List<T> LoadAll() { return session.LoadObjects(session.GetClassInfo(typeof(T)), null, null, 0, false, false).Cast<T>().ToList(); }

        public Session Session { get { return session; } }
        public Type ElementType { get { return typeof(T); } }
        public Expression Expression { get { return expression; } }
        public IQueryProvider Provider { get { return provider; } }
        public IEnumerator<T> GetEnumerator() { return LoadAll().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    internal sealed class XPQueryProvider : IQueryProvider
    {
        sealed class Rewriter : ExpressionVisitor
        {
            protected override Expression VisitConstant(ConstantExpression node)
            {
                var v = node.Value;
                if (v != null && v.GetType().IsGenericType && v.GetType().GetGenericTypeDefinition() == typeof(XPQuery<>))
                {
                    var load = v.GetType().GetMethod("LoadAll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    var list = (IEnumerable)load.Invoke(v, null);
                    var el = v.GetType().GetGenericArguments()[0];
                    var asq = typeof(Queryable).GetMethods().First(m => m.Name == "AsQueryable" && m.IsGenericMethod).MakeGenericMethod(el);
                    return Expression.Constant(asq.Invoke(null, new object[] { list }), typeof(IQueryable<>).MakeGenericType(el));
                }
                return base.VisitConstant(node);
            }

            /// <summary>
            /// A.B.C over a null A gives the default of C's type instead of throwing, as a join
            /// over a missing reference selects nothing in the database.
            /// </summary>
            protected override Expression VisitMember(MemberExpression node)
            {
                var inner = Visit(node.Expression);
                var access = node.Update(inner);
                if (inner == null || inner.Type.IsValueType || !(inner is MemberExpression)) return access;
                return Expression.Condition(Expression.Equal(inner, Expression.Constant(null, inner.Type)), Expression.Default(node.Type), access);
            }
        }

        sealed class Query<TE> : IOrderedQueryable<TE>
        {
            readonly XPQueryProvider provider;
            public Query(XPQueryProvider p, Expression e) { provider = p; Expression = e; }
            public Type ElementType { get { return typeof(TE); } }
            public Expression Expression { get; }
            public IQueryProvider Provider { get { return provider; } }
            public IEnumerator<TE> GetEnumerator() { return provider.Execute<IEnumerable<TE>>(Expression).GetEnumerator(); }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }

        public IQueryable CreateQuery(Expression expression)
        {
            var el = expression.Type.GetGenericArguments().FirstOrDefault() ?? typeof(object);
            return (IQueryable)Activator.CreateInstance(typeof(Query<>).MakeGenericType(el), this, expression);
        }

        public IQueryable<TE> CreateQuery<TE>(Expression expression) { return new Query<TE>(this, expression); }

        public object Execute(Expression expression) { return Execute<object>(expression); }

        public TResult Execute<TResult>(Expression expression)
        {
            // The rewriter replaces the XPQuery root with an in-memory queryable over freshly
            // loaded objects, so every operator runs as LINQ to Objects. XPO translates the
            // expression into a data-store query instead, which is why member access over a null
            // reference needs the guard in VisitMember.
            var e = new Rewriter().Visit(expression);
            if (typeof(IEnumerable).IsAssignableFrom(typeof(TResult)) && typeof(TResult) != typeof(string) && e.Type != typeof(TResult) && typeof(IQueryable).IsAssignableFrom(e.Type))
            {
                var q = Expression.Lambda(e).Compile().DynamicInvoke();
                return (TResult)q;
            }
            return Expression.Lambda<Func<TResult>>(Expression.Convert(e, typeof(TResult))).Compile()();
        }
    }

    /// <summary>Rows from a SelectedData with named, typed properties; bindable.</summary>
    public class XPDataView : List<XPDataView.Row>, ITypedList
    {
        public sealed class Row : ICriteriaMemberAccess
        {
            readonly XPDataView view; internal readonly object[] Values;
            internal Row(XPDataView v, object[] values) { view = v; Values = values; }
            public object this[int i] { get { return i < Values.Length ? Values[i] : null; } }
            public object this[string name] { get { int i = view.props.FindIndex(p => p.Item1 == name); return i >= 0 ? this[i] : null; } }
            bool ICriteriaMemberAccess.TryGetMemberValue(string name, out object value) { int i = view.props.FindIndex(p => p.Item1 == name); value = i >= 0 ? this[i] : null; return i >= 0; }
        }

        readonly List<Tuple<string, Type>> props = new List<Tuple<string, Type>>();
        public XPDataView() { }
        public void AddProperty(string name, Type type) { props.Add(Tuple.Create(name, type)); }
        public void LoadData(SelectedData data)
        {
            Clear();
            if (data?.ResultSet == null || data.ResultSet.Length == 0) return;
            foreach (var r in data.ResultSet[0].Rows) Add(new Row(this, r.Values));
        }

        sealed class RowDescriptor : PropertyDescriptor
        {
            readonly int index; readonly Type type;
            public RowDescriptor(string name, int index, Type type) : base(name, null) { this.index = index; this.type = type; }
            public override Type ComponentType { get { return typeof(Row); } }
            public override bool IsReadOnly { get { return true; } }
            public override Type PropertyType { get { return type; } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component) { return ((Row)component)[index]; }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { }
            public override bool ShouldSerializeValue(object component) { return false; }
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return new PropertyDescriptorCollection(props.Select((p, i) => (PropertyDescriptor)new RowDescriptor(p.Item1, i, p.Item2)).ToArray());
        }
        public string GetListName(PropertyDescriptor[] listAccessors) { return ""; }
    }
}
