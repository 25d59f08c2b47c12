/*
 * A rich-text edit control reduced to near-plain text entry. The constructor switches to the
 * simple view, hides almost every document feature except undo, and removes a long list of
 * built-in shortcut keys. Each time a document loads, the whole text is given the application font
 * and, if AlwaysUpCase is set, all-caps formatting. The context menu is rebuilt by the base class
 * and then loses its font-dialog entry, so fonts can't be changed from the keyboard or the menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Portable;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Menu;
using DevExpress.XtraRichEdit.API.Native;

namespace Priledor.Lorlenor.Cmn.UI.Editors
{
    [ToolboxItem(true)]
    public class CtlRichTextEditExt : DevExpress.XtraRichEdit.RichEditControl
    {
        /// <summary>
        /// Read only in OnDocumentLoaded, so changing it after a document is loaded has no visible
        /// effect until the next load; it sets the AllCaps character formatting and leaves the
        /// typed characters as they are.
        /// </summary>
        public bool AlwaysUpCase { get; set; }

        public CtlRichTextEditExt() : base()
        {
            // The simple view shows the text as one continuous block without page layout, which
            // suits a field embedded in a form.
            ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            // Keeps the text 4 units away from each edge of the control.
            Views.SimpleView.Padding = new PortablePadding(4, 4, 4, 4);

            // Text editor options

            // Отключение возможности редактирования особых возможностей редактора
            Options.DocumentCapabilities.ActiveX = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            // Every capability set to Hidden is turned off for this control; Undo at the end of
            // the list is the only one set Enabled.
            Options.DocumentCapabilities.Bookmarks = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Charts = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Comments = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.EndNotes = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Fields = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.FloatingObjects = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.FootNotes = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.HeadersFooters = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Hyperlinks = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.InlinePictures = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.InlineShapes = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Macros = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Numbering.Bulleted = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Numbering.MultiLevel = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Numbering.Simple = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.OleObjects = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.ParagraphBorders = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.ParagraphFormatting = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.ParagraphFrames = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.ParagraphStyle = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.ParagraphTabs = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.Sections = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.TableStyle = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            Options.DocumentCapabilities.TrackChanges = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            // Undo is set explicitly so the undo commands keep working in this locked-down
            // control.
            Options.DocumentCapabilities.Undo = DevExpress.XtraRichEdit.DocumentCapability.Enabled;
            Options.DocumentCapabilities.Watermarks = DevExpress.XtraRichEdit.DocumentCapability.Hidden;

            // Leaves the choice of how pasted content is merged with the document's formatting to
            // the control's automatic mode.
            Options.CopyPaste.InsertOptions = InsertOptions.Auto;


            // The current overtype setting is read from PriledorFrmBase once, when the control is
            // made; later changes there do not reach an existing control.
            Overtype = PriledorFrmBase.OvertypeActive;


            // Each call drops one key/modifier pair from the control's built-in keyboard map, so
            // that combination no longer runs the matching editor command; the first group covers
            // document-level commands.
            RemoveShortcutKey(Keys.F12, Keys.F12); // save as
            RemoveShortcutKey(Keys.Control, Keys.N); // new
            RemoveShortcutKey(Keys.Control, Keys.S); // save
            RemoveShortcutKey(Keys.Control, Keys.P); // print

            RemoveShortcutKey(Keys.Control, Keys.V | Keys.Alt); // paste special
            RemoveShortcutKey(Keys.Alt, Keys.LButton | Keys.MButton | Keys.Space | Keys.Shift);

            RemoveShortcutKey(Keys.Alt, Keys.LButton | Keys.RButton | Keys.MButton | Keys.Space | Keys.Shift);
            // Field shortcuts are removed to match the Fields capability being hidden above.
            RemoveShortcutKey(Keys.F9, Keys.F9); // update field
            RemoveShortcutKey(Keys.Control, Keys.F9); // insert field
            RemoveShortcutKey(Keys.Control, Keys.F11); // lock field
            RemoveShortcutKey(Keys.Control, Keys.F9 | Keys.Shift); // unlink field
            RemoveShortcutKey(Keys.Control, Keys.F11 | Keys.Shift); // unlock field
            RemoveShortcutKey(Keys.Alt, Keys.F9); // toggle field codes

            // Break and formatting shortcuts follow, so keystrokes can't alter the uniform
            // formatting that OnDocumentLoaded applies.
            RemoveShortcutKey(Keys.Control, Keys.Return); // page break
            RemoveShortcutKey(Keys.Control, Keys.LButton | Keys.MButton | Keys.Back | Keys.Shift);
            RemoveShortcutKey(Keys.Shift, Keys.Return); // line break
            RemoveShortcutKey(Keys.Control, Keys.Subtract); // decrease font size
            RemoveShortcutKey(Keys.Control, Keys.Subtract | Keys.Alt);
            RemoveShortcutKey(Keys.Control, Keys.T | Keys.Alt);
            RemoveShortcutKey(Keys.Control, Keys.R | Keys.Alt);
            RemoveShortcutKey(Keys.Control, Keys.C | Keys.Alt);
            RemoveShortcutKey(Keys.Control, Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Alt);
            RemoveShortcutKey(Keys.Control, Keys.OemMinus);
            RemoveShortcutKey(Keys.Control, Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Shift);
            RemoveShortcutKey(Keys.Control, Keys.Space | Keys.Shift);
            RemoveShortcutKey(Keys.Control, Keys.Tab);
            RemoveShortcutKey(Keys.Control, Keys.D);
            RemoveShortcutKey(Keys.Control, Keys.OemCloseBrackets);
            RemoveShortcutKey(Keys.Control, Keys.OemOpenBrackets);
            RemoveShortcutKey(Keys.Control, Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Shift);
            RemoveShortcutKey(Keys.Control, Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Shift);
            RemoveShortcutKey(Keys.Control, Keys.H | Keys.Shift);
            RemoveShortcutKey(Keys.Control, Keys.B);
            RemoveShortcutKey(Keys.Control, Keys.U);
            RemoveShortcutKey(Keys.Control, Keys.I);
            RemoveShortcutKey(Keys.Control, Keys.D | Keys.Shift);
            RemoveShortcutKey(Keys.Control, Keys.Space);
            RemoveShortcutKey(Keys.Control, Keys.Oemplus);
            RemoveShortcutKey(Keys.Control, Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Shift);
            RemoveShortcutKey(Keys.Shift, Keys.F4);
            RemoveShortcutKey(Keys.Control, Keys.K);
        }

        /// <summary>
        /// Runs after any document or text is loaded, so formatting carried by loaded RTF is
        /// overwritten with the application font and the AlwaysUpCase setting.
        /// </summary>
        protected override void OnDocumentLoaded(object sender, EventArgs e)
        {
            var font = FontUtils.GetAppFont();
            // Document.Range covers the whole document; the changes are applied only when
            // EndUpdateCharacters is called with the same properties object.
            CharacterProperties cp = Document.BeginUpdateCharacters(Document.Range);
            cp.FontName = font.Name;
            cp.FontSize = font.Size;
            // A false value also clears all-caps that came in with the loaded content.
            cp.AllCaps = AlwaysUpCase;
            Document.EndUpdateCharacters(cp);

            // The base call comes last, so code it runs sees the text already reformatted.
            base.OnDocumentLoaded(sender, e);
        }

        /// <summary>
        /// The base method builds the menu and raises the menu event first; removing the item
        /// afterwards means event handlers can't keep the font dialog in any menu type.
        /// </summary>
        protected override RichEditPopupMenu RaisePopupMenuShowing(RichEditPopupMenu menu, DevExpress.XtraRichEdit.RichEditMenuType menuType)
        {
            RichEditPopupMenu popupMenu = base.RaisePopupMenuShowing(menu, menuType);

            // Removes the font dialog from the context menu, matching the hidden formatting
            // features and removed shortcuts.
            popupMenu.RemoveMenuItem(RichEditCommandId.ShowFontForm);
            return popupMenu;
        }
    }
}
