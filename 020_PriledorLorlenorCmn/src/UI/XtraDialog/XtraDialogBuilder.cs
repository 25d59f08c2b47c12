/*
 * Builds a validating edit dialog for a single BaseObservableBl object. AddEditor calls, chained
 * fluently, create editors and add them to a layout. Each editor is bound to one property of the
 * object through a shared BindingSource. ShowDialog then puts the object into that source and
 * shows the layout in an owned dialog form. A FormClosing handler blocks an OK close while the
 * error provider reports errors and lists those errors to the user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.UI.Editors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;

namespace Priledor.Lorlenor.Cmn.UI.XtraDialog
{
    /// <summary>
    /// Describes one editor: the DataType picks the editor kind unless CustomEdit is given, and
    /// PropertyName names the bound property on the edited object.
    /// </summary>
    public struct EditorDescriptor
    {
        public DataType DataType { get; set; }
        public Type CustomType { get; set; }
        public string PropertyName { get; set; }
        public BaseEdit CustomEdit { get; set; }
        public Size MinSize { get; set; }
        public int TextMaxLength { get; set; }
        public bool TodayAlwaysFocused { get; set; }
        public string Description { get; set; }
        public Locations TextLocation { get; set; }
    }

    public class XtraDialogBuilder : IDisposable
    {
        /// <summary>
        /// This single source feeds every editor binding and the error provider, so all editors
        /// show the same object.
        /// </summary>
        private readonly BindingSource _bindingSource = new BindingSource();
        private readonly XtraDialogForm _form = new XtraDialogForm();
        private readonly DXErrorProvider _errorProvider;
        private readonly LayoutControl _layoutControl = new LayoutControl();
        private bool _disposed;
        /// <summary>
        /// Tracks only the editors this class created, so Dispose releases those and leaves
        /// caller-supplied CustomEdit instances alone.
        /// </summary>
        private List<BaseEdit> _editors = new List<BaseEdit>();

        public XtraDialogBuilder()
        {
            _form.AutoScaleMode = AutoScaleMode.Dpi;
            // The error provider reads errors from the bound object through the binding source,
            // and HasErrors decides whether an OK close is allowed.
            _errorProvider = new DXErrorProvider(_form) { DataSource = _bindingSource };
            _layoutControl.Dock = DockStyle.Fill;
            _layoutControl.AutoSize = true;
            _layoutControl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            _form.FormClosing += (s, e) =>
            {
                var form = (XtraForm)s;
                // An OK close with errors is cancelled and the errors are shown one per line. A
                // Cancel close is never blocked.
                if (form.DialogResult == DialogResult.OK && _errorProvider.HasErrors)
                {
                    e.Cancel = true;
                    var errorsText = new List<string>();
                    foreach (Control control in _errorProvider.GetControlsWithError())
                        errorsText.Add(_errorProvider.GetError(control));
                    MessageBox.Show(form, string.Join(Environment.NewLine, errorsText), _form.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            };
        }

        //NOTE: Метод показывает диалог просмотра и редактирования объекта
        /// <param name="owner">окно владельца</param>
        /// <param name="object">объект инкапсулирующий данные</param>
        /// <param name="caption">Заголовок окна</param>
        public DialogResult ShowDialog<T>(IWin32Window owner, T @object, string caption) where T : BaseObservableBl
        {
            // The source is cleared before the new object is added, so the editors bind to this
            // object and not one left from an earlier ShowDialog call.
            _bindingSource.Clear();
            _bindingSource.Add(@object);
            var args = new XtraDialogArgs(owner, _layoutControl, caption, new[] { DialogResult.OK, DialogResult.Cancel });
            args.Showing += (s, e) =>
            {
                e.Form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                e.Form.AutoSize = true;
            };
            //NOTE: укороченный вариант (без учета стилей доступных в клиенте)
            if (owner is XtraForm host)
            {
                // Copies the owner form's appearance to the form, the layout and the item
                // captions. Only items already added at this point are styled, so AddEditor calls
                // must come first.
                _form.Appearance.Assign(host.Appearance);
                _layoutControl.Appearance.Control.Assign(host.Appearance);
                foreach (BaseLayoutItem item in _layoutControl.Items)
                {
                    item.AppearanceItemCaption.Assign(host.Appearance);
                }
            }
            // Shows the layout inside the builder's own form, so the FormClosing validation set up
            // in the constructor applies.
            return _form.ShowMessageBoxDialog(args);
        }

        /// <summary>
        /// Returns the builder so calls can be chained. Each call appends a new item to the end of
        /// the root layout group.
        /// </summary>
        public XtraDialogBuilder AddEditor(EditorDescriptor editorDescriptor)
        {
            var editor = CreateEditorCore(editorDescriptor);
            var item = _layoutControl.Root.AddItem();
            item.Control = editor;
            // A bool editor's description is shown as the check box's own text, so its layout
            // caption is hidden, as it is when there is no description.
            if (!string.IsNullOrEmpty(editorDescriptor.Description) && editorDescriptor.CustomType != typeof(bool))
            {
                item.Text = editorDescriptor.Description;
                item.TextLocation = editorDescriptor.TextLocation;
            }
            else
            {
                item.TextVisible = false;
            }
            return this;
        }

        /// <summary>
        /// Reuses CustomEdit when one is supplied; otherwise it picks an editor by DataType and
        /// throws NotImplementedException for a type it does not cover, including Custom with a
        /// non-bool type.
        /// </summary>
        private BaseEdit CreateEditorCore(EditorDescriptor editorDescriptor)
        {
            var specialProperties = false;
            var editor = editorDescriptor.CustomEdit;
            if (editor == null)
            {
                switch (editorDescriptor.DataType)
                {
                    case DataType.Text:
                        editor = new TextEdit { Properties = { MaxLength = editorDescriptor.TextMaxLength } };
                        break;

                    case DataType.MultilineText:
                        editor = new MemoEdit { Properties = { MaxLength = editorDescriptor.TextMaxLength } };
                        break;

                    case DataType.Date:
                        editor = new PriledorDateEdit { Properties = { TodayAlwaysFocused = editorDescriptor.TodayAlwaysFocused } };
                        specialProperties = true;    //NOTE: необходимо указать обязательный параметр DataSourceUpdateMode.OnPropertyChanged
                        break;

                    case DataType.Custom when editorDescriptor.CustomType == typeof(bool):
                        editor = new CheckEdit { Text = editorDescriptor.Description };
                        specialProperties = true;    //NOTE: необходимо указать обязательный параметр DataSourceUpdateMode.OnPropertyChanged
                        break;

                    default:
                        throw new NotImplementedException(string.Format("Инициализация редактора для типа данных {0} не реализована.", editorDescriptor.DataType));
                }
                // Only newly created editors are recorded for disposal.
                _editors.Add(editor);
            }
            editor.MinimumSize = editorDescriptor.MinSize;
            // specialProperties is passed as the formattingEnabled argument, true only for the
            // date and check editors. Every binding writes back to the object on each property
            // change.
            editor.DataBindings.Add("EditValue", _bindingSource, editorDescriptor.PropertyName, specialProperties, DataSourceUpdateMode.OnPropertyChanged);
            return editor;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.Collect();
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The _disposed flag makes repeated Dispose calls do nothing after the first.
            if (!_disposed && disposing)
            {
                _errorProvider.Dispose();
                _bindingSource.Dispose();
                _form.Dispose();
                _editors.ForEach(editor => editor.Dispose());
                _editors.Clear();
                _disposed = true;
            }
        }
    }
}
