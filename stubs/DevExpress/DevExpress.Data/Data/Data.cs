// Stand-in for DevExpress.Data (not obtainable here): the shared enums, event arguments and the
// UnboundSource data source that the grids and the code use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public interface IParameter
    {
        string Name { get; }
        Type Type { get; }
        object Value { get; set; }
    }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs() { }
        public CustomSummaryEventArgs(int rowHandle, object fieldValue, CustomSummaryProcess process, object item)
        { RowHandle = rowHandle; FieldValue = fieldValue; SummaryProcess = process; Item = item; }
        public int RowHandle { get; set; }
        public object FieldValue { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object Item { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class RowDeletedEventArgs : EventArgs
    {
        public RowDeletedEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletedEventHandler(object sender, RowDeletedEventArgs e);

    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, int.MinValue) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>A property (column) of an UnboundSource.</summary>
    public class UnboundSourceProperty
    {
        public UnboundSourceProperty() { }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public Type PropertyType { get; set; } = typeof(object);
    }

    public class UnboundSourcePropertyCollection : List<UnboundSourceProperty> { }

    public class UnboundSourceValueNeededEventArgs : EventArgs
    {
        public UnboundSourceValueNeededEventArgs(int rowIndex, string propertyName, object tag) { RowIndex = rowIndex; PropertyName = propertyName; Tag = tag; }
        public int RowIndex { get; }
        public string PropertyName { get; }
        public object Tag { get; }
        public object Value { get; set; }
    }

    public class UnboundSourceValuePushedEventArgs : EventArgs
    {
        public UnboundSourceValuePushedEventArgs(int rowIndex, string propertyName, object tag, object value) { RowIndex = rowIndex; PropertyName = propertyName; Tag = tag; Value = value; }
        public int RowIndex { get; }
        public string PropertyName { get; }
        public object Tag { get; }
        public object Value { get; }
    }

    /// <summary>
    /// A list of rows whose values are asked for through ValueNeeded and handed back through
    /// ValuePushed; bindable (ITypedList) with one property per UnboundSourceProperty.
    /// </summary>
    public class UnboundSource : Component, IList, ITypedList, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        int _count;
        public UnboundSource() { }
        public UnboundSource(IContainer container) { container?.Add(this); }
        public UnboundSourcePropertyCollection Properties { get; } = new UnboundSourcePropertyCollection();
        public event EventHandler<UnboundSourceValueNeededEventArgs> ValueNeeded;
        public event EventHandler<UnboundSourceValuePushedEventArgs> ValuePushed;
        public void SetRowCount(int count) { _count = count; }
        public void Clear() { _count = 0; }

        internal object GetValue(int row, string prop)
        {
            // Tag is always null in this stub, whereas in DevExpress it carries the UserTag of the
            // property whose value is asked for.
            var e = new UnboundSourceValueNeededEventArgs(row, prop, null);
            ValueNeeded?.Invoke(this, e);
            return e.Value;
        }
        internal void SetValue(int row, string prop, object value) { ValuePushed?.Invoke(this, new UnboundSourceValuePushedEventArgs(row, prop, null, value)); }

        public sealed class Row
        {
            internal readonly UnboundSource Source; internal readonly int Index;
            internal Row(UnboundSource s, int i) { Source = s; Index = i; }
        }

        sealed class RowProperty : PropertyDescriptor
        {
            readonly UnboundSourceProperty p;
            public RowProperty(UnboundSourceProperty p) : base(p.Name, null) { this.p = p; }
            public override string DisplayName => p.DisplayName ?? p.Name;
            public override Type ComponentType => typeof(Row);
            public override bool IsReadOnly => false;
            public override Type PropertyType => p.PropertyType ?? typeof(object);
            public override bool CanResetValue(object component) => false;
            public override object GetValue(object component) { var r = (Row)component; return r.Source.GetValue(r.Index, p.Name); }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { var r = (Row)component; r.Source.SetValue(r.Index, p.Name, value); }
            public override bool ShouldSerializeValue(object component) => false;
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            var list = new List<PropertyDescriptor>();
            foreach (var p in Properties) list.Add(new RowProperty(p));
            return new PropertyDescriptorCollection(list.ToArray());
        }
        public string GetListName(PropertyDescriptor[] listAccessors) { return Site?.Name ?? "UnboundSource"; }

        public object this[int index] { get { return new Row(this, index); } set { } }
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public int Count => _count;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public int Add(object value) { return _count++; }
        public bool Contains(object value) { return value is Row r && r.Source == this && r.Index < _count; }
        public void CopyTo(Array array, int index) { for (int i = 0; i < _count; i++) array.SetValue(this[i], index + i); }
        public IEnumerator GetEnumerator() { for (int i = 0; i < _count; i++) yield return this[i]; }
        public int IndexOf(object value) { return value is Row r && r.Source == this ? r.Index : -1; }
        public void Insert(int index, object value) { _count++; }
        public void Remove(object value) { if (Contains(value)) _count--; }
        public void RemoveAt(int index) { if (index < _count) _count--; }
    }
}
