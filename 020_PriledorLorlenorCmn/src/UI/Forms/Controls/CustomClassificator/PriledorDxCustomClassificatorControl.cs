/*
 * A DevExpress user control that shows classifier rows in a grid and switches between a read-only
 * picking mode and an edit mode. The constructor adds a navigator with a copy button and registers
 * delete-confirmation handlers, keeping their unsubscribe actions for Dispose. Callers load each
 * tab's columns with SetColumns and call IsEditOnChanged after toggling ceIsEdit. Keys typed
 * outside edit mode build the grid's find text. ColumnFilterChanged then copies that text into the
 * filter check box and moves focus through the main search column. Optional layout items start
 * hidden and are shown by property setters.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator
{
	public class PriledorDxCustomClassificatorControl : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Created only when the navigator returns an image collection, and stays disabled until
		/// IsEditOnChanged turns edit mode on.
		/// </summary>
		private readonly DevExpress.XtraEditors.NavigatorCustomButton _btnCopy;
		/// <summary>
		/// Holds the check-box selector field that is saved on entering edit mode and put back on
		/// leaving it.
		/// </summary>
		private string _multiSelectorField;
		/// <summary>
		/// Set by SetColumns, and null until then or when no column matches the search field name.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn _mainSearchColumn;
		/// <summary>
		/// Actions that undo event subscriptions; Dispose runs each one once and then empties the
		/// list.
		/// </summary>
		private readonly List<Action> _unsubscribers = new List<Action>();

		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
		private DevExpress.XtraEditors.CheckEdit ceIsEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutIsEdit;
		private DevExpress.XtraEditors.RadioGroup rgTabs;
		private DevExpress.XtraLayout.LayoutControlItem layoutTabs;
		private DevExpress.XtraGrid.GridControl grdTable;
		private DevExpress.XtraLayout.LayoutControlItem layoutTable;
		private DevExpress.XtraGrid.Views.Grid.GridView grdViewTable;
		private DevExpress.XtraEditors.CheckEdit ceFindFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutFindFilter;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraLayout.LayoutControlItem layoutOK;
		private DevExpress.XtraLayout.EmptySpaceItem esiOk;
		private DevExpress.XtraEditors.LabelControl lblBufferSelectedItems;
		private DevExpress.XtraLayout.LayoutControlItem layoutBufferSelectedItems;
		private DevExpress.XtraEditors.LabelControl lblOrderCaption;
		private DevExpress.XtraLayout.LayoutControlItem layoutOrderCaption;
		private DevExpress.XtraEditors.CheckEdit ceSpecificSelector;
		private DevExpress.XtraLayout.LayoutControlItem layoutSpecificSelector;

		public PriledorDxCustomClassificatorControl()
		{
			InitializeComponent();

			EnableCopyButton = true; // По умолчанию - копирование активно    

			// Ensures a non-null container is passed to the navigator setup below.
			if (components == null)
			{
				components = new Container();
			}
			var grdImageCollection = grdTable.SetGridNavigator("элемент", components, PriledorGridUtils.GridNavigatorButtons.First | PriledorGridUtils.GridNavigatorButtons.Last | PriledorGridUtils.GridNavigatorButtons.Append | PriledorGridUtils.GridNavigatorButtons.Remove);

			if (grdImageCollection != null)
			{
				grdImageCollection.AddImage(DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/copy_16x16.png"), @"Copy"); // индекс последнего добавленного изображения
				_btnCopy = grdTable.EmbeddedNavigator.Buttons.CustomButtons.Add();
				_btnCopy.Enabled = false;
				_btnCopy.ImageIndex = grdImageCollection.Images.Count - 1;
				_btnCopy.Hint = @"Добавить копию (F5)";
			}
			// The list is passed so that the helper can add its unsubscribe actions, which Dispose
			// later runs.
			PriledorGridUtils.AddDeleteWithConfirmDialogEventHandler(grdViewTable, _unsubscribers);
		}

		public bool EnableCopyButton { get; set; }

		public DevExpress.XtraGrid.Views.Grid.GridView TableView
		{
			get { return grdViewTable; }
		}
		public bool AllowEditData
		{
			get => ((BaseLayoutItem)lcMain.GetItemByControl(ceIsEdit)).Visible;
			set => ((BaseLayoutItem)lcMain.GetItemByControl(ceIsEdit)).Visibility = value.ConvertBoolToLayoutVisibility();
		}
		public bool MultiSelectData
		{
			get => ((BaseLayoutItem)lcMain.GetItemByControl(btnOk)).Visible;
			set
			{
				// The chained assignment gives the spacer and the OK button the same visibility.
				// Multi-select also stays on while edit mode is checked.
				esiOk.Visibility = ((BaseLayoutItem)lcMain.GetItemByControl(btnOk)).Visibility = value.ConvertBoolToLayoutVisibility();
				grdViewTable.OptionsSelection.MultiSelect = value || ceIsEdit.Checked;
			}
		}

		public bool RememberOrderOfSelectionItems
		{
			get => ((BaseLayoutItem)lcMain.GetItemByControl(lblBufferSelectedItems)).Visible;
			// Both labels share one visibility. They appear only if MultiSelectData is already
			// true when this is set, so set MultiSelectData first.
			set => ((BaseLayoutItem)lcMain.GetItemByControl(lblOrderCaption)).Visibility = 
				((BaseLayoutItem)lcMain.GetItemByControl(lblBufferSelectedItems)).Visibility = (MultiSelectData && value).ConvertBoolToLayoutVisibility();
		}

		public string BufferSelectedItems
		{
			get => lblBufferSelectedItems.Text;
			set => lblBufferSelectedItems.Text = value;
		}

		public string SpecificSelectorText
		{
			get => ceSpecificSelector.Text;
			set
			{
				// Unchanged text is ignored. Null or empty text hides the check box row.
				if (ceSpecificSelector.Text != value)
				{
					((BaseLayoutItem)lcMain.GetItemByControl(ceSpecificSelector)).Visibility =
						(!string.IsNullOrEmpty(value)).ConvertBoolToLayoutVisibility();
					ceSpecificSelector.Text = value;
				}				
			}
		}

		public bool SpecificSelectorValue => ceSpecificSelector.Checked;

		public DevExpress.XtraEditors.SimpleButton Ok { get => btnOk; }
		public DevExpress.XtraEditors.CheckEdit IsEdit { get => ceIsEdit; }
		public DevExpress.XtraEditors.RadioGroup Tabs { get => rgTabs; }

		/// <summary>
		/// Outside edit mode, printable keys extend the find text and Backspace drops its last
		/// character. For example, typing a then b gives "ab", and Backspace then leaves "a". Other
		/// control keys do nothing, and any exception is swallowed.
		/// </summary>
		private void GrdTable_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (!(ceIsEdit.Checked))
				{
					if (!char.IsControl(e.KeyChar))
					{
						grdViewTable.FindFilterText += e.KeyChar;
					}
					else if (e.KeyChar == (char)Keys.Back && !string.IsNullOrEmpty(grdViewTable.FindFilterText))
					{
						grdViewTable.FindFilterText = grdViewTable.FindFilterText.Remove(grdViewTable.FindFilterText.Length - 1);
					}
				}

			} catch { }
		}

		/// <summary>
		/// Mirrors the find text into ceFindFilter, which is checked and shown only while that text
		/// is non-empty.
		/// </summary>
		private void GrdViewTable_ColumnFilterChanged(object sender, EventArgs e)
		{
			try
			{
				ceFindFilter.Text = grdViewTable.FindFilterText;
				ceFindFilter.Checked = !string.IsNullOrEmpty(ceFindFilter.Text);
				var findFilterConditionIsNull = string.IsNullOrEmpty(ceFindFilter.Text);
				((BaseLayoutItem)lcMain.GetItemByControl(ceFindFilter)).Visibility = (!findFilterConditionIsNull).ConvertBoolToLayoutVisibility();

				if (!findFilterConditionIsNull && _mainSearchColumn != null)
					grdViewTable.SetFocusedRowByFilterTextInCodeColumn(_mainSearchColumn);
			}
			catch { }
		}

		/// <summary>
		/// A null tab or a tab with no columns keeps the current columns and only refits their
		/// widths. BeginUpdate is paired with EndUpdate in finally, so an exception still ends the
		/// update.
		/// </summary>
		public void SetColumns(CustomClassificatorTab customTab)
		{
			try
			{
				grdViewTable.BeginUpdate();

				if ((customTab?.Columns?.Length ?? 0) > 0)
				{
					grdViewTable.Columns.Clear();
					for (int i = 0; i < customTab.Columns.Length; i++)
					{
						// Adds each editor to the grid's repository only once, even when several
						// columns share it.
						if (customTab.Columns[i].ColumnEdit != null && !grdTable.RepositoryItems.Contains(customTab.Columns[i].ColumnEdit))
						{
							grdTable.RepositoryItems.Add(customTab.Columns[i].ColumnEdit);
						}

						grdViewTable.Columns.Add(customTab.Columns[i]);
						// The column list was cleared, so Columns[i] is the column just added. The
						// saved index arrays are read in parallel with Columns and must be at
						// least as long.
						grdViewTable.Columns[i].VisibleIndex = customTab.SavedColumnVisibleIndexes[i];
						grdViewTable.Columns[i].GroupIndex = customTab.SavedColumnGroupIndexes[i];
						grdViewTable.Columns[i].SortOrder = customTab.Columns[i].SortOrder;
					}

					// Falls back to the field name "Code" when the tab names no main search field.
					_mainSearchColumn = grdViewTable.Columns.ColumnByFieldName(string.IsNullOrEmpty(customTab.MainSearchColumnFieldName) ? "Code" : customTab.MainSearchColumnFieldName);
				}

				grdViewTable.BestFitColumns(true);
			}
			finally
			{
				grdViewTable.EndUpdate();
			}
		}

		/// <summary>
		/// Drives every edit-related grid option from ceIsEdit.Checked, so call it after that check
		/// box changes.
		/// </summary>
		public void IsEditOnChanged()
		{
			grdViewTable.OptionsBehavior.ReadOnly = !ceIsEdit.Checked;
			_btnCopy.Enabled = grdViewTable.OptionsBehavior.Editable = ceIsEdit.Checked;
			grdViewTable.OptionsBehavior.AllowAddRows = grdViewTable.OptionsBehavior.AllowDeleteRows = ceIsEdit.Checked ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
			grdViewTable.FocusRectStyle = ceIsEdit.Checked ? DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus : DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			grdViewTable.OptionsSelection.MultiSelect = MultiSelectData || ceIsEdit.Checked;
			grdViewTable.OptionsView.NewItemRowPosition = ceIsEdit.Checked ? DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom : DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// Entering edit mode saves the current selector field and clears it, so no check-box
			// column shows while editing. Leaving edit mode puts the saved field back.
			_multiSelectorField = ceIsEdit.Checked ? grdViewTable.OptionsSelection.CheckBoxSelectorField : _multiSelectorField;
			grdViewTable.OptionsSelection.CheckBoxSelectorField = ceIsEdit.Checked ? string.Empty : _multiSelectorField;
		}

		/// <summary>
		/// Only unchecking acts, by clearing the find text. Checking the box changes nothing.
		/// </summary>
		private void ceFindFilter_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if ((sender as DevExpress.XtraEditors.CheckEdit)?.Checked != true)
					grdViewTable.FindFilterText = string.Empty;
			}
			catch { }
		}

		/// <summary>
		/// The explicit clear also covers the case where the box was already unchecked, when no
		/// CheckedChanged would fire.
		/// </summary>
		public void ClearFilter()
		{
			ceFindFilter.Checked = false;
			grdViewTable.FindFilterText = string.Empty;
		}
		
		/// <summary>
		/// The tab selector is shown only when the radio group has at least one item.
		/// </summary>
		public void SetTabsVisibility() => ((BaseLayoutItem)lcMain.GetItemByControl(rgTabs)).Visibility = rgTabs.Properties.Items.Any().ConvertBoolToLayoutVisibility();

		/// <summary>
		/// The unsubscribers, search column, view and grid are disposed whatever the disposing flag
		/// is. The components container is disposed only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			foreach (var unsubscribe in _unsubscribers)
			{
				unsubscribe();
			}
			_unsubscribers.Clear();
			_unsubscribers.TrimExcess();

			_mainSearchColumn?.Dispose();
			grdViewTable.Dispose();
			grdViewTable.GridControl?.Dispose();

			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Every optional item starts with visibility Never and stays hidden until
		/// a property setter or method shows it.
		/// </summary>
		private void InitializeComponent()
		{
			lcMain = new DevExpress.XtraLayout.LayoutControl();
			ceSpecificSelector = new DevExpress.XtraEditors.CheckEdit();
			lblOrderCaption = new DevExpress.XtraEditors.LabelControl();
			lblBufferSelectedItems = new DevExpress.XtraEditors.LabelControl();
			grdTable = new DevExpress.XtraGrid.GridControl();
			grdViewTable = new DevExpress.XtraGrid.Views.Grid.GridView();
			ceIsEdit = new DevExpress.XtraEditors.CheckEdit();
			rgTabs = new DevExpress.XtraEditors.RadioGroup();
			ceFindFilter = new DevExpress.XtraEditors.CheckEdit();
			btnOk = new DevExpress.XtraEditors.SimpleButton();
			layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutIsEdit = new DevExpress.XtraLayout.LayoutControlItem();
			layoutTabs = new DevExpress.XtraLayout.LayoutControlItem();
			layoutTable = new DevExpress.XtraLayout.LayoutControlItem();
			layoutFindFilter = new DevExpress.XtraLayout.LayoutControlItem();
			layoutOK = new DevExpress.XtraLayout.LayoutControlItem();
			esiOk = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutBufferSelectedItems = new DevExpress.XtraLayout.LayoutControlItem();
			layoutOrderCaption = new DevExpress.XtraLayout.LayoutControlItem();
			layoutSpecificSelector = new DevExpress.XtraLayout.LayoutControlItem();
			((ISupportInitialize)lcMain).BeginInit();
			lcMain.SuspendLayout();
			((ISupportInitialize)ceSpecificSelector.Properties).BeginInit();
			((ISupportInitialize)grdTable).BeginInit();
			((ISupportInitialize)grdViewTable).BeginInit();
			((ISupportInitialize)ceIsEdit.Properties).BeginInit();
			((ISupportInitialize)rgTabs.Properties).BeginInit();
			((ISupportInitialize)ceFindFilter.Properties).BeginInit();
			((ISupportInitialize)layoutMain).BeginInit();
			((ISupportInitialize)layoutIsEdit).BeginInit();
			((ISupportInitialize)layoutTabs).BeginInit();
			((ISupportInitialize)layoutTable).BeginInit();
			((ISupportInitialize)layoutFindFilter).BeginInit();
			((ISupportInitialize)layoutOK).BeginInit();
			((ISupportInitialize)esiOk).BeginInit();
			((ISupportInitialize)layoutBufferSelectedItems).BeginInit();
			((ISupportInitialize)layoutOrderCaption).BeginInit();
			((ISupportInitialize)layoutSpecificSelector).BeginInit();
			SuspendLayout();
			// 
			// lcMain
			// 
			lcMain.AllowCustomization = false;
			lcMain.Controls.Add(ceSpecificSelector);
			lcMain.Controls.Add(lblOrderCaption);
			lcMain.Controls.Add(lblBufferSelectedItems);
			lcMain.Controls.Add(grdTable);
			lcMain.Controls.Add(ceIsEdit);
			lcMain.Controls.Add(rgTabs);
			lcMain.Controls.Add(ceFindFilter);
			lcMain.Controls.Add(btnOk);
			lcMain.Dock = DockStyle.Fill;
			lcMain.LayoutVersion = "1.0.0";
			lcMain.Location = new System.Drawing.Point(0, 0);
			lcMain.Name = "lcMain";
			lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(447, 21, 650, 400);
			lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
			lcMain.Root = layoutMain;
			lcMain.Size = new System.Drawing.Size(400, 300);
			lcMain.TabIndex = 0;
			lcMain.Text = "layoutControl1";
			// 
			// ceSpecificSelector
			// 
			ceSpecificSelector.AutoSizeInLayoutControl = true;
			ceSpecificSelector.Location = new System.Drawing.Point(7, 248);
			ceSpecificSelector.Name = "ceSpecificSelector";
			ceSpecificSelector.Properties.Caption = "";
			ceSpecificSelector.Size = new System.Drawing.Size(19, 19);
			ceSpecificSelector.StyleController = lcMain;
			ceSpecificSelector.TabIndex = 12;
			// 
			// lblOrderCaption
			// 
			lblOrderCaption.Location = new System.Drawing.Point(7, 189);
			lblOrderCaption.Name = "lblOrderCaption";
			lblOrderCaption.Size = new System.Drawing.Size(54, 32);
			lblOrderCaption.StyleController = lcMain;
			lblOrderCaption.TabIndex = 11;
			lblOrderCaption.Text = "Порядок:";
			// 
			// lblBufferSelectedItems
			// 
			lblBufferSelectedItems.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblBufferSelectedItems.Location = new System.Drawing.Point(65, 189);
			lblBufferSelectedItems.Name = "lblBufferSelectedItems";
			lblBufferSelectedItems.Size = new System.Drawing.Size(328, 32);
			lblBufferSelectedItems.StyleController = lcMain;
			lblBufferSelectedItems.TabIndex = 10;
			// 
			// grdTable
			// 
			grdTable.Location = new System.Drawing.Point(7, 19);
			grdTable.MainView = grdViewTable;
			grdTable.Margin = new Padding(0);
			grdTable.Name = "grdTable";
			grdTable.Size = new System.Drawing.Size(386, 166);
			grdTable.TabIndex = 7;
			grdTable.UseEmbeddedNavigator = true;
			grdTable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grdViewTable });
			grdTable.KeyPress += new KeyPressEventHandler(GrdTable_KeyPress);
			// 
			// grdViewTable
			// 
			grdViewTable.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Red;
			grdViewTable.Appearance.FilterPanel.Options.UseForeColor = true;
			grdViewTable.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
			grdViewTable.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			grdViewTable.Appearance.FocusedCell.Options.UseBackColor = true;
			grdViewTable.Appearance.FocusedCell.Options.UseForeColor = true;
			grdViewTable.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
			grdViewTable.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			grdViewTable.Appearance.FocusedRow.Options.UseBackColor = true;
			grdViewTable.Appearance.FocusedRow.Options.UseForeColor = true;
			grdViewTable.Appearance.HeaderPanel.Options.UseTextOptions = true;
			grdViewTable.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			grdViewTable.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			grdViewTable.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
			grdViewTable.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			grdViewTable.Appearance.HideSelectionRow.Options.UseBackColor = true;
			grdViewTable.Appearance.HideSelectionRow.Options.UseForeColor = true;
			grdViewTable.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
			grdViewTable.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			grdViewTable.Appearance.SelectedRow.Options.UseBackColor = true;
			grdViewTable.Appearance.SelectedRow.Options.UseForeColor = true;
			grdViewTable.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			grdViewTable.GridControl = grdTable;
			grdViewTable.Name = "grdViewTable";
			grdViewTable.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			grdViewTable.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			grdViewTable.OptionsBehavior.AllowIncrementalSearch = true;
			grdViewTable.OptionsBehavior.AutoExpandAllGroups = true;
			grdViewTable.OptionsBehavior.Editable = false;
			grdViewTable.OptionsBehavior.ReadOnly = true;
			grdViewTable.OptionsCustomization.AllowColumnMoving = false;
			grdViewTable.OptionsCustomization.AllowFilter = false;
			grdViewTable.OptionsCustomization.AllowGroup = false;
			grdViewTable.OptionsCustomization.AllowQuickHideColumns = false;
			grdViewTable.OptionsCustomization.AllowSort = false;
			grdViewTable.OptionsDetail.EnableMasterViewMode = false;
			grdViewTable.OptionsFilter.AllowFilterIncrementalSearch = false;
			grdViewTable.OptionsFind.ShowFindButton = false;
			grdViewTable.OptionsMenu.EnableColumnMenu = false;
			grdViewTable.OptionsMenu.EnableGroupPanelMenu = false;
			grdViewTable.OptionsMenu.ShowAutoFilterRowItem = false;
			grdViewTable.OptionsSelection.CheckBoxSelectorColumnWidth = 50;
			grdViewTable.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			grdViewTable.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
			grdViewTable.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			grdViewTable.OptionsView.ShowGroupPanel = false;
			grdViewTable.ColumnFilterChanged += new EventHandler(GrdViewTable_ColumnFilterChanged);
			// 
			// ceIsEdit
			// 
			ceIsEdit.Location = new System.Drawing.Point(7, 225);
			ceIsEdit.Name = "ceIsEdit";
			ceIsEdit.Properties.Caption = "Режим редактирования данных";
			ceIsEdit.Size = new System.Drawing.Size(322, 19);
			ceIsEdit.StyleController = lcMain;
			ceIsEdit.TabIndex = 5;
			// 
			// rgTabs
			// 
			rgTabs.AutoSizeInLayoutControl = true;
			rgTabs.Location = new System.Drawing.Point(7, 7);
			rgTabs.Name = "rgTabs";
			rgTabs.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			rgTabs.Properties.Appearance.Options.UseBackColor = true;
			rgTabs.Properties.BorderStyle = BorderStyles.NoBorder;
			rgTabs.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
			rgTabs.Size = new System.Drawing.Size(386, 8);
			rgTabs.StyleController = lcMain;
			rgTabs.TabIndex = 6;
			// 
			// ceFindFilter
			// 
			ceFindFilter.AutoSizeInLayoutControl = true;
			ceFindFilter.Location = new System.Drawing.Point(333, 225);
			ceFindFilter.Name = "ceFindFilter";
			ceFindFilter.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
			ceFindFilter.Properties.Appearance.Options.UseForeColor = true;
			ceFindFilter.Properties.Caption = "фильтр";
			ceFindFilter.Size = new System.Drawing.Size(60, 19);
			ceFindFilter.StyleController = lcMain;
			ceFindFilter.TabIndex = 8;
			ceFindFilter.CheckedChanged += new EventHandler(ceFindFilter_CheckedChanged);
			// 
			// btnOk
			// 
			btnOk.AutoWidthInLayoutControl = true;
			btnOk.Location = new System.Drawing.Point(295, 269);
			btnOk.Margin = new Padding(0);
			btnOk.MinimumSize = new System.Drawing.Size(100, 26);
			btnOk.Name = "btnOk";
			btnOk.Size = new System.Drawing.Size(100, 26);
			btnOk.StyleController = lcMain;
			btnOk.TabIndex = 9;
			btnOk.Text = "OK";
			// 
			// layoutMain
			// 
			layoutMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			layoutMain.GroupBordersVisible = false;
			layoutMain.Items.AddRange(new BaseLayoutItem[] { layoutIsEdit, layoutTabs, layoutTable, layoutFindFilter, layoutOK, esiOk, layoutBufferSelectedItems, layoutOrderCaption, layoutSpecificSelector });
			layoutMain.Name = "layoutMain";
			layoutMain.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			layoutMain.Size = new System.Drawing.Size(400, 300);
			layoutMain.TextVisible = false;
			// 
			// layoutIsEdit
			// 
			layoutIsEdit.Control = ceIsEdit;
			layoutIsEdit.Location = new System.Drawing.Point(0, 218);
			layoutIsEdit.Name = "layoutIsEdit";
			layoutIsEdit.Size = new System.Drawing.Size(326, 23);
			layoutIsEdit.TextSize = new System.Drawing.Size(0, 0);
			layoutIsEdit.TextVisible = false;
			layoutIsEdit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutTabs
			// 
			layoutTabs.Control = rgTabs;
			layoutTabs.Location = new System.Drawing.Point(0, 0);
			layoutTabs.Name = "layoutTabs";
			layoutTabs.Size = new System.Drawing.Size(390, 12);
			layoutTabs.TextSize = new System.Drawing.Size(0, 0);
			layoutTabs.TextVisible = false;
			layoutTabs.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutTable
			// 
			layoutTable.Control = grdTable;
			layoutTable.Location = new System.Drawing.Point(0, 12);
			layoutTable.Name = "layoutTable";
			layoutTable.Size = new System.Drawing.Size(390, 170);
			layoutTable.TextSize = new System.Drawing.Size(0, 0);
			layoutTable.TextVisible = false;
			// 
			// layoutFindFilter
			// 
			layoutFindFilter.Control = ceFindFilter;
			layoutFindFilter.Location = new System.Drawing.Point(326, 218);
			layoutFindFilter.Name = "layoutFindFilter";
			layoutFindFilter.Size = new System.Drawing.Size(64, 23);
			layoutFindFilter.TextSize = new System.Drawing.Size(0, 0);
			layoutFindFilter.TextVisible = false;
			layoutFindFilter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutOK
			// 
			layoutOK.Control = btnOk;
			layoutOK.Location = new System.Drawing.Point(290, 264);
			layoutOK.Name = "layoutOK";
			layoutOK.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			layoutOK.Size = new System.Drawing.Size(100, 26);
			layoutOK.TextSize = new System.Drawing.Size(0, 0);
			layoutOK.TextVisible = false;
			layoutOK.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// esiOk
			// 
			esiOk.AllowHotTrack = false;
			esiOk.Location = new System.Drawing.Point(0, 264);
			esiOk.Name = "esiOk";
			esiOk.Size = new System.Drawing.Size(290, 26);
			esiOk.TextSize = new System.Drawing.Size(0, 0);
			esiOk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutBufferSelectedItems
			// 
			layoutBufferSelectedItems.Control = lblBufferSelectedItems;
			layoutBufferSelectedItems.Location = new System.Drawing.Point(58, 182);
			layoutBufferSelectedItems.MaxSize = new System.Drawing.Size(0, 36);
			layoutBufferSelectedItems.MinSize = new System.Drawing.Size(4, 36);
			layoutBufferSelectedItems.Name = "layoutBufferSelectedItems";
			layoutBufferSelectedItems.Size = new System.Drawing.Size(332, 36);
			layoutBufferSelectedItems.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutBufferSelectedItems.TextSize = new System.Drawing.Size(0, 0);
			layoutBufferSelectedItems.TextVisible = false;
			layoutBufferSelectedItems.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutOrderCaption
			// 
			layoutOrderCaption.Control = lblOrderCaption;
			layoutOrderCaption.Location = new System.Drawing.Point(0, 182);
			layoutOrderCaption.MaxSize = new System.Drawing.Size(58, 36);
			layoutOrderCaption.MinSize = new System.Drawing.Size(58, 36);
			layoutOrderCaption.Name = "layoutOrderCaption";
			layoutOrderCaption.Size = new System.Drawing.Size(58, 36);
			layoutOrderCaption.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutOrderCaption.TextSize = new System.Drawing.Size(0, 0);
			layoutOrderCaption.TextVisible = false;
			layoutOrderCaption.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutSpecificSelector
			// 
			layoutSpecificSelector.Control = ceSpecificSelector;
			layoutSpecificSelector.Location = new System.Drawing.Point(0, 241);
			layoutSpecificSelector.Name = "layoutSpecificSelector";
			layoutSpecificSelector.Size = new System.Drawing.Size(390, 23);
			layoutSpecificSelector.TextSize = new System.Drawing.Size(0, 0);
			layoutSpecificSelector.TextVisible = false;
			layoutSpecificSelector.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// PriledorDxCustomClassificatorControl
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			Controls.Add(lcMain);
			MinimumSize = new System.Drawing.Size(400, 300);
			Name = "PriledorDxCustomClassificatorControl";
			Size = new System.Drawing.Size(400, 300);
			((ISupportInitialize)lcMain).EndInit();
			lcMain.ResumeLayout(false);
			((ISupportInitialize)ceSpecificSelector.Properties).EndInit();
			((ISupportInitialize)grdTable).EndInit();
			((ISupportInitialize)grdViewTable).EndInit();
			((ISupportInitialize)ceIsEdit.Properties).EndInit();
			((ISupportInitialize)rgTabs.Properties).EndInit();
			((ISupportInitialize)ceFindFilter.Properties).EndInit();
			((ISupportInitialize)layoutMain).EndInit();
			((ISupportInitialize)layoutIsEdit).EndInit();
			((ISupportInitialize)layoutTabs).EndInit();
			((ISupportInitialize)layoutTable).EndInit();
			((ISupportInitialize)layoutFindFilter).EndInit();
			((ISupportInitialize)layoutOK).EndInit();
			((ISupportInitialize)esiOk).EndInit();
			((ISupportInitialize)layoutBufferSelectedItems).EndInit();
			((ISupportInitialize)layoutOrderCaption).EndInit();
			((ISupportInitialize)layoutSpecificSelector).EndInit();
			ResumeLayout(false);
		}
	}
}
