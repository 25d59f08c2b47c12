/*
 * Lets the user pick and edit a database connection from the presenter's list, using one grid
 * control that switches between three views, each filtered by connection type. A radio group bound
 * to the presenter's SelectedTypeDb fires Type_EditValueChanged, which swaps the grid's MainView.
 * OnLoad focuses the row of the presenter's SelectedDbConnection, and OnShown scrolls it into
 * view. On closing with OK, the focused row is written back to the presenter and validated. Errors
 * are listed in a message dialog and keep the form open.
 */
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Cmn.UI.Editors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.UI.Grid;
// ReSharper disable IdentifierTypo
// ReSharper disable StringLiteralTypo

#pragma warning disable 612

namespace Priledor.Lorlenor.Cmn.UI.Forms.Db
{
	public class FrmSelectDatabaseDialog : PriledorFrmBase
	{
		/// <inheritdoc />
		protected override Icon PriledorIcon => CommonResources.Database_16x16;
		/// <inheritdoc />
		protected override bool StartupLocationOnCenterOfPrimaryScreenRequired => true;

		/// <summary>
		/// Представитель форм
		/// </summary>
		private readonly SelectDatabaseDialogPresenter _presenter;


		/// <summary>
		/// Текущая выбранная таблица
		/// </summary>
		private readonly Dictionary<DbTypeParam, PriledorGridView> _currentTableView;

		/// <summary>
		/// Designer container, disposed together with the form in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private PriledorGridControl grdDbConnections;
		private PriledorGridView grdViewAccessDbConnections;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private GridColumn gcAccessName;
		private RepositoryItemTextEdit riTeMaxLength255;
		private GridColumn gcAcessDbFullPath;
		private RepositoryItemButtonEdit riBeSelectFiles;
		private GridColumn gcAccessType;
		private DevExpress.XtraEditors.RadioGroup rgType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private PriledorGridView grdViewMsSqlServerDbConnections;
		private GridColumn gcMsSqlType;
		private GridColumn gcMsSqlName;
		private GridColumn gcMsSqlServerName;
		private RepositoryItemCheckEdit riCeCheckEdit;
		private GridColumn gcMsSqlPassword;
		private GridColumn gridDbName;
		private GridColumn gcMsSqlIntegratedSecurity;
		private GridColumn gcMsSqlLogin;
		private RepositoryItemTextEdit riTePassword;
		private GridColumn gcMsSqlFilesDir;
		private RepositoryItemPriledorDxCustomFolderBrowser riSqlDirSelector;
		private PriledorGridView grdViewPgSqlServerDbConnections;
		private GridColumn gcPgSqlType;
		private GridColumn gcPgSqlName;
		private GridColumn gcPgSqlHost;
		private GridColumn gcPgSqlDbName;
		private GridColumn gcPgSqlIntegratedSecurity;
		private GridColumn gcPgSqlUsername;
		private GridColumn gcPgSqlPassword;
		private GridColumn gcPgSqlFilesStore;

