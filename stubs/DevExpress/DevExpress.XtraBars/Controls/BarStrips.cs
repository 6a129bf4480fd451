// Stand-in for DevExpress XtraBars (not obtainable here): shows item links as Windows Forms
// ToolStrip items. A click on a shown item clicks the bar item; drop-downs list the links of a
// sub-item, a popup menu or a gallery when they open.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Controls
{
    /// <summary>Turns item links into ToolStripItems.</summary>
    public static class BarStripBuilder
    {
        /// <summary>Fills the collection with the shown links of a holder; separators mark groups.</summary>
        public static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (BarItemLink link in links)
            {
                if (!link.IsShown) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(Create(link, inMenu));
            }
        }

        public static ToolStripItem Create(BarItemLink link, bool inMenu)
        {
            BarItem item = link.Item;
            ToolStripItem result;
            string text = (link.Caption ?? string.Empty).Replace("\n", " ");

            if (item is BarStaticItem || item is BarHeaderItem)
            {
                result = new ToolStripLabel(text);
            }
            else if (item is BarEditItem edit)
            {
                // Every edit item shows as a plain text box whatever its repository editor, and
                // leaving the box writes its text back as a string EditValue; in DevExpress the
                // link shows the editor its RepositoryItem describes and keeps that editor's value
                // type.
                var box = new ToolStripTextBox { Text = Convert.ToString(edit.EditValue), ToolTipText = text };
                box.Width = edit.EditWidth;
                box.Leave += (s, e) => edit.EditValue = box.Text;
                result = box;
            }
            else if (item is BarCustomContainerItem sub)
            {
                result = DropDown(text, inMenu, items => Fill(items, sub.ItemLinks, true));
            }
            else if (item is RibbonGalleryBarItem gallery)
            {
                result = DropDown(text, inMenu, items =>
                {
                    foreach (GalleryItemGroup group in gallery.Gallery.Groups)
                    {
                        foreach (GalleryItem galleryItem in group.Items)
                        {
                            GalleryItem g = galleryItem;
                            var mi = new ToolStripMenuItem(g.Caption) { Checked = g.Checked };
                            mi.Click += (s, e) => gallery.PerformGalleryItemClick(g);
                            items.Add(mi);
                        }
                    }
                });
            }
            else if (item is BarButtonItem button && button.DropDownControl is PopupMenu popup
                     && (button.ActAsDropDown || button.ButtonStyle == BarButtonStyle.DropDown))
            {
                Action<ToolStripItemCollection> fill = items => Fill(items, popup.ItemLinks, true);
                if (button.ActAsDropDown || inMenu)
                {
                    result = DropDown(text, inMenu, fill);
                }
                else
                {
                    var split = new ToolStripSplitButton(text);
                    split.DropDownItems.Add(new ToolStripSeparator());
                    split.DropDownOpening += (s, e) => { split.DropDownItems.Clear(); fill(split.DropDownItems); };
                    split.ButtonClick += (s, e) => item.PerformClick(link);
                    result = split;
                }
            }
            else if (inMenu)
            {
                var mi = new ToolStripMenuItem(text);
                if (item is BarBaseButtonItem b) mi.Checked = b.Down;
                mi.Click += (s, e) => item.PerformClick(link);
                result = mi;
            }
            else
            {
                var tb = new ToolStripButton(text);
                if (item is BarBaseButtonItem b) tb.Checked = b.Down;
                tb.Click += (s, e) => item.PerformClick(link);
                result = tb;
            }

            Image image = item.ImageOptions.Image ?? item.ImageOptions.LargeImage;
            if (image != null && !(result is ToolStripControlHost)) result.Image = image;
            result.Enabled = item.Enabled;
            result.Name = item.Name;
            result.Tag = link;
            if (!item.ItemAppearance.Normal.BackColor.IsEmpty) result.BackColor = item.ItemAppearance.Normal.BackColor;
            if (item.Alignment == BarItemLinkAlignment.Right) result.Alignment = ToolStripItemAlignment.Right;
            return result;
        }

        /// <summary>A drop-down whose entries are made each time it opens, so they follow the items' state.</summary>
        private static ToolStripDropDownItem DropDown(string text, bool inMenu, Action<ToolStripItemCollection> fill)
        {
            ToolStripDropDownItem dd = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem(text) : new ToolStripDropDownButton(text);
            // A placeholder so the arrow shows before the first opening.
            dd.DropDownItems.Add(new ToolStripSeparator());
            dd.DropDownOpening += (s, e) => { dd.DropDownItems.Clear(); fill(dd.DropDownItems); };
            return dd;
        }
    }
}
