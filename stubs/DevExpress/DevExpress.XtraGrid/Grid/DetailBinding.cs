// Stand-in for DevExpress XtraGrid (not obtainable here): master-detail binding through DataMember.
// A grid bound to a list of objects with a DataMember naming a list property of those objects
// shows that list of the parent's current object (the currency manager of the form's binding
// context, which a grid bound to the parent list moves), and follows it as it moves.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    internal sealed class DetailBinding
    {
        /// <summary>The binding context of the control's form, none before it is on one (asking a control
        /// off a form for its own would give it a context of its own for good).</summary>
        internal static BindingContext ContextOf(Control control) => control.FindForm()?.BindingContext;

        readonly Action _Changed;
        CurrencyManager _Parent;

        internal DetailBinding(Action changed) { _Changed = changed; }

        /// <summary>True when dataMember names a property of the items of a plain list source.</summary>
        internal static bool IsDetail(object dataSource, string dataMember)
        {
            if (dataSource == null || string.IsNullOrEmpty(dataMember) || dataMember.Contains(".")) return false;
            if (dataSource is IListSource ls && ls.ContainsListCollection) return false;
            return ListBindingHelper.GetList(dataSource) is IEnumerable;
        }

        /// <summary>The detail list of the parent's current object; watches the parent's currency manager of the given context.</summary>
        internal object Resolve(BindingContext context, object dataSource, string dataMember)
        {
            CurrencyManager cm = null;
            try { cm = context?[dataSource] as CurrencyManager; } catch (ArgumentException) { }
            if (!ReferenceEquals(cm, _Parent))
            {
                if (_Parent != null) { _Parent.CurrentChanged -= OnParentChanged; _Parent.ListChanged -= OnParentListChanged; }
                _Parent = cm;
                if (_Parent != null) { _Parent.CurrentChanged += OnParentChanged; _Parent.ListChanged += OnParentListChanged; }
            }
            object current = null;
            if (cm != null) current = CurrentOf(cm);
            else if (ListBindingHelper.GetList(dataSource) is IList list && list.Count > 0) current = list[0];
            _Current = current;
            if (current == null) return null;
            return TypeDescriptor.GetProperties(current).Find(dataMember, true)?.GetValue(current);
        }

        object _Current;
        static object CurrentOf(CurrencyManager cm) => cm.Count > 0 && cm.Position >= 0 && cm.Position < cm.Count ? cm.List[cm.Position] : null;
        void OnParentChanged(object sender, EventArgs e) => _Changed();
        // the parent's current object changes with its list too (reloaded, a record added to an empty
        // list), where Mono's manager raises no CurrentChanged
        void OnParentListChanged(object sender, ListChangedEventArgs e) { if (!ReferenceEquals(CurrentOf(_Parent), _Current)) _Changed(); }
    }
}
