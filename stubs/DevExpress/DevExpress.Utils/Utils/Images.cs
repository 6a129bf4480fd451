// Stand-in for DevExpress Utils (not obtainable here): image collections and SVG images.
// An SvgImage keeps its SVG text and renders a plain placeholder bitmap of the requested size.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.Utils.Svg
{
    public class SvgElement { public string Id { get; set; } public System.Collections.Hashtable Style { get; } = new System.Collections.Hashtable(); }

    public class SvgColor
    {
        public SvgColor(string name, Color value) { Name = name; Value = value; }
        public string Name { get; set; }
        public Color Value { get; set; }
    }

    public class SvgPalette
    {
        public List<SvgColor> Colors { get; } = new List<SvgColor>();
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SvgImage : ICloneable
    {
        public SvgImage() { }
        /// <summary>
        /// Only the raw SVG text is kept, so Elements stays empty after a load. Clone with a style
        /// callback then calls the callback for no element, where DevExpress parses the SVG into
        /// elements it can recolour.
        /// </summary>
        public SvgImage(Stream stream) { using (var r = new StreamReader(stream)) Source = r.ReadToEnd(); }
        public string Source { get; private set; } = "";
        public double Width { get; set; } = 16;
        public double Height { get; set; } = 16;
        public List<SvgElement> Elements { get; } = new List<SvgElement>();
        public static SvgImage FromFile(string path) { using (var s = File.OpenRead(path)) return new SvgImage(s); }
        public static SvgImage FromStream(Stream s) => new SvgImage(s);
        public static SvgImage FromResources(string name, System.Reflection.Assembly asm) { var s = asm.GetManifestResourceStream(name); return s == null ? new SvgImage() : new SvgImage(s); }
        public static implicit operator SvgImage(byte[] data) => data == null ? null : new SvgImage(new MemoryStream(data));
        public object Clone() => new SvgImage { Source = Source, Width = Width, Height = Height };
        /// <summary>A copy whose elements' style tables the callback sets.</summary>
        public SvgImage Clone(Action<SvgElement, System.Collections.Hashtable> updateStyle)
        {
            var copy = (SvgImage)Clone();
            foreach (var e in Elements)
            {
                var c = new SvgElement { Id = e.Id };
                foreach (System.Collections.DictionaryEntry s in e.Style) c.Style[s.Key] = s.Value;
                updateStyle(c, c.Style);
                copy.Elements.Add(c);
            }
            return copy;
        }
        public Image Render(Size size, SvgPalette palette = null) => new SvgBitmap(this).Render(palette, size);
    }

    public class SvgBitmap
    {
        readonly SvgImage image;
        public SvgBitmap(SvgImage image) { this.image = image; }
        public SvgImage SvgImage => image;
        public Image Render(SvgPalette palette, double scale) => Render(palette, new Size((int)Math.Max(1, image.Width * scale), (int)Math.Max(1, image.Height * scale)));
        public Image Render(SvgPalette palette, Size size)
        {
            var bmp = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.Transparent);
                var c = palette != null && palette.Colors.Count > 0 ? palette.Colors[0].Value : Color.Gray;
                using (var p = new Pen(c)) g.DrawRectangle(p, 0, 0, bmp.Width - 1, bmp.Height - 1);
            }
            return bmp;
        }
        public Image Render(Size size, SvgPalette palette) => Render(palette, size);
    }
}

namespace DevExpress.Utils
{
    using DevExpress.Utils.Svg;

    /// <summary>Serialised form of an image list as designers store it.</summary>
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(ImageCollection owner) { Owner = owner; }
        public ImageCollection Owner { get; }
    }

    public class ImageCollectionImages : List<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        public void SetKeyName(int index, string name) => keys[index] = name;
        public Image this[string key] { get { foreach (var kv in keys) if (kv.Value == key && kv.Key < Count) return this[kv.Key]; return null; } }
        public string[] Keys { get { var r = new string[Count]; foreach (var kv in keys) if (kv.Key < Count) r[kv.Key] = kv.Value; return r; } }
        public new Image this[int i] { get => base[i]; set => base[i] = value; }
        public void Add(Image image, string key) { Add(image); keys[Count - 1] = key; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        /// <summary>
        /// ImageStream is only stored; no images are read from it. In DevExpress, the designer's
        /// serialised images are loaded into Images from this property.
        /// </summary>
        public object ImageStream { get; set; }
        public Color TransparentColor { get; set; }
        public void AddImage(Image image) => Images.Add(image);
        public void AddImage(Image image, string key) => Images.Add(image, key);
        public void Clear() => Images.Clear();
        public void BeginInit() { }
        public void EndInit() { }
        public ImageList ToImageList()
        {
            var l = new ImageList { ImageSize = ImageSize };
            foreach (var i in Images) l.Images.Add(i);
            return l;
        }
    }

    public class SvgImageCollection : Component, ISupportInitialize
    {
        readonly List<SvgImage> images = new List<SvgImage>();
        readonly List<string> names = new List<string>();
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public void Add(string name, SvgImage image) { names.Add(name); images.Add(image); }
        public void Add(SvgImage image) => Add("", image);
        public int Count => images.Count;
        public void BeginInit() { }
        public void EndInit() { }
        public SvgImage this[int i] => images[i];
        public SvgImage this[string name] { get { int i = names.IndexOf(name); return i < 0 ? null : images[i]; } }
    }
}