		/// <param name="presenter">Представитель формы</param>
		public FrmSelectDatabaseDialog(SelectDatabaseDialogPresenter presenter)
		{
			if (presenter == null)
			{
				throw new ArgumentNullException(nameof(presenter));
			}
			InitializeComponent();
			// Set after InitializeComponent because that is where the editor is created; the
			// folder history is saved when the dialog closes with OK.
			riSqlDirSelector.RegKey = Constants.RegistryAppDcl + "MAIN\\DB_Selector\\SqlFolders";
			_presenter = presenter;
			// Each key is also offered as a radio choice on the next lines. Adding a type needs an
			// entry here and a view whose ActiveFilterString matches that Type value.
			_currentTableView = new Dictionary<DbTypeParam, PriledorGridView>
			{
                    {DbTypeParam.Access, grdViewAccessDbConnections},
                    {DbTypeParam.Sql, grdViewMsSqlServerDbConnections},
                    {DbTypeParam.Pgsql, grdViewPgSqlServerDbConnections},
			};
			// All connections are bound once to the shared grid, and each view shows only its type
			// through its ActiveFilterString.
			grdDbConnections.DataSource = _presenter.DbConnections;
			DxUtils.AddEnumInRadioGroupControl(rgType,_currentTableView.Keys);
			// OnPropertyChanged pushes a radio choice to the presenter at once, which matters
			// because OnLoad, OnShown and SelectFiles_ButtonClick all read SelectedTypeDb.
			rgType.DataBindings.Add("EditValue", _presenter, nameof(SelectDatabaseDialogPresenter.SelectedTypeDb), true, DataSourceUpdateMode.OnPropertyChanged);
            // Only the MS SQL files-directory column depends on the context; the Pg files-store
            // column stays visible.
            gcMsSqlFilesDir.Visible = _presenter.Context == SelectDatabaseDialogPresenter.SelectDatabaseContext.Default;
		}

		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The indexer throws KeyNotFoundException if SelectedTypeDb is not one of the three
			// mapped types.
			_currentTableView[_presenter.SelectedTypeDb].FocusedRowHandle = _currentTableView[_presenter.SelectedTypeDb].FindRow(_presenter.SelectedDbConnection);
		}

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs after the form is displayed, bringing the row focused in OnLoad into view.
            _currentTableView[_presenter.SelectedTypeDb].MakeRowVisible(_currentTableView[_presenter.SelectedTypeDb].FocusedRowHandle);
        }

        /// <param name="e">Аргументы события</param>
        protected override void OnClosing(CancelEventArgs e)
		{
			try
			{
				// Any other result closes the form without changing the presenter's selection.
				if (DialogResult == DialogResult.OK)
				{
					// Takes the row focused in the currently active view; if that row is not a
					// DatabaseConnectionOptions, null is stored.
					_presenter.SelectedDbConnection = ((grdDbConnections.MainView as PriledorGridView)?.GetFocusedRow() as DatabaseConnectionOptions);
					List<ValidationResult> validationResults = null;
					// A null selection gives null != true, so OK with no row keeps the dialog open
					// without a message, because validationResults stays null.
					var isCancel = _presenter.SelectedDbConnection?.Validate(out validationResults, true, true, _presenter.Context) != true;
					if (validationResults != null && validationResults.Any())
					{
						var msgList = new List<MsgInfo>();
						msgList.AddRange(validationResults.Select(s => new MsgInfo(s.ErrorMessage, "", MsgInfoType.Error)));
						using (var frmMessage = new FrmMsgDialog(msgList, Text, "Выбрана некорректная база данных, исправьте следующие ошибки:", "", this))
						{
							frmMessage.ShowDialog();
						}
					}
                    // Folder history is saved on every OK close, even when validation then cancels
                    // it.
                    this.riSqlDirSelector.SaveFoldersPaths();

					e.Cancel = isCancel;
				}
				// Reached only when nothing above throws, so handlers of Closing see the final
				// e.Cancel.
				base.OnClosing(e);
			}
			catch (Exception ex)
			{
				// On an exception base.OnClosing is skipped, and e.Cancel keeps whatever value it
				// had when the error occurred.
				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Обработчик смены типа бд
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Type_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// The unboxing cast throws if EditValue is null or of another type; the catch
				// below shows that as a message.
				grdDbConnections.MainView = _currentTableView[(DbTypeParam) rgType.EditValue];
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Обработчик выбора файлов
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SelectFiles_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			try
			{
				// Only the ellipsis button opens the dialog, and the cell must belong to a
				// PriledorGridView.
				if (e.Button.Kind == ButtonPredefines.Ellipsis && grdDbConnections.MainView is PriledorGridView mainView)
				{
					// This editor is used only by the Access path column, so the all-files filter
					// applies only when SelectedTypeDb differs from the active view.
					string Filter = _presenter.SelectedTypeDb == DbTypeParam.Access ? "Microsoft Office Access (*.mdb)|*.mdb" : "Все файлы|*.*";
					// The current cell text seeds the dialog's starting file.
					var result = DxUtils.ShowOpenFileDialog(this, Filter, string.Empty, mainView.GetFocusedValue()?.ToString(), false, true, true);
					if (result.IsSuccess)
					{
						// The focused cell changes only when the user confirms a file.
						mainView.SetFocusedValue(result.FileName);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The three views share the repository editors and bind to fields such as Type, Name,
		/// Login, Password and FilesDir. The Pg view starts as MainView until Type_EditValueChanged
		/// replaces it.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectDatabaseDialog));
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.rgType = new DevExpress.XtraEditors.RadioGroup();
			this.grdDbConnections = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl();
			this.grdViewPgSqlServerDbConnections = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
			this.gcPgSqlType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcPgSqlName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riTeMaxLength255 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gcPgSqlHost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcPgSqlDbName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcPgSqlIntegratedSecurity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riCeCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gcPgSqlUsername = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcPgSqlPassword = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riTePassword = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gcPgSqlFilesStore = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riSqlDirSelector = new Priledor.Lorlenor.Cmn.UI.Editors.RepositoryItemPriledorDxCustomFolderBrowser();
			this.riBeSelectFiles = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.grdViewAccessDbConnections = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
			this.gcAcessDbFullPath = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAccessType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAccessName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grdViewMsSqlServerDbConnections = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
			this.gcMsSqlFilesDir = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcMsSqlType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcMsSqlName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcMsSqlServerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDbName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcMsSqlIntegratedSecurity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcMsSqlLogin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcMsSqlPassword = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rgType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdDbConnections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdViewPgSqlServerDbConnections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTeMaxLength255)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCeCheckEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTePassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riSqlDirSelector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riBeSelectFiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdViewAccessDbConnections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdViewMsSqlServerDbConnections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// lcMain
			// 
			this.lcMain.AllowCustomization = false;
			this.lcMain.Controls.Add(this.rgType);
			this.lcMain.Controls.Add(this.grdDbConnections);
			this.lcMain.Controls.Add(this.btnOk);
			this.lcMain.Controls.Add(this.btnCancel);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(0, 0);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcMain.Root = this.layoutControlGroup1;
			this.lcMain.Size = new System.Drawing.Size(890, 362);
			this.lcMain.TabIndex = 2;
			this.lcMain.Text = "layoutControl1";
			// 
			// rgType
			// 
			this.rgType.AutoSizeInLayoutControl = true;
			this.rgType.Location = new System.Drawing.Point(7, 7);
			this.rgType.MinimumSize = new System.Drawing.Size(0, 26);
			this.rgType.Name = "rgType";
			this.rgType.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
			this.rgType.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
			this.rgType.Size = new System.Drawing.Size(876, 26);
			this.rgType.StyleController = this.lcMain;
			this.rgType.TabIndex = 5;
			this.rgType.EditValueChanged += new System.EventHandler(this.Type_EditValueChanged);
			// 
			// grdDbConnections
			// 
			this.grdDbConnections.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdDbConnections.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdDbConnections.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdDbConnections.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.grdDbConnections.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.grdDbConnections.Location = new System.Drawing.Point(7, 37);
			this.grdDbConnections.MainView = this.grdViewPgSqlServerDbConnections;
			this.grdDbConnections.Name = "grdDbConnections";
			this.grdDbConnections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riTeMaxLength255,
			this.riBeSelectFiles,
			this.riCeCheckEdit,
			this.riTePassword,
			this.riSqlDirSelector});
			this.grdDbConnections.Size = new System.Drawing.Size(876, 289);
			this.grdDbConnections.TabIndex = 4;
			this.grdDbConnections.UseEmbeddedNavigator = true;
			this.grdDbConnections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grdViewPgSqlServerDbConnections,
			this.grdViewAccessDbConnections,
			this.grdViewMsSqlServerDbConnections});
			// 
			// grdViewPgSqlServerDbConnections
			// 
			this.grdViewPgSqlServerDbConnections.ActiveFilterString = "[Type] = \'Pgsql\'";
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grdViewPgSqlServerDbConnections.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grdViewPgSqlServerDbConnections.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewPgSqlServerDbConnections.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewPgSqlServerDbConnections.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewPgSqlServerDbConnections.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewPgSqlServerDbConnections.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grdViewPgSqlServerDbConnections.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grdViewPgSqlServerDbConnections.ColumnPanelRowHeight = 25;
			this.grdViewPgSqlServerDbConnections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gcPgSqlType,
			this.gcPgSqlName,
			this.gcPgSqlHost,
			this.gcPgSqlDbName,
			this.gcPgSqlIntegratedSecurity,
			this.gcPgSqlUsername,
			this.gcPgSqlPassword,
			this.gcPgSqlFilesStore});
			this.grdViewPgSqlServerDbConnections.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.grdViewPgSqlServerDbConnections.GridControl = this.grdDbConnections;
			this.grdViewPgSqlServerDbConnections.GroupFormat = "";
			this.grdViewPgSqlServerDbConnections.Name = "grdViewPgSqlServerDbConnections";
			this.grdViewPgSqlServerDbConnections.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewPgSqlServerDbConnections.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewPgSqlServerDbConnections.OptionsBehavior.AllowIncrementalSearch = true;
			this.grdViewPgSqlServerDbConnections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.grdViewPgSqlServerDbConnections.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
			this.grdViewPgSqlServerDbConnections.OptionsPriledorView.AddTableInsertButton = false;
			this.grdViewPgSqlServerDbConnections.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
			this.grdViewPgSqlServerDbConnections.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
			this.grdViewPgSqlServerDbConnections.OptionsCustomization.AllowColumnMoving = false;
			this.grdViewPgSqlServerDbConnections.OptionsCustomization.AllowFilter = false;
			this.grdViewPgSqlServerDbConnections.OptionsCustomization.AllowGroup = false;
			this.grdViewPgSqlServerDbConnections.OptionsCustomization.AllowQuickHideColumns = false;
			this.grdViewPgSqlServerDbConnections.OptionsCustomization.AllowSort = false;
			this.grdViewPgSqlServerDbConnections.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.grdViewPgSqlServerDbConnections.OptionsFind.ShowFindButton = false;
			this.grdViewPgSqlServerDbConnections.OptionsMenu.EnableColumnMenu = false;
			this.grdViewPgSqlServerDbConnections.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdViewPgSqlServerDbConnections.OptionsMenu.ShowAutoFilterRowItem = false;
			this.grdViewPgSqlServerDbConnections.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
			this.grdViewPgSqlServerDbConnections.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.grdViewPgSqlServerDbConnections.OptionsView.ShowGroupPanel = false;
			this.grdViewPgSqlServerDbConnections.QuestionDelete = "Удалить выбранные записи?";
			this.grdViewPgSqlServerDbConnections.RowHeight = 22;
			this.grdViewPgSqlServerDbConnections.ShowContextMenu = true;
			// 
			// gcPgSqlType
			// 
			this.gcPgSqlType.Caption = "Тип бд";
			this.gcPgSqlType.FieldName = "Type";
			this.gcPgSqlType.Name = "gcPgSqlType";
			this.gcPgSqlType.Width = 20;
			// 
			// gcPgSqlName
			// 
			this.gcPgSqlName.Caption = "Условное имя";
			this.gcPgSqlName.ColumnEdit = this.riTeMaxLength255;
			this.gcPgSqlName.FieldName = "Name";
			this.gcPgSqlName.Name = "gcPgSqlName";
			this.gcPgSqlName.ToolTip = "Условное имя базы данных";
			this.gcPgSqlName.Visible = true;
			this.gcPgSqlName.VisibleIndex = 0;
			this.gcPgSqlName.Width = 250;
			// 
			// riTeMaxLength255
			// 
			this.riTeMaxLength255.AutoHeight = false;
			this.riTeMaxLength255.MaxLength = 255;
			this.riTeMaxLength255.Name = "riTeMaxLength255";
			// 
			// gcPgSqlHost
			// 
			this.gcPgSqlHost.Caption = "Сервер";
			this.gcPgSqlHost.FieldName = "ServerName";
			this.gcPgSqlHost.Name = "gcPgSqlHost";
			this.gcPgSqlHost.ToolTip = "Имя сервера";
			this.gcPgSqlHost.Visible = true;
			this.gcPgSqlHost.VisibleIndex = 1;
			this.gcPgSqlHost.Width = 83;
			// 
			// gcPgSqlDbName
			// 
			this.gcPgSqlDbName.Caption = "База данных";
			this.gcPgSqlDbName.FieldName = "DbName";
			this.gcPgSqlDbName.Name = "gcPgSqlDbName";
			this.gcPgSqlDbName.ToolTip = "Имя базы данных";
			this.gcPgSqlDbName.Visible = true;
			this.gcPgSqlDbName.VisibleIndex = 2;
			this.gcPgSqlDbName.Width = 100;
			// 
			// gcPgSqlIntegratedSecurity
			// 
			this.gcPgSqlIntegratedSecurity.ColumnEdit = this.riCeCheckEdit;
			this.gcPgSqlIntegratedSecurity.FieldName = "IntegratedSecurity";
			this.gcPgSqlIntegratedSecurity.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
			this.gcPgSqlIntegratedSecurity.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
			this.gcPgSqlIntegratedSecurity.MaxWidth = 30;
			this.gcPgSqlIntegratedSecurity.MinWidth = 30;
			this.gcPgSqlIntegratedSecurity.Name = "gcPgSqlIntegratedSecurity";
			this.gcPgSqlIntegratedSecurity.OptionsColumn.ShowCaption = false;
			this.gcPgSqlIntegratedSecurity.ToolTip = "Использовать встроенную авторизацию";
			this.gcPgSqlIntegratedSecurity.Visible = true;
			this.gcPgSqlIntegratedSecurity.VisibleIndex = 3;
			this.gcPgSqlIntegratedSecurity.Width = 30;
			// 
			// riCeCheckEdit
			// 
			this.riCeCheckEdit.AutoHeight = false;
			this.riCeCheckEdit.Name = "riCeCheckEdit";
			// 
			// gcPgSqlUsername
			// 
			this.gcPgSqlUsername.Caption = "Пользователь";
			this.gcPgSqlUsername.FieldName = "Login";
			this.gcPgSqlUsername.Name = "gcPgSqlUsername";
			this.gcPgSqlUsername.ToolTip = "Имя пользователя";
			this.gcPgSqlUsername.Visible = true;
			this.gcPgSqlUsername.VisibleIndex = 4;
			this.gcPgSqlUsername.Width = 100;
			// 
			// gcPgSqlPassword
			// 
			this.gcPgSqlPassword.Caption = "Пароль";
			this.gcPgSqlPassword.ColumnEdit = this.riTePassword;
			this.gcPgSqlPassword.FieldName = "Password";
			this.gcPgSqlPassword.Name = "gcPgSqlPassword";
			this.gcPgSqlPassword.ToolTip = "Пароль";
			this.gcPgSqlPassword.Visible = true;
			this.gcPgSqlPassword.VisibleIndex = 5;
			this.gcPgSqlPassword.Width = 83;
			// 
			// riTePassword
			// 
			this.riTePassword.AutoHeight = false;
			this.riTePassword.Name = "riTePassword";
			this.riTePassword.PasswordChar = '*';
			// 
			// gcPgSqlFilesStore
			// 
			this.gcPgSqlFilesStore.Caption = "Каталог для хранения файлов";
			this.gcPgSqlFilesStore.ColumnEdit = this.riSqlDirSelector;
			this.gcPgSqlFilesStore.FieldName = "FilesDir";
			this.gcPgSqlFilesStore.Name = "gcPgSqlFilesStore";
			this.gcPgSqlFilesStore.ToolTip = "Каталог для хранения файлов";
			this.gcPgSqlFilesStore.Visible = true;
			this.gcPgSqlFilesStore.VisibleIndex = 6;
			this.gcPgSqlFilesStore.Width = 88;
			// 
			// riSqlDirSelector
			// 
			this.riSqlDirSelector.AutoHeight = false;
			this.riSqlDirSelector.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Последние используемые каталоги", "LastUsedFolders", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Выберите каталог", "BrowseFolder", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.riSqlDirSelector.HistoryFoldersCnt = 5;
			this.riSqlDirSelector.Name = "riSqlDirSelector";
			// 
			// riBeSelectFiles
			// 
			this.riBeSelectFiles.AutoHeight = false;
			this.riBeSelectFiles.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riBeSelectFiles.Name = "riBeSelectFiles";
			this.riBeSelectFiles.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SelectFiles_ButtonClick);
			// 
			// grdViewAccessDbConnections
			// 
			this.grdViewAccessDbConnections.ActiveFilterString = "[Type] = \'Access\'";
			this.grdViewAccessDbConnections.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewAccessDbConnections.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grdViewAccessDbConnections.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grdViewAccessDbConnections.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grdViewAccessDbConnections.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewAccessDbConnections.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewAccessDbConnections.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grdViewAccessDbConnections.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grdViewAccessDbConnections.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grdViewAccessDbConnections.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grdViewAccessDbConnections.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewAccessDbConnections.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewAccessDbConnections.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grdViewAccessDbConnections.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grdViewAccessDbConnections.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewAccessDbConnections.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewAccessDbConnections.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grdViewAccessDbConnections.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grdViewAccessDbConnections.AutoFillColumn = this.gcAcessDbFullPath;
			this.grdViewAccessDbConnections.ColumnPanelRowHeight = 25;
			this.grdViewAccessDbConnections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gcAccessType,
			this.gcAccessName,
			this.gcAcessDbFullPath});
			this.grdViewAccessDbConnections.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.grdViewAccessDbConnections.GridControl = this.grdDbConnections;
			this.grdViewAccessDbConnections.GroupFormat = "";
			this.grdViewAccessDbConnections.Name = "grdViewAccessDbConnections";
			this.grdViewAccessDbConnections.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewAccessDbConnections.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewAccessDbConnections.OptionsBehavior.AllowIncrementalSearch = true;
			this.grdViewAccessDbConnections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.grdViewAccessDbConnections.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
			this.grdViewAccessDbConnections.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
			this.grdViewAccessDbConnections.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
			this.grdViewAccessDbConnections.OptionsCustomization.AllowColumnMoving = false;
			this.grdViewAccessDbConnections.OptionsCustomization.AllowFilter = false;
			this.grdViewAccessDbConnections.OptionsCustomization.AllowGroup = false;
			this.grdViewAccessDbConnections.OptionsCustomization.AllowQuickHideColumns = false;
			this.grdViewAccessDbConnections.OptionsCustomization.AllowSort = false;
			this.grdViewAccessDbConnections.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.grdViewAccessDbConnections.OptionsFind.ShowFindButton = false;
			this.grdViewAccessDbConnections.OptionsMenu.EnableColumnMenu = false;
			this.grdViewAccessDbConnections.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdViewAccessDbConnections.OptionsMenu.ShowAutoFilterRowItem = false;
			this.grdViewAccessDbConnections.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewAccessDbConnections.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.grdViewAccessDbConnections.OptionsView.ShowGroupPanel = false;
			this.grdViewAccessDbConnections.QuestionDelete = "Удалить выбранные записи?";
			this.grdViewAccessDbConnections.RowHeight = 22;
			// 
			// gcAcessDbFullPath
			// 
			this.gcAcessDbFullPath.Caption = "Полный путь к файлу базы данных";
			this.gcAcessDbFullPath.ColumnEdit = this.riBeSelectFiles;
			this.gcAcessDbFullPath.FieldName = "DbFullPath";
			this.gcAcessDbFullPath.Name = "gcAcessDbFullPath";
			this.gcAcessDbFullPath.ToolTip = "Полный путь к файлу базы данных";
			this.gcAcessDbFullPath.Visible = true;
			this.gcAcessDbFullPath.VisibleIndex = 1;
			this.gcAcessDbFullPath.Width = 300;
			// 
			// gcAccessType
			// 
			this.gcAccessType.Caption = "Тип бд";
			this.gcAccessType.FieldName = "Type";
			this.gcAccessType.Name = "gcAccessType";
			// 
			// gcAccessName
			// 
			this.gcAccessName.Caption = "Условное имя";
			this.gcAccessName.ColumnEdit = this.riTeMaxLength255;
			this.gcAccessName.FieldName = "Name";
			this.gcAccessName.Name = "gcAccessName";
			this.gcAccessName.ToolTip = "Условное имя базы данных";
			this.gcAccessName.Visible = true;
			this.gcAccessName.VisibleIndex = 0;
			this.gcAccessName.Width = 200;
			// 
			// grdViewMsSqlServerDbConnections
			// 
			this.grdViewMsSqlServerDbConnections.ActiveFilterString = "[Type] = \'Sql\'";
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grdViewMsSqlServerDbConnections.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grdViewMsSqlServerDbConnections.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewMsSqlServerDbConnections.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewMsSqlServerDbConnections.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdViewMsSqlServerDbConnections.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.grdViewMsSqlServerDbConnections.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grdViewMsSqlServerDbConnections.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grdViewMsSqlServerDbConnections.AutoFillColumn = this.gcMsSqlFilesDir;
			this.grdViewMsSqlServerDbConnections.ColumnPanelRowHeight = 25;
			this.grdViewMsSqlServerDbConnections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gcMsSqlType,
			this.gcMsSqlName,
			this.gcMsSqlServerName,
			this.gridDbName,
			this.gcMsSqlIntegratedSecurity,
			this.gcMsSqlLogin,
			this.gcMsSqlPassword,
			this.gcMsSqlFilesDir});
			this.grdViewMsSqlServerDbConnections.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.grdViewMsSqlServerDbConnections.GridControl = this.grdDbConnections;
			this.grdViewMsSqlServerDbConnections.GroupFormat = "";
			this.grdViewMsSqlServerDbConnections.Name = "grdViewMsSqlServerDbConnections";
			this.grdViewMsSqlServerDbConnections.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewMsSqlServerDbConnections.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.grdViewMsSqlServerDbConnections.OptionsBehavior.AllowIncrementalSearch = true;
			this.grdViewMsSqlServerDbConnections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.grdViewMsSqlServerDbConnections.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
			this.grdViewMsSqlServerDbConnections.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
			this.grdViewMsSqlServerDbConnections.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
			this.grdViewMsSqlServerDbConnections.OptionsCustomization.AllowColumnMoving = false;
			this.grdViewMsSqlServerDbConnections.OptionsCustomization.AllowFilter = false;
			this.grdViewMsSqlServerDbConnections.OptionsCustomization.AllowGroup = false;
			this.grdViewMsSqlServerDbConnections.OptionsCustomization.AllowQuickHideColumns = false;
			this.grdViewMsSqlServerDbConnections.OptionsCustomization.AllowSort = false;
			this.grdViewMsSqlServerDbConnections.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.grdViewMsSqlServerDbConnections.OptionsFind.ShowFindButton = false;
			this.grdViewMsSqlServerDbConnections.OptionsMenu.EnableColumnMenu = false;
			this.grdViewMsSqlServerDbConnections.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdViewMsSqlServerDbConnections.OptionsMenu.ShowAutoFilterRowItem = false;
			this.grdViewMsSqlServerDbConnections.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
			this.grdViewMsSqlServerDbConnections.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.grdViewMsSqlServerDbConnections.OptionsView.ShowGroupPanel = false;
			this.grdViewMsSqlServerDbConnections.QuestionDelete = "Удалить выбранные записи?";
			this.grdViewMsSqlServerDbConnections.RowHeight = 22;
			// 
			// gcMsSqlFilesDir
			// 
			this.gcMsSqlFilesDir.Caption = "Каталог для хранения файлов";
			this.gcMsSqlFilesDir.ColumnEdit = this.riSqlDirSelector;
			this.gcMsSqlFilesDir.FieldName = "FilesDir";
			this.gcMsSqlFilesDir.Name = "gcMsSqlFilesDir";
			this.gcMsSqlFilesDir.ToolTip = "Каталог для хранения файлов";
			this.gcMsSqlFilesDir.Visible = true;
			this.gcMsSqlFilesDir.VisibleIndex = 6;
			this.gcMsSqlFilesDir.Width = 88;
			// 
			// gcMsSqlType
			// 
			this.gcMsSqlType.Caption = "Тип бд";
			this.gcMsSqlType.FieldName = "Type";
			this.gcMsSqlType.Name = "gcMsSqlType";
			this.gcMsSqlType.Width = 20;
			// 
			// gcMsSqlName
			// 
			this.gcMsSqlName.Caption = "Условное имя";
			this.gcMsSqlName.ColumnEdit = this.riTeMaxLength255;
			this.gcMsSqlName.FieldName = "Name";
			this.gcMsSqlName.Name = "gcMsSqlName";
			this.gcMsSqlName.ToolTip = "Условное имя базы данных";
			this.gcMsSqlName.Visible = true;
			this.gcMsSqlName.VisibleIndex = 0;
			this.gcMsSqlName.Width = 250;
			// 
			// gcMsSqlServerName
			// 
			this.gcMsSqlServerName.Caption = "Сервер";
			this.gcMsSqlServerName.FieldName = "ServerName";
			this.gcMsSqlServerName.Name = "gcMsSqlServerName";
			this.gcMsSqlServerName.ToolTip = "Имя сервера";
			this.gcMsSqlServerName.Visible = true;
			this.gcMsSqlServerName.VisibleIndex = 1;
			this.gcMsSqlServerName.Width = 83;
			// 
			// gridDbName
			// 
			this.gridDbName.Caption = "База данных";
			this.gridDbName.FieldName = "DbName";
			this.gridDbName.Name = "gridDbName";
			this.gridDbName.ToolTip = "Имя базы данных";
			this.gridDbName.Visible = true;
			this.gridDbName.VisibleIndex = 2;
			this.gridDbName.Width = 100;
			// 
			// gcMsSqlIntegratedSecurity
			// 
			this.gcMsSqlIntegratedSecurity.ColumnEdit = this.riCeCheckEdit;
			this.gcMsSqlIntegratedSecurity.FieldName = "IntegratedSecurity";
			this.gcMsSqlIntegratedSecurity.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
			this.gcMsSqlIntegratedSecurity.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
			this.gcMsSqlIntegratedSecurity.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("gcMsSqlIntegratedSecurity.ImageOptions.SvgImage")));
			this.gcMsSqlIntegratedSecurity.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
			this.gcMsSqlIntegratedSecurity.MaxWidth = 30;
			this.gcMsSqlIntegratedSecurity.MinWidth = 30;
			this.gcMsSqlIntegratedSecurity.Name = "gcMsSqlIntegratedSecurity";
			this.gcMsSqlIntegratedSecurity.OptionsColumn.ShowCaption = false;
			this.gcMsSqlIntegratedSecurity.ToolTip = "Использовать встроенную авторизацию";
			this.gcMsSqlIntegratedSecurity.Visible = true;
			this.gcMsSqlIntegratedSecurity.VisibleIndex = 3;
			this.gcMsSqlIntegratedSecurity.Width = 30;
			// 
			// gcMsSqlLogin
			// 
			this.gcMsSqlLogin.Caption = "Пользователь";
			this.gcMsSqlLogin.FieldName = "Login";
			this.gcMsSqlLogin.Name = "gcMsSqlLogin";
			this.gcMsSqlLogin.ToolTip = "Имя пользователя";
			this.gcMsSqlLogin.Visible = true;
			this.gcMsSqlLogin.VisibleIndex = 4;
			this.gcMsSqlLogin.Width = 100;
			// 
			// gcMsSqlPassword
			// 
			this.gcMsSqlPassword.Caption = "Пароль";
			this.gcMsSqlPassword.ColumnEdit = this.riTePassword;
			this.gcMsSqlPassword.FieldName = "Password";
			this.gcMsSqlPassword.Name = "gcMsSqlPassword";
			this.gcMsSqlPassword.ToolTip = "Пароль";
			this.gcMsSqlPassword.Visible = true;
			this.gcMsSqlPassword.VisibleIndex = 5;
			this.gcMsSqlPassword.Width = 83;
			// 
			// btnOk
			// 
			this.btnOk.AutoWidthInLayoutControl = true;
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(679, 330);
			this.btnOk.MinimumSize = new System.Drawing.Size(100, 26);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(100, 26);
			this.btnOk.StyleController = this.lcMain;
			this.btnOk.TabIndex = 0;
			this.btnOk.Text = "ОК";
			// 
			// btnCancel
			// 
			this.btnCancel.AutoWidthInLayoutControl = true;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(783, 330);
			this.btnCancel.MinimumSize = new System.Drawing.Size(100, 26);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(100, 26);
			this.btnCancel.StyleController = this.lcMain;
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Отмена";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.emptySpaceItem2,
			this.layoutControlItem3,
			this.layoutControlItem4});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutControlGroup1.Size = new System.Drawing.Size(890, 362);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.btnOk;
			this.layoutControlItem1.Location = new System.Drawing.Point(672, 323);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(104, 29);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 29);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(104, 29);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.btnCancel;
			this.layoutControlItem2.Location = new System.Drawing.Point(776, 323);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(104, 29);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 29);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(104, 29);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 323);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(672, 29);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.grdDbConnections;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(880, 293);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.rgType;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(880, 30);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// FrmSelectDatabaseDialog
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(890, 362);
			this.Controls.Add(this.lcMain);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmSelectDatabaseDialog.IconOptions.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(586, 394);
			this.Name = "FrmSelectDatabaseDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Подключение к базе данных";
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rgType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdDbConnections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdViewPgSqlServerDbConnections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTeMaxLength255)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCeCheckEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTePassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riSqlDirSelector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riBeSelectFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdViewAccessDbConnections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdViewMsSqlServerDbConnections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
