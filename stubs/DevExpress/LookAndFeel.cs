// Stands in for DevExpress (DevExpress.LookAndFeel, DevExpress.Skins): skin name and palette holders; no skin drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    /// <summary>
    /// Skin and palette names here are only stored and handed back, and nothing is drawn; in
    /// DevExpress, setting a skin restyles the controls that use this look-and-feel.
    /// </summary>
    public enum LookAndFeelStyle { Flat, Skin }

    /// <summary>Skin settings of a control; falls back to its parent (or Default) while UseDefaultLookAndFeel is true.</summary>
    public class UserLookAndFeel
    {
        string skinName = "DevExpress Style", paletteName = ""; bool useDefault = true;
        public UserLookAndFeel(object owner) { Owner = owner; }
        public object Owner { get; }
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel(null) { useDefault = false };
        public event EventHandler StyleChanged;
        public UserLookAndFeel ParentLookAndFeel { get; set; }
        public UserLookAndFeel ActiveLookAndFeel => useDefault && this != Default ? (ParentLookAndFeel ?? Default).ActiveLookAndFeel : this;
        public bool UseDefaultLookAndFeel { get => useDefault; set { useDefault = value; OnStyleChanged(); } }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get => ActiveLookAndFeel.skinName; set { skinName = value; OnStyleChanged(); } }
        public string ActiveSkinName => ActiveLookAndFeel.skinName;
        public string ActiveSvgPaletteName => ActiveLookAndFeel.paletteName;
        public void SetSkinStyle(string skinName) => SetSkinStyle(skinName, "");
        public void SetSkinStyle(string skinName, string paletteName)
        {
            this.skinName = skinName; this.paletteName = paletteName ?? ""; useDefault = false; Style = LookAndFeelStyle.Skin; OnStyleChanged();
        }
        public void Assign(UserLookAndFeel source)
        {
            if (source == null) return;
            skinName = source.skinName; paletteName = source.paletteName; useDefault = source.useDefault; Style = source.Style; ParentLookAndFeel = source.ParentLookAndFeel; OnStyleChanged();
        }
        public void Reset() { useDefault = true; OnStyleChanged(); }
        protected virtual void OnStyleChanged() => StyleChanged?.Invoke(this, EventArgs.Empty);
    }

    public class FormUserLookAndFeel : UserLookAndFeel
    {
        public FormUserLookAndFeel(Control owner) : base(owner) { }
    }

    /// <summary>Named text colours of the active skin (plain system colours here).</summary>
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color Critical => Color.FromArgb(0xE8, 0x11, 0x23);
            public static Color Warning => Color.FromArgb(0xD8, 0x7B, 0x00);
            public static Color Information => Color.FromArgb(0x00, 0x63, 0xB1);
            public static Color Hyperlink => Color.FromArgb(0x00, 0x66, 0xCC);
            public static Color Question => Color.FromArgb(0x00, 0x63, 0xB1);
            public static Color ControlText => SystemColors.ControlText;
            public static Color DisabledText => SystemColors.GrayText;
        }
    }
}

namespace DevExpress.LookAndFeel.Helpers
{
    public class ControlUserLookAndFeel : UserLookAndFeel { public ControlUserLookAndFeel(Control owner) : base(owner) { } }
}

