// Stand-in for DevExpress XtraBars Helpers (not obtainable here): SkinHelper fills a ribbon
// gallery with skin names; picking one sets the default look-and-feel's skin.
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>The skin names the stand-in look-and-feel offers.</summary>
        private static readonly string[] SkinNames =
        {
            "DevExpress Style", "DevExpress Dark Style", "Office 2019 Colorful", "Office 2019 Black",
            "Office 2019 White", "Office 2016 Colorful", "Office 2016 Dark", "Visual Studio 2013 Light",
            "Visual Studio 2013 Dark", "Basic", "The Bezier", "Seven Classic",
        };

        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem) => InitSkinGallery(galleryItem, false);

        /// <summary>Lists the skins in one gallery group (Tag = skin name) and applies the clicked one.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomSkins)
        {
            galleryItem.Gallery.Groups.Clear();
            var group = new GalleryItemGroup { Caption = "Skins" };
            string current = UserLookAndFeel.Default.ActiveSkinName;
            foreach (string name in SkinNames)
            {
                group.Items.Add(new GalleryItem(name, name) { Checked = name == current });
            }
            galleryItem.Gallery.Groups.Add(group);
            galleryItem.GalleryItemClick -= ApplySkin;
            galleryItem.GalleryItemClick += ApplySkin;
        }

        private static void ApplySkin(object sender, Ribbon.GalleryItemClickEventArgs e)
        {
            if (e.Item?.Tag is string name) UserLookAndFeel.Default.SetSkinStyle(name);
        }
    }
}
