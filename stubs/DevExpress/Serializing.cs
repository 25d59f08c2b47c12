// Stands in for DevExpress (DevExpress.Utils.Serializing, layout options, mouse args, export enums).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Screen scaling factor (1 at 96 dpi).</summary>
    public static class ScaleHelper
    {
        public static SizeF ScaleFactor { get { try { using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero)) return new SizeF(g.DpiX / 96f, g.DpiY / 96f); } catch (Exception) { return new SizeF(1f, 1f); } } }
    }
    public class OptionsLayoutBase { public string LayoutVersion { get; set; } }
    /// <summary>Mouse event args that a handler can mark as handled.</summary>
    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.Utils.Serializing
{
    public enum XtraSerializationVisibility { Hidden, Visible, Content, Collection, Reference }
    [Flags] public enum XtraSerializationFlags { None = 0, DefaultValue = 1, AutoScaleX = 2, AutoScaleY = 4, Cached = 8, DeserializeCollectionItemBeforeCallSetIndex = 16, LoadingCollection = 32, UseAssign = 64, SuppressDefaultValue = 128 }
    [AttributeUsage(AttributeTargets.Property)]
    public class XtraSerializablePropertyAttribute : Attribute
    {
        public XtraSerializablePropertyAttribute() { }
        public XtraSerializablePropertyAttribute(XtraSerializationVisibility visibility) { Visibility = visibility; }
        public XtraSerializablePropertyAttribute(XtraSerializationVisibility visibility, XtraSerializationFlags flags) : this(visibility) { Flags = flags; }
        /// <summary>
        /// The argument is ignored and Visibility stays Hidden, the first enum value, whereas
        /// DevExpress keeps the argument in UseCreateItem.
        /// </summary>
        public XtraSerializablePropertyAttribute(bool useCreateItem) { }
        public XtraSerializablePropertyAttribute(int order) { Order = order; }
        public XtraSerializationVisibility Visibility { get; }
        public XtraSerializationFlags Flags { get; }
        public int Order { get; }
    }
}

namespace DevExpress.Utils.Serializing.Helpers
{
    /// <summary>One stored property of a layout: name, value and child properties.</summary>
    public class XtraPropertyInfo
    {
        public XtraPropertyInfo() { }
        public XtraPropertyInfo(string name, Type propertyType, object value) { Name = name; PropertyType = propertyType; Value = value; }
        public string Name { get; set; }
        public Type PropertyType { get; set; }
        public object Value { get; set; }
        public System.Collections.Generic.List<XtraPropertyInfo> ChildProperties { get; } = new System.Collections.Generic.List<XtraPropertyInfo>();
        public bool HasChildren => ChildProperties.Count > 0;
    }
}

namespace DevExpress.Export
{
    public enum PasteMode { Default, None, Append, Update }
}
