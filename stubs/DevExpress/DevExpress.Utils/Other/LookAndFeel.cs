// Stand-in for DevExpress LookAndFeel and Skins (not obtainable here): the skin and style
// settings the forms set; kept as values, drawing stays that of Windows Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel : DevExpress.Skins.ISkinProvider
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public UserLookAndFeel() { }
        public UserLookAndFeel(object owner) { }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string SkinName { get; set; } = "";
        public UserLookAndFeel ActiveLookAndFeel => UseDefaultLookAndFeel && this != Default ? Default : this;
        public string ActiveSkinName => ActiveLookAndFeel.SkinName;
        public LookAndFeelStyle ActiveStyle => ActiveLookAndFeel.Style;
        public event EventHandler StyleChanged;
        public void SetSkinStyle(string skinName) { SkinName = skinName; Style = LookAndFeelStyle.Skin; UseDefaultLookAndFeel = false; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void SetDefaultStyle() { UseDefaultLookAndFeel = true; StyleChanged?.Invoke(this, EventArgs.Empty); }
    }

}

namespace DevExpress.Utils
{
    /// <summary>System colours as the current skin gives them (here the Windows ones).</summary>
    public static class DXSystemColors
    {
        public static Color ControlLight => SystemColors.ControlLight;
    }
}

namespace DevExpress.Skins
{
    using DevExpress.LookAndFeel;

    public interface ISkinProvider { string SkinName { get; } }

    public class SkinPaddingEdges
    {
        public int Left { get; set; } public int Top { get; set; } public int Right { get; set; } public int Bottom { get; set; }
    }

    public class SkinElement
    {
        public SkinElement(string name) { ElementName = name; }
        public string ElementName { get; }
        public SkinPaddingEdges ContentMargins { get; } = new SkinPaddingEdges();
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
    }

    public class SkinColors : Dictionary<string, Color>
    {
        public new Color this[string name] { get => TryGetValue(name, out var c) ? c : SystemColors.Control; set => base[name] = value; }
        public Color GetColor(string name) => this[name];
    }

    public class Skin
    {
        readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();
        public SkinColors Colors { get; } = new SkinColors();
        public SkinElement this[string name] { get { if (!elements.TryGetValue(name, out var e)) elements[name] = e = new SkinElement(name); return e; } }
        /// <summary>
        /// The colour is returned unchanged in this stub. DevExpress maps a system colour to the
        /// colour the active skin gives it.
        /// </summary>
        public Color GetSystemColor(Color c) => c;
    }

    static class SkinStore
    {
        static readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();
        public static Skin Get(string kind, object provider)
        {
            string key = kind + "/" + ((provider as UserLookAndFeel)?.ActiveSkinName ?? (provider as ISkinProvider)?.SkinName ?? "");
            if (!skins.TryGetValue(key, out var s))
            {
                skins[key] = s = new Skin();
                s.Colors[CommonColors.DisabledControl] = SystemColors.Control;
                s.Colors[CommonColors.DisabledText] = SystemColors.GrayText;
                s.Colors[CommonColors.Control] = SystemColors.Control;
                s.Colors[CommonColors.ControlText] = SystemColors.ControlText;
                s.Colors[CommonColors.Window] = SystemColors.Window;
                s.Colors[CommonColors.WindowText] = SystemColors.WindowText;
            }
            return s;
        }
    }

    public static class CommonColors
    {
        public const string DisabledControl = "DisabledControl";
        public const string DisabledText = "DisabledText";
        public const string Control = "Control";
        public const string ControlText = "ControlText";
        public const string Window = "Window";
        public const string WindowText = "WindowText";
    }

    public static class CommonSkins
    {
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) => SkinStore.Get("Common", lookAndFeel);
        public static Skin GetSkin(ISkinProvider provider) => SkinStore.Get("Common", provider);
    }

    public static class TabSkins
    {
        public const string SkinTabHeader = "TabHeader";
        public const string SkinTabPane = "TabPane";
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) => SkinStore.Get("Tab", lookAndFeel);
        public static Skin GetSkin(ISkinProvider provider) => SkinStore.Get("Tab", provider);
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        /// <summary>
        /// Both methods have empty bodies in this stub, so form title bars and borders keep the
        /// Windows drawing. In DevExpress they turn on skin painting of XtraForm and MDI form
        /// borders.
        /// </summary>
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
    }
}
