// Stand-in for DevExpress XtraBars Ribbon galleries (not obtainable here): the gallery of a
// RibbonGalleryBarItem holds groups of items (caption, Tag, checked state); it is shown as a
// drop-down list (see Controls/BarStrips.cs).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public class GalleryItem
    {
        public GalleryItem() { }
        public GalleryItem(string caption, object tag) { Caption = caption; Tag = tag; }
        public string Caption { get; set; } = string.Empty;
        public object Tag { get; set; }
        public bool Checked { get; set; }
        public override string ToString() => Caption;
    }

    public class GalleryItemCollection : Collection<GalleryItem> { }

    public class GalleryItemGroup
    {
        public string Caption { get; set; } = string.Empty;
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public class GalleryItemGroupCollection : Collection<GalleryItemGroup> { }

    public class BaseGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();

        /// <summary>Checks one item and unchecks the others.</summary>
        public void SetChecked(GalleryItem checkedItem)
        {
            foreach (GalleryItemGroup group in Groups)
                foreach (GalleryItem item in group.Items)
                    item.Checked = item == checkedItem;
        }
    }

    public class InRibbonGallery : BaseGallery { }
}
