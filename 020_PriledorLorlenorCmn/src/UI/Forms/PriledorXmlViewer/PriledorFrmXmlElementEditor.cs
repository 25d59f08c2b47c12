/*
 * A dialog for adding a new XML element, picked from a list of allowed elements, or for editing an
 * existing one, together with its attributes. The constructors fill the element combo, the value
 * and restrictions fields, and an attribute grid bound to a binding list. The grid's Append button
 * opens a chooser that only offers schema attributes not yet present. The chosen attribute is
 * handed to the list's AddingNew handler through a one-shot field. On an OK close the value and
 * any changed attributes are written to the element, schema validation runs, and any errors are
 * split between the value field, an attribute error box and grid cells, which keeps the dialog
 * open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.Common.Collections;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    internal class PriledorFrmXmlElementEditor : PriledorFrmBase
    {
        #region Поля и свойства

        /// <summary>
        /// Rows shown in the attribute grid. RefreshAttributes loads them with list events
        /// suppressed, and OnClosing writes them back only when the list reports IsChanged.
        /// </summary>
        private readonly PriledorBindingList<XmlAttributeInfo> _editableElementAttributes = new PriledorBindingList<XmlAttributeInfo>();
        /// <summary>
        /// Schema attributes allowed for the current element. They feed the Append chooser and the
        /// substring match in IsMissingAttributeError.
        /// </summary>
        private readonly List<XmlAttributeInfo> _editableElementSchemaAttributes = new List<XmlAttributeInfo>();

        private readonly ElementEditService _xmlViewerService;
        /// <summary>
        /// Error text per grid row, collected during validation so several messages for one
        /// attribute build up in one buffer. It is emptied on every ClearAttributeErrors.
        /// </summary>
        private readonly Dictionary<XmlAttributeInfo, StringBuilder> _attributeErrors = new Dictionary<XmlAttributeInfo, StringBuilder>();

        /// <summary>
        /// Set only by the editing constructor. It decides whether OnClosing updates the existing
        /// element or creates one, and it makes OnValidElementChanged ignore the combo.
        /// </summary>
        private readonly bool _editMode;

        /// <summary>
        /// One-shot hand-off from the Append button handler to AddingNew, which consumes the value
        /// and resets it to null.
        /// </summary>
        private XmlAttributeInfo _currentAddingAttribute;

        protected override Icon PriledorIcon => CommonResources.IconXmlViewer;

        /// <summary>
        /// In add mode this stays null until an OK close creates the element through the service.
        /// </summary>
        public XmlElementInfoExtended EditableElement { get; private set; }

        #endregion

        #region Конструкторы

        /// <summary>
        /// Add mode: each allowed element is listed under its FriendlyName, or its Name when that
        /// is null, with the element itself as the item value.
        /// </summary>
        public PriledorFrmXmlElementEditor(ElementEditService xmlViewerService, List<XmlElementInfoExtended> validElements)
            : this(xmlViewerService)
        {
            if (validElements == null) throw new ArgumentNullException(nameof(validElements));

            Text = "Добавление элемента";

            foreach (var validElement in validElements)
            {
                cbValidElements.Properties.Items.Add(validElement.FriendlyName ?? validElement.Name, validElement, -1);
            }

            cbValidElements.SelectedIndex = 0;
            // Attributes are loaded before InitAttributeControls subscribes to list events and
            // binds the grid, so this first load is not handled by
            // EditableElementAttributes_ListChanged.
            RefreshAttributes((XmlElementInfoExtended)cbValidElements.EditValue);

            InitAttributeControls();
        }

        /// <summary>
        /// Edit mode: the element cannot be switched, so the combo is cleared and its layout item
        /// hidden.
        /// </summary>
        public PriledorFrmXmlElementEditor(ElementEditService xmlViewerService, XmlElementInfoExtended editableElement)
            : this(xmlViewerService)
        {
            if (editableElement == null) throw new ArgumentNullException(nameof(editableElement));

            // Set before the combo index changes, so any SelectedValueChanged fired by that
            // assignment returns early in OnValidElementChanged.
            _editMode = true;

            Text = @"Редактирование элемента " + editableElement.Name;

            EditableElement = editableElement;
            cbValidElements.SelectedIndex = -1;
            meValue.EditValue = editableElement.Value;
            meRestrictions.EditValue = editableElement.Restrictions;
            layoutItemValidElement.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            RefreshAttributes(editableElement);

            InitAttributeControls();
        }

        /// <summary>
        /// Shared by both public constructors, which chain here first so the designer controls
        /// exist before they are filled.
        /// </summary>
        private PriledorFrmXmlElementEditor(ElementEditService xmlViewerService)
        {
            if (xmlViewerService == null) throw new ArgumentNullException(nameof(xmlViewerService));

            InitializeComponent();

            _xmlViewerService = xmlViewerService;
        }

        #endregion

        #region Инициализация

        /// <summary>
        /// Subscribes after the initial attribute load. The navigator offers only First, Last,
        /// Append and Remove. The designer disables direct row add and delete on the view, so new
        /// rows come only through Append.
        /// </summary>
        private void InitAttributeControls()
        {
            _editableElementAttributes.ListChanged += EditableElementAttributes_ListChanged;
            _editableElementAttributes.AddingNew += EditableElementAttributes_AddingNew;

            grdAttributes.SetGridNavigator("атрибут", components,
                PriledorGridUtils.GridNavigatorButtons.First |
                PriledorGridUtils.GridNavigatorButtons.Last |
                PriledorGridUtils.GridNavigatorButtons.Append |
                PriledorGridUtils.GridNavigatorButtons.Remove);

            grdAttributes.DataSource = _editableElementAttributes;
        }
        #endregion

        #region Обновление данных
        /// <summary>
        /// A null element yields null arrays, which disables the grid and empties both lists. The
        /// grid stays enabled when either schema attributes or present attributes exist.
        /// </summary>
        private void RefreshAttributes(XmlElementInfoExtended element)
        {
            var editableElementSchemaAttributes = element?.GetSchemaAttributes();
            var editableElementAttributes = element?.GetAttributes();

            lciAttributes.Enabled = (editableElementSchemaAttributes != null && editableElementSchemaAttributes.Length > 0) ||
                                          (editableElementAttributes != null && editableElementAttributes.Length > 0);

            _editableElementSchemaAttributes.Clear();
            if (editableElementSchemaAttributes != null)
            {
                _editableElementSchemaAttributes.AddRange(editableElementSchemaAttributes);
            }

            // Events are off during Clear and AddRange so the grid is not refreshed item by item.
            // ResetBindings then raises a single refresh once loading is done.
            _editableElementAttributes.RaiseListChangedEvents = false;
            _editableElementAttributes.Clear();

            if (editableElementAttributes != null && editableElementAttributes.Length > 0)
            {
                _editableElementAttributes.AddRange(editableElementAttributes, false);
            }

            _editableElementAttributes.RaiseListChangedEvents = true;
            _editableElementAttributes.ResetBindings();
        }

        /// <summary>
        /// Any change to the attribute list makes stored attribute errors stale, so they are
        /// cleared.
        /// </summary>
        private void EditableElementAttributes_ListChanged(object sender, ListChangedEventArgs e)
        {
            try
            {
                ClearAttributeErrors();
            }
            catch (Exception ex)
            {
                DisplayError(ex.Message);
            }
        }

        /// <summary>
        /// The new row is a fresh XmlAttributeInfo built from the chosen entry's Attribute and
        /// SchemaAttribute, not the chooser's own object. Without a pending choice the error is
        /// shown instead.
        /// </summary>
        private void EditableElementAttributes_AddingNew(object sender, AddingNewEventArgs e)
        {
            try
            {
                if (_currentAddingAttribute == null) throw new ArgumentException("Не указан добавляемый атрибут");

                e.NewObject = new XmlAttributeInfo(_currentAddingAttribute.Attribute, _currentAddingAttribute.SchemaAttribute);

                _currentAddingAttribute = null;
            }
            catch (Exception ex)
            {
                DisplayError(ex.Message);
            }
        }

        /// <summary>
        /// Only Append is intercepted; the other navigator buttons keep their default behaviour.
        /// </summary>
        private void Attributes_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
                {
                    // Allowed names are the schema names minus the names already in the grid. For
                    // example, schema {a, b, c} with a present leaves {b, c} for the chooser.
                    var allowAttributes = _editableElementSchemaAttributes.Select(attr => attr.Attribute.Name)
                        .Except(_editableElementAttributes.Select(attr => attr.Attribute.Name)).ToHashSet();

                    if (allowAttributes.Count > 0)
                    {
                        // The chooser reuses clones of this grid's columns so both show the same
                        // fields. Only the first picked item is taken.
                        _currentAddingAttribute = new AttributeSelector(grdViewAttributes.Columns.Select(column => column.CloneGridColumn()).ToArray())
                            .DisplayChooseDialog(this,
                                _editableElementSchemaAttributes.Where(attr => allowAttributes.Contains(attr.Attribute.Name)),
                                @"Выбор атрибута для добавления")?.FirstOrDefault();
                    }

                    // When nothing was chosen, marking the click handled suppresses the default
                    // append, so no row is added.
                    e.Handled = _currentAddingAttribute == null;
                }
            }
            catch (Exception ex)
            {
                DisplayError(ex.Message);
            }
        }

        /// <summary>
        /// Old error marks are cleared first. On OK the element is updated, then validated, and a
        /// failed validation cancels the close so the user can correct it.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                ClearElementValueErrors();
                ClearAttributeErrors();

                if (DialogResult == DialogResult.OK)
                {
                    if (_editMode)
                    {
                        EditableElement.Value = meValue.EditValue?.ToString();
                    }
                    else
                    {
                        // Add mode builds the element through the service from the selected
                        // template and the typed value.
                        EditableElement = _xmlViewerService.CreateElement((XmlElementInfoExtended)cbValidElements.EditValue, meValue.EditValue);
                    }

                    if (_editableElementAttributes.IsChanged)
                    {
                        // Attributes are written only when the grid list reports a change.
                        EditableElement.SetAttributes(_editableElementAttributes);
                    }

                    e.Cancel = !ValidateEditableElement();
                }

                base.OnClosing(e);
            }
            catch (Exception ex)
            {
                // A failure during an OK close keeps the dialog open. Other closes still proceed
                // after the message.
                if (DialogResult == DialogResult.OK)
                {
                    e.Cancel = true;
                }

                DisplayError(ex.Message);
            }
        }

        /// <summary>
        /// Only editable schema elements are validated; any other element passes.
        /// </summary>
        private bool ValidateEditableElement()
        {
            if (EditableElement.SchemaElement.IsEditable())
            {
                var errors = _xmlViewerService.ViewerService.ValidateSchemeElement(EditableElement.SourceObject, EditableElement.SchemaElement);

                if (errors.Any())
                {
                    var valueErrorsText = new StringBuilder();
                    var missingAttributesText = new StringBuilder();

                    // Routing order: an error tied to a grid attribute goes to that row.
                    // Otherwise, a message naming a schema attribute goes to the attribute error
                    // box. Everything else goes to the value field.
                    foreach (var error in errors)
                    {
                        if (TryGetOrCreateAttributeErrorText(error, out var errorText))
                        {
                            errorText.AppendWithDelimiter(error.ErrorMessage, Environment.NewLine);
                        }
                        else if (IsMissingAttributeError(error))
                        {
                            missingAttributesText.AppendWithDelimiter(error.ErrorMessage, Environment.NewLine);
                        }
                        else
                        {
                            valueErrorsText.AppendWithDelimiter(error.ErrorMessage, Environment.NewLine);
                        }
                    }

                    SetElementValueErrors(valueErrorsText);
                    SetAttributeErrors(missingAttributesText);

                    // The full error list is also shown in the service's dialog. Returning false
                    // cancels the close.
                    _xmlViewerService.ViewerService.DisplayErrors(errors, @"Результаты проверки элемента " + EditableElement.Name, this, null);

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Add mode only: copies the chosen template's restrictions and value, and enables the
        /// value field only for an editable schema element. It then clears old errors and reloads
        /// the attributes.
        /// </summary>
        private void OnValidElementChanged(object sender, EventArgs e)
        {
            if (_editMode) return;

            try
            {
                var element = (XmlElementInfoExtended)((DevExpress.XtraEditors.ImageComboBoxEdit)sender).EditValue;

                meRestrictions.EditValue = element.Restrictions;
                meValue.EditValue = element.Value;
                layoutItemElementValue.Enabled = element.SchemaElement.IsEditable();

                ClearElementValueErrors();
                ClearAttributeErrors();
                RefreshAttributes(element);
            }
            catch (Exception ex)
            {
                DisplayError(ex.Message);
            }
        }

        /// <summary>
        /// Editing the value removes the value error mark left by a failed validation.
        /// </summary>
        private void OnEditValueChanged(object sender, EventArgs e)
        {
            try
            {
                ClearElementValueErrors();
            }
            catch (Exception ex)
            {
                DisplayError(ex.Message);
            }
        }

        #region Представление ошибок

        /// <summary>
        /// Empty text leaves the provider unchanged.
        /// </summary>
        private void SetElementValueErrors(StringBuilder valueErrorsText)
        {
            if (valueErrorsText.Length > 0)
            {
                dxErrorProviderElementValue.SetError(meValue, valueErrorsText.ToString());
            }
        }

        private void ClearElementValueErrors()
        {
            if (dxErrorProviderElementValue.HasErrors)
            {
                dxErrorProviderElementValue.ClearErrors();
            }
        }

        /// <summary>
        /// Matches the error's element, when it is an XmlElementInfoExtended with an Attribute, to
        /// a grid row by attribute Name. The row's text buffer is created on its first error and
        /// reused after that.
        /// </summary>
        private bool TryGetOrCreateAttributeErrorText(SchemaValidatorResult error, out StringBuilder errorText)
        {
            errorText = null;

            var errorElement = error.Element as XmlElementInfoExtended;

            var errorAttr = (errorElement != null && errorElement.Attribute != null) ?
                _editableElementAttributes.FirstOrDefault(attr => attr.Attribute.Name == errorElement.Attribute.Name) :
                null;

            if (errorAttr != null)
            {
                if (!_attributeErrors.TryGetValue(errorAttr, out errorText))
                {
                    errorText = new StringBuilder();
                    _attributeErrors.Add(errorAttr, errorText);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// A plain substring test of the message against each schema attribute's LocalName.
        /// </summary>
        private bool IsMissingAttributeError(SchemaValidatorResult error)
        {
            return _editableElementSchemaAttributes.Any(attr => error.ErrorMessage.Contains(attr.Attribute.Name.LocalName));
        }

        /// <summary>
        /// The error box is shown only when there is missing-attribute text. Per-row messages are
        /// then set on the Value column of each affected row.
        /// </summary>
        private void SetAttributeErrors(StringBuilder missingAttributesText)
        {
            if (missingAttributesText.Length > 0)
            {
                lciGridAttributeErrors.Visibility = true.ConvertBoolToLayoutVisibility();
                meGridAttributeErrors.Text = missingAttributesText.ToString();
                dxErrorProviderAttributes.SetError(meGridAttributeErrors, meGridAttributeErrors.Text);
            }

            RefreshGridAttributeErrors(errorText => grdViewAttributes.SetColumnError(gcAttrValue, errorText.ToString()));
        }

        /// <summary>
        /// Column errors must be cleared while _attributeErrors still holds the affected rows, so
        /// the map is emptied last.
        /// </summary>
        private void ClearAttributeErrors()
        {
            if (dxErrorProviderAttributes.HasErrors)
            {
                lciGridAttributeErrors.Visibility = false.ConvertBoolToLayoutVisibility();
                meGridAttributeErrors.Text = null;
                dxErrorProviderAttributes.ClearErrors();
            }

            RefreshGridAttributeErrors(errorText => grdViewAttributes.ClearColumnErrors());

            _attributeErrors.Clear();
        }

        /// <summary>
        /// Column errors apply to the focused row, so each affected row is focused in turn and the
        /// original focus is restored afterwards. Nothing happens when no errors are stored.
        /// </summary>
        private void RefreshGridAttributeErrors(Action<StringBuilder> setErrorMethod)
        {
            if (_attributeErrors.Count > 0)
            {
                var focusedRowHandle = grdViewAttributes.FocusedRowHandle;

                foreach (var attributeError in _attributeErrors)
                {
                    grdViewAttributes.FocusedRowHandle = grdViewAttributes.FindRow(attributeError.Key);
                    setErrorMethod(attributeError.Value);
                }

                grdViewAttributes.FocusedRowHandle = focusedRowHandle;
            }
        }
        #endregion

        #region Дизайнер
        /// <summary>
        /// Removes the handlers added in InitAttributeControls before the components are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                _editableElementAttributes.ListChanged -= EditableElementAttributes_ListChanged;
                _editableElementAttributes.AddingNew -= EditableElementAttributes_AddingNew;

                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. In the attribute view only Value and DefaultValue are editable, and the
        /// attribute error box starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriledorFrmXmlElementEditor));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.meGridAttributeErrors = new DevExpress.XtraEditors.MemoEdit();
            this.grdAttributes = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl();
            this.grdViewAttributes = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
            this.gcAttrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAttrDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gcAttrValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAttrDefaultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAttrRestrictions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.meRestrictions = new DevExpress.XtraEditors.MemoEdit();
            this.meValue = new DevExpress.XtraEditors.MemoEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.cbValidElements = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemValidElement = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemElementValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemElementRestrictions = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAttributes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGridAttributeErrors = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProviderElementValue = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.dxErrorProviderAttributes = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meGridAttributeErrors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttributes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdViewAttributes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRestrictions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidElements.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemValidElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemElementValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemElementRestrictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttributes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridAttributeErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderElementValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderAttributes)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.meGridAttributeErrors);
            this.layoutControl.Controls.Add(this.grdAttributes);
            this.layoutControl.Controls.Add(this.meRestrictions);
            this.layoutControl.Controls.Add(this.meValue);
            this.layoutControl.Controls.Add(this.btnCancel);
            this.layoutControl.Controls.Add(this.btnConfirm);
            this.layoutControl.Controls.Add(this.cbValidElements);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(526, 0, 650, 400);
            this.layoutControl.Root = this.layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(590, 368);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // meGridAttributeErrors
            // 
            this.meGridAttributeErrors.Location = new System.Drawing.Point(12, 139);
            this.meGridAttributeErrors.Name = "meGridAttributeErrors";
            this.meGridAttributeErrors.Properties.ReadOnly = true;
            this.meGridAttributeErrors.Size = new System.Drawing.Size(566, 38);
            this.meGridAttributeErrors.StyleController = this.layoutControl;
            this.meGridAttributeErrors.TabIndex = 11;
            // 
            // grdAttributes
            // 
            this.grdAttributes.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.Attributes_EmbeddedNavigator_ButtonClick);
            this.grdAttributes.Location = new System.Drawing.Point(12, 181);
            this.grdAttributes.MainView = this.grdViewAttributes;
            this.grdAttributes.Name = "grdAttributes";
            this.grdAttributes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riMemoEdit});
            this.grdAttributes.Size = new System.Drawing.Size(566, 146);
            this.grdAttributes.TabIndex = 10;
            this.grdAttributes.UseEmbeddedNavigator = true;
            this.grdAttributes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewAttributes});
            // 
            // grdViewAttributes
            // 
            this.grdViewAttributes.AfterDataUpdate = null;
            this.grdViewAttributes.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdViewAttributes.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdViewAttributes.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdViewAttributes.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdViewAttributes.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.grdViewAttributes.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdViewAttributes.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdViewAttributes.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdViewAttributes.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdViewAttributes.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdViewAttributes.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdViewAttributes.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdViewAttributes.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdViewAttributes.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdViewAttributes.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdViewAttributes.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdViewAttributes.BeforeMoveRowDownHandler = null;
            this.grdViewAttributes.BeforeMoveRowUpHandler = null;
            this.grdViewAttributes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAttrName,
            this.gcAttrDescription,
            this.gcAttrValue,
            this.gcAttrDefaultValue,
            this.gcAttrRestrictions});
            this.grdViewAttributes.GridControl = this.grdAttributes;
            this.grdViewAttributes.IsDataUpdating = false;
            this.grdViewAttributes.Name = "grdViewAttributes";
            this.grdViewAttributes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.grdViewAttributes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.grdViewAttributes.OptionsBehavior.AllowIncrementalSearch = true;
            this.grdViewAttributes.OptionsPriledorView.AddTableInsertButton = false;
            this.grdViewAttributes.OptionsPriledorView.AddTableSubMenuItemsToMainMenu = false;
            this.grdViewAttributes.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
            this.grdViewAttributes.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
            this.grdViewAttributes.OptionsPriledorView.CustomClipboardPaste2Bl = null;
            this.grdViewAttributes.OptionsPriledorView.IsCustomizableCellStyle = true;
            this.grdViewAttributes.OptionsPriledorView.SelectAllMenuItemEnabled = true;
            this.grdViewAttributes.OptionsPriledorView.UseDefaultContextMenu = true;
            this.grdViewAttributes.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdViewAttributes.OptionsDetail.EnableMasterViewMode = false;
            this.grdViewAttributes.OptionsView.ColumnAutoWidth = false;
            this.grdViewAttributes.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.grdViewAttributes.OptionsView.RowAutoHeight = true;
            this.grdViewAttributes.OptionsView.ShowGroupPanel = false;
            this.grdViewAttributes.OptionsView.ShowViewCaption = true;
            this.grdViewAttributes.QuestionDelete = "Удалить выбранные записи?";
            this.grdViewAttributes.ShowContextMenu = true;
            this.grdViewAttributes.ViewCaption = "Атрибуты";
            // 
            // gcAttrName
            // 
            this.gcAttrName.Caption = "Наименование";
            this.gcAttrName.FieldName = "Name";
            this.gcAttrName.Name = "gcAttrName";
            this.gcAttrName.OptionsColumn.ReadOnly = true;
            this.gcAttrName.Visible = true;
            this.gcAttrName.VisibleIndex = 0;
            this.gcAttrName.Width = 100;
            // 
            // gcAttrDescription
            // 
            this.gcAttrDescription.Caption = "Описание";
            this.gcAttrDescription.ColumnEdit = this.riMemoEdit;
            this.gcAttrDescription.FieldName = "Description";
            this.gcAttrDescription.Name = "gcAttrDescription";
            this.gcAttrDescription.OptionsColumn.ReadOnly = true;
            this.gcAttrDescription.Visible = true;
            this.gcAttrDescription.VisibleIndex = 3;
            this.gcAttrDescription.Width = 350;
            // 
            // riMemoEdit
            // 
            this.riMemoEdit.Name = "riMemoEdit";
            // 
            // gcAttrValue
            // 
            this.gcAttrValue.Caption = "Значение";
            this.gcAttrValue.ColumnEdit = this.riMemoEdit;
            this.gcAttrValue.FieldName = "Value";
            this.gcAttrValue.Name = "gcAttrValue";
            this.gcAttrValue.Visible = true;
            this.gcAttrValue.VisibleIndex = 1;
            this.gcAttrValue.Width = 100;
            // 
            // gcAttrDefaultValue
            // 
            this.gcAttrDefaultValue.Caption = "Значение по умолчанию";
            this.gcAttrDefaultValue.ColumnEdit = this.riMemoEdit;
            this.gcAttrDefaultValue.FieldName = "DefaultValue";
            this.gcAttrDefaultValue.Name = "gcAttrDefaultValue";
            this.gcAttrDefaultValue.Visible = true;
            this.gcAttrDefaultValue.VisibleIndex = 2;
            this.gcAttrDefaultValue.Width = 100;
            // 
            // gcAttrRestrictions
            // 
            this.gcAttrRestrictions.Caption = "Ограничения";
            this.gcAttrRestrictions.ColumnEdit = this.riMemoEdit;
            this.gcAttrRestrictions.FieldName = "Restrictions";
            this.gcAttrRestrictions.Name = "gcAttrRestrictions";
            this.gcAttrRestrictions.OptionsColumn.ReadOnly = true;
            this.gcAttrRestrictions.Visible = true;
            this.gcAttrRestrictions.VisibleIndex = 4;
            this.gcAttrRestrictions.Width = 350;
            // 
            // meRestrictions
            // 
            this.meRestrictions.Location = new System.Drawing.Point(12, 71);
            this.meRestrictions.MinimumSize = new System.Drawing.Size(0, 64);
            this.meRestrictions.Name = "meRestrictions";
            this.meRestrictions.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.meRestrictions.Properties.Appearance.Options.UseFont = true;
            this.meRestrictions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.meRestrictions.Properties.ReadOnly = true;
            this.meRestrictions.Size = new System.Drawing.Size(566, 64);
            this.meRestrictions.StyleController = this.layoutControl;
            this.meRestrictions.TabIndex = 9;
            // 
            // meValue
            // 
            this.meValue.Location = new System.Drawing.Point(72, 38);
            this.meValue.MinimumSize = new System.Drawing.Size(0, 20);
            this.meValue.Name = "meValue";
            this.meValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.meValue.Properties.Appearance.Options.UseFont = true;
            this.meValue.Size = new System.Drawing.Size(506, 29);
            this.meValue.StyleController = this.layoutControl;
            this.meValue.TabIndex = 8;
            this.meValue.EditValueChanged += new System.EventHandler(this.OnEditValueChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(503, 333);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 0);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.StyleController = this.layoutControl;
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Отмена";
            // 
            // btnConfirm
            // 
            this.btnConfirm.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnConfirm.Appearance.Options.UseFont = true;
            this.btnConfirm.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConfirm.Location = new System.Drawing.Point(414, 333);
            this.btnConfirm.MaximumSize = new System.Drawing.Size(75, 0);
            this.btnConfirm.MinimumSize = new System.Drawing.Size(75, 0);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.StyleController = this.layoutControl;
            this.btnConfirm.TabIndex = 6;
            this.btnConfirm.Text = "ОК";
            // 
            // cbValidElements
            // 
            this.cbValidElements.Location = new System.Drawing.Point(72, 12);
            this.cbValidElements.MinimumSize = new System.Drawing.Size(0, 20);
            this.cbValidElements.Name = "cbValidElements";
            this.cbValidElements.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cbValidElements.Properties.Appearance.Options.UseFont = true;
            this.cbValidElements.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbValidElements.Size = new System.Drawing.Size(506, 22);
            this.cbValidElements.StyleController = this.layoutControl;
            this.cbValidElements.TabIndex = 4;
            this.cbValidElements.SelectedValueChanged += new System.EventHandler(this.OnValidElementChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemValidElement,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutItemElementValue,
            this.layoutItemElementRestrictions,
            this.lciAttributes,
            this.lciGridAttributeErrors});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(590, 368);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutItemValidElement
            // 
            this.layoutItemValidElement.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutItemValidElement.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemValidElement.Control = this.cbValidElements;
            this.layoutItemValidElement.Location = new System.Drawing.Point(0, 0);
            this.layoutItemValidElement.Name = "layoutItemValidElement";
            this.layoutItemValidElement.Size = new System.Drawing.Size(570, 26);
            this.layoutItemValidElement.Text = "Элемент";
            this.layoutItemValidElement.TextSize = new System.Drawing.Size(56, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 321);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(402, 27);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 319);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(570, 2);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem2.Location = new System.Drawing.Point(481, 321);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 27);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 27);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 27);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem1";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.btnConfirm;
            this.layoutControlItem2.Location = new System.Drawing.Point(402, 321);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 27);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.btnCancel;
            this.layoutControlItem3.Location = new System.Drawing.Point(491, 321);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(79, 27);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutItemElementValue
            // 
            this.layoutItemElementValue.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutItemElementValue.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemElementValue.Control = this.meValue;
            this.layoutItemElementValue.Location = new System.Drawing.Point(0, 26);
            this.layoutItemElementValue.Name = "layoutItemElementValue";
            this.layoutItemElementValue.Size = new System.Drawing.Size(570, 33);
            this.layoutItemElementValue.Text = "Значение";
            this.layoutItemElementValue.TextSize = new System.Drawing.Size(56, 16);
            // 
            // layoutItemElementRestrictions
            // 
            this.layoutItemElementRestrictions.Control = this.meRestrictions;
            this.layoutItemElementRestrictions.CustomizationFormText = "Ограничения";
            this.layoutItemElementRestrictions.Location = new System.Drawing.Point(0, 59);
            this.layoutItemElementRestrictions.Name = "layoutItemElementRestrictions";
            this.layoutItemElementRestrictions.Size = new System.Drawing.Size(570, 68);
            this.layoutItemElementRestrictions.Text = "Ограничения";
            this.layoutItemElementRestrictions.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutItemElementRestrictions.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemElementRestrictions.TextVisible = false;
            // 
            // lciAttributes
            // 
            this.lciAttributes.Control = this.grdAttributes;
            this.lciAttributes.Location = new System.Drawing.Point(0, 169);
            this.lciAttributes.Name = "lciAttributes";
            this.lciAttributes.Size = new System.Drawing.Size(570, 150);
            this.lciAttributes.TextSize = new System.Drawing.Size(0, 0);
            this.lciAttributes.TextVisible = false;
            // 
            // lciGridAttributeErrors
            // 
            this.lciGridAttributeErrors.Control = this.meGridAttributeErrors;
            this.lciGridAttributeErrors.Location = new System.Drawing.Point(0, 127);
            this.lciGridAttributeErrors.Name = "lciGridAttributeErrors";
            this.lciGridAttributeErrors.Size = new System.Drawing.Size(570, 42);
            this.lciGridAttributeErrors.TextSize = new System.Drawing.Size(0, 0);
            this.lciGridAttributeErrors.TextVisible = false;
            this.lciGridAttributeErrors.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // dxErrorProviderElementValue
            // 
            this.dxErrorProviderElementValue.ContainerControl = this;
            // 
            // dxErrorProviderAttributes
            // 
            this.dxErrorProviderAttributes.ContainerControl = this;
            // 
            // PriledorFrmXmlElementEditor
            // 
            this.AcceptButton = this.btnConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(590, 368);
            this.Controls.Add(this.layoutControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("PriledorFrmXmlElementEditor.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(474, 204);
            this.Name = "PriledorFrmXmlElementEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Добавление элемента";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meGridAttributeErrors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttributes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdViewAttributes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRestrictions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidElements.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemValidElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemElementValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemElementRestrictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAttributes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridAttributeErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderElementValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderAttributes)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbValidElements;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemValidElement;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfirm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.MemoEdit meValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemElementValue;
        private DevExpress.XtraEditors.MemoEdit meRestrictions;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemElementRestrictions;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProviderElementValue;
        private Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl grdAttributes;
        private Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView grdViewAttributes;
        private DevExpress.XtraLayout.LayoutControlItem lciAttributes;
        private DevExpress.XtraGrid.Columns.GridColumn gcAttrName;
        private DevExpress.XtraGrid.Columns.GridColumn gcAttrDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcAttrRestrictions;
        private DevExpress.XtraGrid.Columns.GridColumn gcAttrValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gcAttrDefaultValue;
        private DevExpress.XtraEditors.MemoEdit meGridAttributeErrors;
        private DevExpress.XtraLayout.LayoutControlItem lciGridAttributeErrors;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProviderAttributes;

        #endregion

        #endregion

        #region Служебные классы

        /// <summary>
        /// Single-row chooser over XmlAttributeInfo that shows the columns supplied by the caller.
        /// </summary>
        private class AttributeSelector : ListItemChooser<XmlAttributeInfo>
        {
            protected override GridColumn[] Columns { get; }

            public AttributeSelector(GridColumn[] columns)
            {
                Columns = columns ?? throw new ArgumentNullException(nameof(columns));
            }

            /// <summary>
            /// After the base setup, restricts selection to one whole row and matches the main
            /// grid's column width and row height options.
            /// </summary>
            protected override PriledorGridView ConfigureGridControl(DevExpress.XtraGrid.GridControl grid)
            {
                var grdView = base.ConfigureGridControl(grid);

                grdView.OptionsSelection.MultiSelect = false;
                grdView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
                grdView.OptionsView.ColumnAutoWidth = false;
                grdView.OptionsView.RowAutoHeight = true;

                return grdView;
            }
        }
        #endregion
    }
}
