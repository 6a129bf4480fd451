// Stand-in for DevExpress XPO (not obtainable here): the currency managers a collection hands to
// Windows Forms bindings. A binding to "List.Member" binds to the list that the collection's current
// object holds, and follows the current object; while there is no current object it binds to an
// empty list of that list's objects (Mono's own binding context reads the current object of the
// empty collection and fails).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Xpo
{
    public abstract partial class XPBaseCollection : ICurrencyManagerProvider
    {
        Dictionary<string, CurrencyManager> managers;

        CurrencyManager ICurrencyManagerProvider.CurrencyManager => Manager("");

        CurrencyManager ICurrencyManagerProvider.GetRelatedCurrencyManager(string dataMember) => Manager(dataMember ?? "");

        CurrencyManager Manager(string path)
        {
            if (managers == null) managers = new Dictionary<string, CurrencyManager>();
            if (managers.TryGetValue(path, out CurrencyManager manager)) return manager;
            CurrentList list;
            if (path.Length == 0) list = new CurrentList(() => this, null);
            else
            {
                int dot = path.LastIndexOf('.');
                string name = path.Substring(dot + 1);
                CurrencyManager parent = Manager(dot < 0 ? "" : path.Substring(0, dot));
                PropertyDescriptor member = parent.GetItemProperties().Find(name, true);
                if (member == null) throw new ArgumentException("Cannot create a child list for field " + name + ".");
                Type element = member.PropertyType.IsGenericType ? member.PropertyType.GetGenericArguments()[0] : null;
                var dictionary = Session?.Dictionary ?? XpoDefault.Dictionary;
                list = new CurrentList(() => parent.Position >= 0 && parent.Position < parent.Count ? member.GetValue(parent.Current) as IList : null,
                    element == null ? new PropertyDescriptorCollection(new PropertyDescriptor[0]) : MemberDescriptors.For(dictionary.GetClassInfo(element), null));
                parent.CurrentChanged += (sender, e) => list.Reset();
            }
            manager = (CurrencyManager)new BindingContext()[list];
            managers.Add(path, manager);
            return manager;
        }

        /// <summary>The list a source gives now (none: an empty one), passing on its changes.</summary>
        sealed class CurrentList : IBindingList, ITypedList
        {
            static readonly IList Empty = new object[0];
            readonly Func<IList> source;
            readonly PropertyDescriptorCollection emptyProperties;
            IBindingList watched;

            public CurrentList(Func<IList> source, PropertyDescriptorCollection emptyProperties)
            {
                this.source = source; this.emptyProperties = emptyProperties;
                Watch();
            }

            IList List => source() ?? Empty;
            IBindingList Bound => List as IBindingList;

            void Watch()
            {
                if (watched != null) watched.ListChanged -= Changed;
                watched = Bound;
                if (watched != null) watched.ListChanged += Changed;
            }

            void Changed(object sender, ListChangedEventArgs e) => ListChanged?.Invoke(this, e);

            public void Reset()
            {
                Watch();
                ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            }

            public event ListChangedEventHandler ListChanged;
            public object this[int index] { get => List[index]; set => List[index] = value; }
            public bool IsReadOnly => List.IsReadOnly;
            public bool IsFixedSize => List.IsFixedSize;
            public int Count => List.Count;
            public object SyncRoot => this;
            public bool IsSynchronized => false;
            public int Add(object value) => List.Add(value);
            public void Clear() => List.Clear();
            public bool Contains(object value) => List.Contains(value);
            public int IndexOf(object value) => List.IndexOf(value);
            public void Insert(int index, object value) => List.Insert(index, value);
            public void Remove(object value) => List.Remove(value);
            public void RemoveAt(int index) => List.RemoveAt(index);
            public void CopyTo(Array array, int index) => List.CopyTo(array, index);
            public IEnumerator GetEnumerator() => List.GetEnumerator();
            public bool AllowNew => Bound?.AllowNew ?? false;
            public bool AllowEdit => Bound?.AllowEdit ?? false;
            public bool AllowRemove => Bound?.AllowRemove ?? false;
            public bool SupportsChangeNotification => true;
            public bool SupportsSearching => Bound?.SupportsSearching ?? false;
            public bool SupportsSorting => false;
            public bool IsSorted => false;
            public PropertyDescriptor SortProperty => null;
            public ListSortDirection SortDirection => ListSortDirection.Ascending;
            public object AddNew() => Bound.AddNew();
            public void AddIndex(PropertyDescriptor property) { }
            public void RemoveIndex(PropertyDescriptor property) { }
            public void ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
            public void RemoveSort() => throw new NotSupportedException();
            public int Find(PropertyDescriptor property, object key) => Bound?.Find(property, key) ?? -1;

            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) =>
                source() is ITypedList typed ? typed.GetItemProperties(listAccessors) : emptyProperties ?? new PropertyDescriptorCollection(new PropertyDescriptor[0]);

            public string GetListName(PropertyDescriptor[] listAccessors) => "";
        }
    }
}