namespace DevExpress.Skins
{
    /// <summary>A registered skin, known by name.</summary>
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
        public override string ToString() => SkinName;
    }

    public class SkinContainerCollection : IEnumerable<SkinContainer>
    {
        readonly List<SkinContainer> list = new List<SkinContainer>();
        internal void Add(string name) => list.Add(new SkinContainer(name));
        public int Count => list.Count;
        public SkinContainer this[int index] => list[index];
        public SkinContainer this[string name] => list.Find(s => string.Equals(s.SkinName, name, StringComparison.OrdinalIgnoreCase));
        public IEnumerator<SkinContainer> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>The list of skin names the code can choose from.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        SkinManager()
        {
            // Only these names are registered, so any other skin name is unknown here; in
            // DevExpress the collection holds every skin that has been registered with the skin
            // manager.
            foreach (var n in new[] { "DevExpress Style", "DevExpress Dark Style", "Office 2019 Colorful", "Office 2019 White", "Office 2019 Black",
                                      "Basic", "The Bezier", "Seven Classic", "Visual Studio 2013 Light", "Visual Studio 2013 Dark", "iMaginary", "Blue", "Black" })
                Skins.Add(n);
        }
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection();
        /// <summary>The skin of that name, or the default skin when none is registered under it.</summary>
        public string GetValidSkinName(string skinName) => Skins[skinName ?? ""]?.SkinName ?? Skins[0].SkinName;
    }

    public class SkinElement
    {
        public AppearanceDefault Color => new AppearanceDefault();
    }
    public class AppearanceDefault { public Color ForeColor => SystemColors.ControlText; public Color BackColor => SystemColors.Control; public Color BorderColor => SystemColors.ControlDark; }

    public class Skin
    {
        public SkinElement this[string elementName] => new SkinElement();
        public SkinColors Colors { get; } = new SkinColors();
        public SkinProperties Properties { get; } = new SkinProperties();
    }
    public class SkinColors
    {
        public Color this[string name] => GetColor(name);
        /// <summary>
        /// These colours are fixed system colours whatever the skin, while in DevExpress a skin
        /// supplies its own colour for each name.
        /// </summary>
        public Color GetColor(string name)
        {
            switch (name)
            {
                case CommonColors.Critical: return System.Drawing.Color.Red;
                case CommonColors.Warning: return System.Drawing.Color.DarkOrange;
                case CommonColors.Information: return System.Drawing.Color.RoyalBlue;
                case CommonColors.DisabledControl: case CommonColors.Control: return SystemColors.Control;
                case CommonColors.Window: return SystemColors.Window;
                case CommonColors.DisabledText: return SystemColors.GrayText;
                case CommonColors.WindowText: return SystemColors.WindowText;
                default: return SystemColors.ControlText;
            }
        }
    }
    /// <summary>
    /// Every property gives null here, while a DevExpress skin returns the value that it defines
    /// for the name.
    /// </summary>
    public class SkinProperties { public object this[string name] => null; }

    /// <summary>Names of the skin colours, and the message colours of a look-and-feel.</summary>
    public static class CommonColors
    {
        public const string DisabledControl = "DisabledControl", DisabledText = "DisabledText", Window = "Window", Control = "Control", WindowText = "WindowText", ControlText = "ControlText", Critical = "Critical", Warning = "Warning", Information = "Information";
        /// <summary>
        /// The look-and-feel argument is ignored and the colour is the same for every skin, while
        /// DevExpress takes the colour from the skin of that look-and-feel.
        /// </summary>
        public static Color GetCriticalColor(LookAndFeel.UserLookAndFeel lookAndFeel) => LookAndFeel.DXSkinColors.ForeColors.Critical;
        public static Color GetWarningColor(LookAndFeel.UserLookAndFeel lookAndFeel) => LookAndFeel.DXSkinColors.ForeColors.Warning;
        public static Color GetInformationColor(LookAndFeel.UserLookAndFeel lookAndFeel) => LookAndFeel.DXSkinColors.ForeColors.Information;
    }
    public static class CommonSkins
    {
        /// <summary>
        /// The look-and-feel argument is ignored and each call gives a new empty skin, while
        /// DevExpress returns the skin that the look-and-feel uses.
        /// </summary>
        public static Skin GetSkin(LookAndFeel.UserLookAndFeel lookAndFeel) => new Skin();
    }
}

namespace DevExpress.Utils.Frames
{
    public static class FrameHelper
    {
        /// <summary>Dark skins are the ones named "…Dark…" or "Black".</summary>
        public static bool IsDarkSkin(LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            var n = lookAndFeel?.ActiveSkinName ?? "";
            return n.IndexOf("Dark", StringComparison.OrdinalIgnoreCase) >= 0 || n == "Black";
        }
    }
}
