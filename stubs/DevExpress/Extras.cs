// Stands in for DevExpress: format rules, tab control, spreadsheet writer, file dialogs, flyout dialog, export,
// overlay painters and other small types the UI code names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils.Controls
{
    /// <summary>Base of option sets: change notification and Assign by copying public properties.</summary>
    public class BaseOptions : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual void Assign(BaseOptions options)
        {
            if (options == null || options.GetType() != GetType()) return;
            foreach (var p in GetType().GetProperties()) if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0) p.SetValue(this, p.GetValue(options));
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum FormatConditionValueType { Automatic, Number, Percent }
    public enum FormatConditionAutomaticType { Default }
    public enum FormatConditionAboveBelowType { Above, Below }
    public enum FormatConditionTopBottomType { Top, Bottom }
    public enum FormatConditionUniqueDuplicateType { Unique, Duplicate }
    public enum FormatCondition { None, Equal, NotEqual, Expression }
    [Flags] public enum FilterDateType { None = 0, Today = 1, Yesterday = 2, Tomorrow = 4, ThisWeek = 8, LastWeek = 16, NextWeek = 32, ThisMonth = 64, LastMonth = 128, NextMonth = 256, ThisYear = 512, Beyond = 1024, Earlier = 2048 }

    /// <summary>Conditional formatting rules: held and compared, not drawn.</summary>
    public abstract class FormatConditionRuleBase { public string PredefinedName { get; set; } public bool IsValid => true; }
    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase { public AppearanceObject Appearance { get; } = new AppearanceObject(); }
    public class FormatConditionRuleMinMaxBase : FormatConditionRuleBase
    {
        public FormatConditionAutomaticType AutomaticType { get; set; }
        public decimal Maximum { get; set; }
        public decimal Minimum { get; set; }
        public FormatConditionValueType MaximumType { get; set; }
        public FormatConditionValueType MinimumType { get; set; }
    }
    public class FormatConditionRule2ColorScale : FormatConditionRuleMinMaxBase { public Color MaximumColor { get; set; } public Color MinimumColor { get; set; } }
    public class FormatConditionRule3ColorScale : FormatConditionRule2ColorScale { }
    public class FormatConditionRuleDataBar : FormatConditionRuleMinMaxBase
    {
        public bool AllowNegativeAxis { get; set; }
        public Color AxisColor { get; set; }
        public bool DrawAxis { get; set; }
        public bool DrawAxisAtMiddle { get; set; }
        public bool RightToLeft { get; set; }
        public bool ShowBarOnly { get; set; }
    }
    public class FormatConditionRuleAboveBelowAverage : FormatConditionRuleAppearanceBase { public FormatConditionAboveBelowType AverageType { get; set; } }
    public class FormatConditionRuleContains : FormatConditionRuleAppearanceBase { public IList Values { get; set; } = new ArrayList(); }
    public class FormatConditionRuleDateOccuring : FormatConditionRuleAppearanceBase { public FilterDateType DateType { get; set; } }
    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase { public string Expression { get; set; } }
    public class FormatConditionRuleTopBottom : FormatConditionRuleAppearanceBase { public FormatConditionTopBottomType TopBottom { get; set; } public decimal Rank { get; set; } public FormatConditionValueType RankType { get; set; } }
    public class FormatConditionRuleUniqueDuplicate : FormatConditionRuleAppearanceBase { public FormatConditionUniqueDuplicateType FormatType { get; set; } }
    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase { public FormatCondition Condition { get; set; } public object Value1 { get; set; } public object Value2 { get; set; } public string Expression { get; set; } }
    public class FormatConditionIconSetIcon { public string PredefinedName { get; set; } public decimal Value { get; set; } }
    public enum FormatConditionComparisonType { Greater }
    public class FormatConditionIconSetIconCollection : List<FormatConditionIconSetIcon> { }
    public class FormatConditionIconSet { public FormatConditionIconSetIconCollection Icons { get; } = new FormatConditionIconSetIconCollection(); public FormatConditionValueType ValueType { get; set; } public string Name { get; set; } }
    public class FormatConditionRuleIconSet : FormatConditionRuleBase { public FormatConditionIconSet IconSet { get; set; } = new FormatConditionIconSet(); }

    // ---- file and folder dialogs over the WinForms ones ----
    public abstract class XtraFileDialogBase : Component
    {
        protected abstract FileDialog Dialog { get; }
        public string Title { get => Dialog.Title; set => Dialog.Title = value; }
        public string Filter { get => Dialog.Filter; set => Dialog.Filter = value; }
        public int FilterIndex { get => Dialog.FilterIndex; set => Dialog.FilterIndex = value; }
        public string FileName { get => Dialog.FileName; set => Dialog.FileName = value; }
        public string[] FileNames => Dialog.FileNames;
        public string DefaultExt { get => Dialog.DefaultExt; set => Dialog.DefaultExt = value; }
        public bool AddExtension { get => Dialog.AddExtension; set => Dialog.AddExtension = value; }
        public bool CheckFileExists { get => Dialog.CheckFileExists; set => Dialog.CheckFileExists = value; }
        public bool CheckPathExists { get => Dialog.CheckPathExists; set => Dialog.CheckPathExists = value; }
        public bool UseParentFormIcon { get; set; }
        public DialogResult ShowDialog() => Dialog.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => Dialog.ShowDialog(owner);
        protected override void Dispose(bool disposing) { if (disposing) Dialog.Dispose(); base.Dispose(disposing); }
    }
    public class XtraSaveFileDialog : XtraFileDialogBase
    {
        readonly SaveFileDialog dlg = new SaveFileDialog();
        protected override FileDialog Dialog => dlg;
        public bool OverwritePrompt { get => dlg.OverwritePrompt; set => dlg.OverwritePrompt = value; }
    }
    public class XtraOpenFileDialog : XtraFileDialogBase
    {
        readonly OpenFileDialog dlg = new OpenFileDialog();
        protected override FileDialog Dialog => dlg;
        public bool Multiselect { get => dlg.Multiselect; set => dlg.Multiselect = value; }
    }
    public enum FolderBrowserDialogStyle { Default, Common }
    public class XtraFolderBrowserDialog : Component
    {
        readonly FolderBrowserDialog dlg = new FolderBrowserDialog();
        public string SelectedPath { get => dlg.SelectedPath; set => dlg.SelectedPath = value; }
        public string Description { get => dlg.Description; set => dlg.Description = value; }
        public bool ShowNewFolderButton { get => dlg.ShowNewFolderButton; set => dlg.ShowNewFolderButton = value; }
        public FolderBrowserDialogStyle DialogStyle { get; set; }
        public event EventHandler HelpRequest { add => dlg.HelpRequest += value; remove => dlg.HelpRequest -= value; }
        public string Title { get => dlg.Description; set => dlg.Description = value; }
        public DialogResult ShowDialog() => dlg.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => dlg.ShowDialog(owner);
        protected override void Dispose(bool disposing) { if (disposing) dlg.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraTab
{
    public class PageAppearance { public AppearanceObject Header { get; } = new AppearanceObject(); }
    public class XtraTabControl : TabControl
    {
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
    }
}

namespace DevExpress.XtraEditors.Customization { internal static class NamespaceHolder { } }
namespace DevExpress.XtraEditors.Base { internal static class NamespaceHolder { } }
namespace DevExpress.XtraEditors.Container { internal static class NamespaceHolder { } }
