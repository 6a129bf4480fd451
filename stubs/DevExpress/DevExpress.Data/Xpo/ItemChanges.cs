// Stand-in for DevExpress XPO (not obtainable here): a collection tells its bound views and
// currency managers of a change to one of its objects (ListChanged, ItemChanged at its index), so
// editors bound to the current object show a value the code has set on it.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Xpo
{
    public abstract partial class XPBaseCollection
    {
        void Watch(IEnumerable<object> objects)
        {
            foreach (var o in objects)
                if (o is INotifyPropertyChanged n) { n.PropertyChanged -= ItemPropertyChanged; n.PropertyChanged += ItemPropertyChanged; }
        }

        void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!loaded) return;
            int i = BaseIndexOf(sender);
            if (i >= 0) OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, i));
        }
    }
}
