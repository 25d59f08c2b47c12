// Stands in for DevExpress (DevExpress.XtraRichEdit): a rich text control over RichTextBox that loads and
// saves RTF/plain/HTML-as-text documents; the options are property holders.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Menu;

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// Imitates the DevExpress rich edit control on a WinForms RichTextBox: loading, saving,
    /// character formatting through Document and the right-click menu all act on that box, and the
    /// document server wraps a hidden instance of the same control.
    /// </summary>
    public enum DocumentCapability { Default, Disabled, Enabled, Hidden }
    public enum RichEditViewType { PrintLayout, Draft, Simple }
    public enum DocumentLayoutUnit { Document, Pixel, Point }
    public enum RichEditRulerVisibility { Auto, Visible, Hidden }
    public enum RichEditMenuType { Text, Comment, Note, Hyperlink, Table }
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, OpenDocument, Doc, Xml }
    public enum RichEditBaseValueSource { Auto, Document, Control }

    public class NumberingCapabilities { public DocumentCapability Bulleted { get; set; } public DocumentCapability MultiLevel { get; set; } public DocumentCapability Simple { get; set; } }
    public class DocumentCapabilitiesOptions
    {
        public DocumentCapability ActiveX { get; set; }
        public DocumentCapability Bookmarks { get; set; }
        public DocumentCapability Charts { get; set; }
        public DocumentCapability Comments { get; set; }
        public DocumentCapability EndNotes { get; set; }
        public DocumentCapability Fields { get; set; }
        public DocumentCapability FloatingObjects { get; set; }
        public DocumentCapability FootNotes { get; set; }
        public DocumentCapability HeadersFooters { get; set; }
        public DocumentCapability Hyperlinks { get; set; }
        public DocumentCapability InlinePictures { get; set; }
        public DocumentCapability InlineShapes { get; set; }
        public DocumentCapability Macros { get; set; }
        public NumberingCapabilities Numbering { get; } = new NumberingCapabilities();
        public DocumentCapability OleObjects { get; set; }
        public DocumentCapability ParagraphBorders { get; set; }
        public DocumentCapability ParagraphFormatting { get; set; }
        public DocumentCapability ParagraphFrames { get; set; }
        public DocumentCapability ParagraphStyle { get; set; }
        public DocumentCapability ParagraphTabs { get; set; }
        public DocumentCapability Sections { get; set; }
        public DocumentCapability TableStyle { get; set; }
        public DocumentCapability TrackChanges { get; set; }
        public DocumentCapability Undo { get; set; }
        public DocumentCapability Watermarks { get; set; }
    }
    public class RichEditBehaviorOptions
    {
        public DocumentCapability Copy { get; set; }
        public DocumentCapability CreateNew { get; set; }
        public DocumentCapability Cut { get; set; }
        public DocumentCapability Drag { get; set; }
        public DocumentCapability Drop { get; set; }
        public DocumentCapability EastAsianTextAlignment { get; set; }
        public RichEditBaseValueSource FontSource { get; set; }
        public DocumentCapability Paste { get; set; }
        public DocumentCapability Save { get; set; }
        public DocumentCapability SaveAs { get; set; }
        public DocumentCapability ShowPopupMenu { get; set; }
    }
    public class RulerOptions { public RichEditRulerVisibility Visibility { get; set; } }
    public class CopyPasteOptions { public API.Native.InsertOptions InsertOptions { get; set; } }
    public class HyperlinkOptions { public DevExpress.Portable.Input.PortableKeys ModifierKeys { get; set; } public bool ShowToolTip { get; set; } }
    public class RichEditControlOptions
    {
        public RichEditBehaviorOptions Behavior { get; } = new RichEditBehaviorOptions();
        public DocumentCapabilitiesOptions DocumentCapabilities { get; } = new DocumentCapabilitiesOptions();
        public RulerOptions HorizontalRuler { get; } = new RulerOptions();
        public RulerOptions VerticalRuler { get; } = new RulerOptions();
        public CopyPasteOptions CopyPaste { get; } = new CopyPasteOptions();
        public HyperlinkOptions Hyperlinks { get; } = new HyperlinkOptions();
    }
    public class SimpleView { public bool AdjustColorsToSkins { get; set; } public DevExpress.Portable.PortablePadding Padding { get; set; } }
    public class RichEditViews { public SimpleView SimpleView { get; } = new SimpleView(); }

    /// <summary>Rich text editor over RichTextBox.</summary>
    public class RichEditControl : RichTextBox
    {
        readonly RichEditDocument document;
        public RichEditControl() { document = new RichEditDocument(this); }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditViews Views { get; } = new RichEditViews();
        public RichEditViewType ActiveViewType { get; set; }
        public DocumentLayoutUnit LayoutUnit { get; set; }
        public Document Document => document;
        /// <summary>
        /// The getter returns plain text and the setter strips tags, so markup and formatting are
        /// lost; DevExpress reads and returns HTML with its formatting.
        /// </summary>
        public string HtmlText { get => Text; set => Text = StripTags(value); }
        public event EventHandler DocumentLoaded;
        public event XtraEditors.HyperlinkClickEventHandler HyperlinkClick;
        public bool Overtype { get; set; }
        readonly HashSet<Keys> removedShortcuts = new HashSet<Keys>();
        /// <summary>Turns a keyboard shortcut off.</summary>
        public void RemoveShortcutKey(Keys key, Keys modifier) => removedShortcuts.Add(key | modifier);
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) => removedShortcuts.Contains(keyData) || base.ProcessCmdKey(ref msg, keyData);
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        internal static string StripTags(string html) => html == null ? "" : System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(html, @"<br\s*/?>|</p>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase), "<[^>]+>", ""));
        /// <summary>Loads a file; the format follows its extension (.rtf, .htm/.html, else plain text).</summary>
        public bool LoadDocument(string fileName)
        {
            var ext = Path.GetExtension(fileName).ToLowerInvariant();
            // Only .rtf, .htm and .html are recognised; .docx, .doc, .odt and other files load as
            // plain text, while DevExpress picks a matching importer for them.
            return LoadDocument(fileName, ext == ".rtf" ? DocumentFormat.Rtf : ext == ".htm" || ext == ".html" ? DocumentFormat.Html : DocumentFormat.PlainText);
        }
        public bool LoadDocument(string fileName, DocumentFormat format)
        {
            var text = File.ReadAllText(fileName);
            if (format == DocumentFormat.Rtf) Rtf = text; else if (format == DocumentFormat.Html) HtmlText = text; else Text = text;
            OnDocumentLoaded(this, EventArgs.Empty);
            return true;
        }
        public bool LoadDocument(Stream stream, DocumentFormat format) { using (var r = new StreamReader(stream)) { var t = r.ReadToEnd(); if (format == DocumentFormat.Rtf) Rtf = t; else if (format == DocumentFormat.Html) HtmlText = t; else Text = t; } OnDocumentLoaded(this, EventArgs.Empty); return true; }
        /// <summary>
        /// Every format but Rtf, HTML and OpenXml included, is written as plain text; DevExpress
        /// exports each format in its own form.
        /// </summary>
        public void SaveDocument(string fileName, DocumentFormat format) => File.WriteAllText(fileName, format == DocumentFormat.Rtf ? Rtf : Text);
        protected virtual void OnDocumentLoaded(object sender, EventArgs e) => DocumentLoaded?.Invoke(sender, e);
        /// <summary>
        /// Both print members do nothing here; DevExpress shows the print dialog or prints the
        /// document.
        /// </summary>
        public void ShowPrintDialog() { }
        public void Print() { }
        protected virtual RichEditPopupMenu RaisePopupMenuShowing(RichEditPopupMenu menu, RichEditMenuType menuType)
        {
            var e = new PopupMenuShowingEventArgs(menu, menuType); PopupMenuShowing?.Invoke(this, e);
            return e.Menu;
        }
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            if (mevent.Button != MouseButtons.Right || Options.Behavior.ShowPopupMenu == DocumentCapability.Disabled || Options.Behavior.ShowPopupMenu == DocumentCapability.Hidden) return;
            var menu = RaisePopupMenuShowing(RichEditPopupMenu.Default(this), RichEditMenuType.Text);
            menu?.ShowPopup(this, mevent.Location);
        }
    }
    public class PopupMenuShowingEventArgs : EventArgs { public PopupMenuShowingEventArgs(RichEditPopupMenu menu, RichEditMenuType type) { Menu = menu; MenuType = type; } public RichEditPopupMenu Menu { get; set; } public RichEditMenuType MenuType { get; } }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>Loads a document file and saves it in another format (RTF or plain text here).</summary>
    public class RichEditDocumentServer : IDisposable
    {
        readonly RichEditControl box = new RichEditControl();
        public Document Document => box.Document;
        public string Text { get => box.Text; set => box.Text = value; }
        public bool LoadDocument(string fileName) => box.LoadDocument(fileName);
        public bool LoadDocument(string fileName, DocumentFormat format) => box.LoadDocument(fileName, format);
        public void SaveDocument(string fileName, DocumentFormat format) => box.SaveDocument(fileName, format);
        public void Dispose() => box.Dispose();
    }

    class RichEditDocument : Document
    {
        readonly RichEditControl box;
        public RichEditDocument(RichEditControl box) { this.box = box; }
        public override DocumentRange Range => new DocumentRange(0, box.TextLength);
        public override string Text => box.Text;
        public override CharacterProperties BeginUpdateCharacters(DocumentRange range) => new CharacterProperties(range);
        /// <summary>
        /// Only FontName, FontSize and AllCaps are applied; Bold, Italic and ForeColor are ignored.
        /// AllCaps rewrites the characters in upper case instead of formatting them, and the
        /// selection ends collapsed at the start, unlike DevExpress.
        /// </summary>
        public override void EndUpdateCharacters(CharacterProperties cp)
        {
            box.Select(cp.Range.Start, cp.Range.Length);
            var f = box.SelectionFont ?? box.Font;
            if (cp.FontName != null || cp.FontSize != null) box.SelectionFont = new System.Drawing.Font(cp.FontName ?? f.FontFamily.Name, cp.FontSize ?? f.Size, f.Style);
            if (cp.AllCaps == true) box.SelectedText = box.SelectedText.ToUpperInvariant();
            box.Select(0, 0);
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum InsertOptions { Auto }
    public class DocumentRange { public DocumentRange(int start, int length) { Start = start; Length = length; } public int Start { get; } public int Length { get; } }
    public class CharacterProperties
    {
        internal CharacterProperties(DocumentRange range) { Range = range; }
        internal DocumentRange Range { get; }
        public string FontName { get; set; }
        public float? FontSize { get; set; }
        public bool? AllCaps { get; set; }
        public bool? Bold { get; set; }
        public bool? Italic { get; set; }
        public System.Drawing.Color? ForeColor { get; set; }
    }
    public abstract class Document
    {
        public abstract DocumentRange Range { get; }
        public abstract string Text { get; }
        public abstract CharacterProperties BeginUpdateCharacters(DocumentRange range);
        public abstract void EndUpdateCharacters(CharacterProperties cp);
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public enum RichEditCommandId { None, ShowFontForm, CopySelection, CutSelection, PasteSelection, SelectAll, Undo }
}

namespace DevExpress.XtraRichEdit.Menu
{
    /// <summary>Context menu of the rich editor (copy, cut, paste, select all).</summary>
    public class RichEditPopupMenu : Utils.Menu.DXPopupMenu
    {
        readonly Dictionary<Commands.RichEditCommandId, Utils.Menu.DXMenuItem> byCommand = new Dictionary<Commands.RichEditCommandId, Utils.Menu.DXMenuItem>();
        internal static RichEditPopupMenu Default(RichEditControl box)
        {
            var m = new RichEditPopupMenu();
            m.Add(Commands.RichEditCommandId.CopySelection, "Копировать", (s, e) => box.Copy());
            m.Add(Commands.RichEditCommandId.CutSelection, "Вырезать", (s, e) => box.Cut());
            m.Add(Commands.RichEditCommandId.PasteSelection, "Вставить", (s, e) => box.Paste());
            m.Add(Commands.RichEditCommandId.SelectAll, "Выделить все", (s, e) => box.SelectAll());
            // This item has no click handler, so it does nothing; DevExpress opens its font
            // dialog.
            m.Add(Commands.RichEditCommandId.ShowFontForm, "Шрифт...", null);
            return m;
        }
        void Add(Commands.RichEditCommandId id, string caption, EventHandler click) { var i = new Utils.Menu.DXMenuItem(caption, click); byCommand[id] = i; Items.Add(i); }
        public void RemoveMenuItem(Commands.RichEditCommandId id) { if (byCommand.TryGetValue(id, out var i)) { Items.Remove(i); byCommand.Remove(id); } }
    }
}
