/*
 * Hosts a window that lists XML files in a grid, shows the selected document in a tabbed viewer
 * control, and offers printing, export, PDF saving and, for an editable presenter, element
 * creation and deletion. The form is the view half of a view-presenter pair: Assign must be called
 * with a presenter before the form is shown, because most handlers and the OnShown start-up
 * dereference it. Control flows out through the public delegate properties (OnFileChanged,
 * SaveChanges, CreateElement*), which the presenter fills in, and back in through interface
 * methods such as BeforeFileChange, AfterFileChanged and RenderDocument. The _events object is
 * shared with the viewer control, so its callbacks reach the form's menus, toolbar state and the
 * presenter's selected document. The _loaded flag separates set-up, when check-item handlers must
 * not write settings back, from normal use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.Nodes;

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
	/// <summary>
	/// Window that implements IPriledorFrmXmlViewer; one instance serves both editable and
	/// read-only presenters, picked at run time in Assign.
	/// </summary>
	public class PriledorFrmXmlViewer : PriledorFrmBase, IPriledorFrmXmlViewer
	{
		/// <summary>
		/// Set in Assign by presenter kind and returned through LayoutFormName, so the editable and
		/// read-only variants save and restore separate layouts.
		/// </summary>
		private string _layoutName;
		/// <summary>
		/// Null until Assign runs; OnShown, OnClosing and most click handlers use it without a null
		/// check, so Assign has to come first.
		/// </summary>
		private PriledorXmlViewerBase _presenter;
		/// <summary>
		/// Becomes true only at the end of OnLoad. Until then the check-item handlers return early,
		/// so the Checked values set in Assign are not written back and do not trigger a re-render,
		/// and SelectedPageChanged does not touch the toolbar.
		/// </summary>
		private bool _loaded;

		/// <summary>
		/// May be null; every use goes through the null-conditional operator.
		/// </summary>
		private readonly ILorlenorLogger _logger;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barToolbar;
		private DevExpress.XtraBars.Bar barMainMenu;
		private DevExpress.XtraBars.Bar barStatusbar;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.Utils.ToolTipController toolTipController;
		private Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl grdFiles;
		private Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView grdFilesView;
		private DevExpress.XtraGrid.Columns.GridColumn colFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colRootElement;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedFooter;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutItemFilesList;
		private DevExpress.XtraBars.BarButtonItem btnValidate;
		private DevExpress.XtraBars.BarSubItem mnuFile;
		private DevExpress.XtraBars.BarButtonItem btnSaveChanges;
		private DevExpress.XtraBars.PopupMenu popupMenuXmlDoc;
		private DevExpress.XtraBars.BarButtonItem btnCreateElementUnder;
		private DevExpress.XtraBars.BarButtonItem btnDeleteNode;
		private DevExpress.XtraBars.BarButtonItem btnCreateElementBefore;
		private DevExpress.XtraBars.BarButtonItem btnCreateElementAfter;
		private DevExpress.XtraBars.BarButtonItem btnPrint;
		private DevExpress.XtraBars.BarButtonItem btnPrintPreview;
		private DevExpress.XtraBars.BarButtonItem btnSaveAs;
		private DevExpress.XtraBars.BarButtonItem btnOpenHtmlInAssociatedProgram;
		private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel2;
		private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel1;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private DevExpress.XtraBars.BarStaticItem textFooterLocation;
		private DevExpress.XtraBars.BarButtonItem btnSelectDirectory;
		private DevExpress.XtraGrid.Columns.GridColumn colNd;
		private DevExpress.XtraGrid.Columns.GridColumn colDateModified;
		private DevExpress.XtraLayout.SplitterItem splitterFooter;
		private DevExpress.XtraBars.BarSubItem mnuView;
		private DevExpress.XtraBars.BarButtonItem btnResetLayout;
		private DevExpress.XtraBars.BarStaticItem textFooterFmtVersion;
		private DevExpress.XtraGrid.Columns.GridColumn colFileSize;
		private DevExpress.XtraBars.BarCheckItem chkInjectX509InfoEnabled;
		private DevExpress.XtraBars.BarButtonItem btnSaveAsPdf;
		private DevExpress.XtraBars.BarSubItem mnuService;
		private DevExpress.XtraBars.BarButtonItem btnPdfConvSettings;
		private DevExpress.XtraBars.BarButtonItem btnOpenXmlInAssociatedProgram;
		private DevExpress.XtraBars.BarButtonItem btnGraphicViewZoomIn;
		private DevExpress.XtraBars.BarButtonItem btnGraphicViewZoomOut;
		private DevExpress.XtraBars.BarButtonItem btnGraphicViewZoomReset;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit teGraphicViewFindEdit;
		private DevExpress.XtraBars.BarButtonItem btnGraphicViewSearch;
		private DevExpress.XtraBars.BarCheckItem chkAutoDownloadSchemes;
		private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
		private DevExpress.XtraBars.BarCheckItem chkLargeIconsEnabled;
		/// <summary>
		/// Tabbed viewer that shows the document, error list and graphic view; most document
		/// actions on this form are delegated to it.
		/// </summary>
		private PriledorDxFlcTabViewerControl priledorDxFlcTabbedViewerControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraBars.BarCheckItem chkInjectDeclarationRegNum;

		protected override bool LayoutManagerEnabled => true;

		/// <summary>
		/// Null until Assign sets it, so the layout name is known only after a presenter is
		/// assigned.
		/// </summary>
		protected override string LayoutFormName => _layoutName;

		protected override bool SetMinimumSizeForm => false;

		protected override System.Drawing.Icon PriledorIcon => CommonResources.IconXmlViewer;

		/// <summary>
		/// Bag of callbacks handed to the viewer control in the constructor; the presenter-backed
		/// members are filled in later by Assign.
		/// </summary>
		private readonly TabbedViewerEvents _events = new TabbedViewerEvents();

		public PriledorFrmXmlViewer(ILorlenorLogger logger)
		{
			// Runs the designer set-up first, so every control field exists before serialization
			// settings and callbacks refer to them.
			_logger = logger;
			InitializeComponent();
            
			// Отключаем автоматическое сохранение признака visible в реестре для баров и кнопок тут
			WorkspaceManager.SetSerializationEnabled(barManager, false);
			// Turns off workspace serialization for the bar manager and each bar, so saved layouts
			// do not restore item visibility that SetControlViewSettings controls.
			WorkspaceManager.SetSerializationEnabled(barMainMenu, false);
			WorkspaceManager.SetSerializationEnabled(barToolbar, false);
			WorkspaceManager.SetSerializationEnabled(barStatusbar, false);

			// Routes viewer-control events back to form methods: popup display, page switches,
			// focus changes in the document list, and zoom updates.
			_events.PopupMenuXmlDocShow = XmlDocPopupShow;
			_events.OnSelectedPageChanged = SelectedPageChanged;
			_events.OnDocsListFocusedObjectChanged = OnDocsListFocusedObjectChanged;
			// The lambda reads _presenter only when it is invoked, so wiring it here before Assign
			// is fine as long as the control does not call it before then.
			_events.GetSelectedDoc = () => _presenter.SelectedDoc;
			_events.AfterZoomUpdate = AfterZoomUpdate;

			// Init is called only after all the constructor callbacks are set, so the control
			// never sees an unset delegate from this group.
			priledorDxFlcTabbedViewerControl.Init(this, _events, barManager);
		}

		private void XmlDocPopupShow(
			XmlElementInfoExtended elementInfo,
			TreeListNode node)
		{
			// "Create under" is shown when the node already has children or its schema element
			// allows them; a null elementInfo makes the comparison null == true, which is false,
			// so then only existing children count.
			btnCreateElementUnder.Visibility = DxUtils.ConvertBoolToBarItemVisibility(node.HasChildren || elementInfo?.SchemaElement.AllowChildElements() == true );
			// Siblings can be inserted only next to a node that has a parent, so both before and
			// after are hidden on a root node.
			btnCreateElementBefore.Visibility = btnCreateElementAfter.Visibility = DxUtils.ConvertBoolToBarItemVisibility(node.ParentNode != null);
			// The tree's auto-filter row is not a real element, so delete is hidden for it.
			btnDeleteNode.Visibility = DxUtils.ConvertBoolToBarItemVisibility(!(node is TreeListAutoFilterNode)  );

			// The menu opens at the current mouse position, not at the node's bounds.
			popupMenuXmlDoc.ShowPopup(Cursor.Position);
		}

		private bool SelectedPageChanged(PageType newPage)
		{
			// Before load the page switch is reported as unhandled and the toolbar and wait form
			// are left alone.
			if (_loaded)
			{
				RefreshToolbarButtonsVisibility(newPage);
				CloseWaitForm();
			}

			// The return value tells the viewer control whether the form processed the page
			// change.
			return _loaded;
		}

		/// <summary> Переходим к первому элементу списка и пытаемся выводить результат </summary>
		protected override void OnShown(EventArgs e)
		{
			try
			{
				base.OnShown(e);

				// Picks the first file, or the default value when the list is empty, then raises
				// OnFileChanged so the presenter loads it.
				_presenter.SelectedFile = _presenter.XmlFiles.FirstOrDefault();
				OnFileChanged?.Invoke();

				// Opens on the errors page when the presenter reports errors, otherwise on the
				// graphic page.
				priledorDxFlcTabbedViewerControl.ChangeSelectedPage(_presenter.HasErrors ? PageType.Errors : PageType.Graphic);
				priledorDxFlcTabbedViewerControl.SetErrorColors();

				_logger?.AddTrace("Завершение открытия формы просмотрщика xml");
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// The files list lives inside a tab page of the footer group; selecting its parent
				// group brings that tab to the front.
				tabbedFooter.SelectedTabPage = layoutItemFilesList.Parent;
				// Set last, after base load and tab selection, so handlers gated on _loaded stay
				// inactive during form start-up.
				_loaded = true;
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		protected override void ForceControlInitialization()
		{
			base.ForceControlInitialization();
			// Forces the bar manager, viewer control and grid to create their internals before the
			// base form goes on, so later layout and setting calls find initialized controls.
			barManager.ForceInitialize();
			priledorDxFlcTabbedViewerControl.ForceInitialize();
			grdFiles.ForceInitialize();
		}

		private void OnDocsListFocusedObjectChanged(XmlElementInfoDoc focusedDoc)
		{
			// When the presenter suppresses UI events, focus changes that its own updates cause do
			// not feed back into SelectedDoc.
			if (!_presenter.RaiseUiEvents)
				return;

			_presenter.SelectedDoc = focusedDoc;
		}

		#region barButtons

		private void SelectDirectoryClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// The dialog starts in the presenter's current XmlSource folder.
				var res = DxUtils.ShowFolderBrowserDialog(this, _presenter.XmlSource);
				if (res.IsSuccess)
				{
					// The form is brought forward after the folder dialog closes, and only then is
					// the directory handed to the presenter.
					LiftUp();
					_presenter.AddDirectory(res.SelectedPath);
				}
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnOpenHtmlInAssociatedProgramClick(object sender, ItemClickEventArgs e)
		{
			var uri = priledorDxFlcTabbedViewerControl.Url;
			// Nothing is opened when the viewer holds a blank URI, meaning no document is
			// rendered.
			if (_presenter.SaveSrv.IsBlankUri(uri))
				return;
			try
			{
				// Opens the rendered HTML file through its local file path.
				ProcessUtils.OpenFileIfExists(uri.LocalPath);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnOpenXmlInAssociatedProgramClick(object sender, ItemClickEventArgs e)
		{
			// Requires a valid selected file; this check sits outside the try block, so it runs
			// before any error handling.
			if (!_presenter.SelectedFile.IsValid)
				return;

			try
			{
				ProcessUtils.OpenFileIfExists(_presenter.SelectedFile.FilePath);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnPrintPreviewClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (!_presenter.SelectedFile.IsValid)
					return;

				priledorDxFlcTabbedViewerControl.ShowPrintPreviewDialog();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnPrintClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (!_presenter.SelectedFile.IsValid)
					return;

				priledorDxFlcTabbedViewerControl.ShowPrintDialog();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnSaveAsPdfClick(object sender, ItemClickEventArgs e)
		{
			if (!_presenter.SelectedFile.IsValid)
				return;

			// PDF export works on the first entry of DocsList; its Description becomes the
			// suggested file name after sanitizing, and the save is done by the save service for
			// the whole container.
			var container = _presenter.DocsList.FirstOrDefault();
			if (container == null)
				return;

			try
			{
				using (var saveFileDialog = new SaveFileDialog())
				{
					saveFileDialog.Filter = @"Файлы в формате pdf|*.pdf";
					saveFileDialog.FileName = _presenter.SaveSrv.SanitizeFileName(container.Description);

					if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
						_presenter.SaveSrv.SaveContainerAsPdf(saveFileDialog.FileName);
				}
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnSaveAsClick(object sender, ItemClickEventArgs e)
		{
			if (!_presenter.SelectedFile.IsValid)
				return;

			try
			{
				using (var saveFileDialog = new SaveFileDialog())
				{
					// The filter text joins the dictionary keys with "|", and FilterIndex is
					// 1-based over that same key order. With three formats, picking the second
					// gives FilterIndex 2, and ElementAt(1) below takes the matching action.
					saveFileDialog.Filter = string.Join("|", _presenter.ExportFormats.Keys);
					saveFileDialog.FilterIndex = 1;
					saveFileDialog.FileName = _presenter.SaveSrv.SanitizeFileName(_presenter.SelectedDoc?.Description);

					if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
						return;

					// An index outside 1..Count cannot be mapped to an export action and is
					// reported as an error through DisplayError.
					if (saveFileDialog.FilterIndex < 1 || saveFileDialog.FilterIndex > _presenter.ExportFormats.Count)
						throw new InvalidOperationException("Неподдерживаемый формат файла");

					var action = _presenter.ExportFormats.ElementAt(saveFileDialog.FilterIndex - 1).Value;
					// The export action gets the local path of the rendered view as its source and
					// the chosen file name as its target.
					action.Invoke(priledorDxFlcTabbedViewerControl.Url.LocalPath, saveFileDialog.FileName);
				}
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnPdfConvSettingsClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				_presenter.ConfigurePdfConverter();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		#endregion barButtons

		#region Grid Event handlers

		/// <summary> Отображает сообщение об ошибке, если мышка находится над строкой таблицы </summary>
		private void GetTipControllerActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			// Shows a tooltip only over a grid row whose bound object is a ValidatorResult with a
			// non-empty error message; any other control, view, row or object gives no tooltip.
			if (e.SelectedControl is GridControl)
			{
				var view = (e.SelectedControl as GridControl).MainView as GridView;
				if (view == null)
					return;
				GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);
				if (!hitInfo.InRow)
					return;
				var validatorResult = view.GetRow(hitInfo.RowHandle) as ValidatorResult;
				// The row handle serves as the tooltip's object key, so moving within the same row
				// keeps the tooltip.
				if (!string.IsNullOrEmpty(validatorResult?.ErrorMessage))
					e.Info = new ToolTipControlInfo(hitInfo.RowHandle, validatorResult?.ErrorMessage);
			}
		}

		private void OnFocusedFileChanged(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				if (!_presenter.RaiseUiEvents)
					return;

				// A previous handle of zero or more means a real row was focused, so its pending
				// changes are saved before switching; negative handles mean no earlier row.
				if (e.PrevFocusedRowHandle >= 0)
					SaveChanges?.Invoke();
				// A negative focused handle, for example when the list is empty, stores the
				// default XmlFileInfo instead of reading a row.
				_presenter.SelectedFile = e.FocusedRowHandle >= 0 ? (XmlFileInfo)((GridView)sender).GetRow(e.FocusedRowHandle) : default;
				OnFileChanged?.Invoke();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnValidateFileClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				OnFileChanged?.Invoke();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnSaveChangesClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// Both delegates are required; without a presenter that supplies them the button
				// does nothing.
				if (SaveChanges == null || OnFileChanged == null)
					return;

				// The file is reloaded only when SaveChanges reports success.
				if (SaveChanges.Invoke())
				{
					OnFileChanged.Invoke();
				}
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void CreateElementUnderClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.CreateElement(CreateElementUnder);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void CreateElementBeforeClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.CreateElement(CreateElementBefore);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void CreateElementAfterClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.CreateElement(CreateElementAfter);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnDeleteNodeClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.OnDeleteNodeClick();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnResetLayoutClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				LayoutReset(null);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnFilesPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			// Negative row handles are not data rows, so the grid's default menu is left
			// unchanged.
			if (e.HitInfo.RowHandle < 0)
				return;

			var fileInfo = (XmlFileInfo)e.HitInfo?.View?.GetFocusedRow();
			if (!fileInfo.IsValid)
				return;

			// Inserted at index 0 so "open folder" heads the context menu; the lambda keeps the
			// file info read when the menu was built.
			e.Menu.Items.Insert(0, new DXMenuItem("Открыть папку с файлом...", (snd, arg) => ProcessUtils.OpenFolderWithFile(fileInfo.FilePath)));
		}

		#endregion Grid Event handlers

		/// <summary>
		/// Print, print preview, save-as, zoom and search are visible only on the graphic page;
		/// every other page hides all of them.
		/// </summary>
		private void RefreshToolbarButtonsVisibility(PageType newPage)
		{
			bool printEnabled = false;
			bool saveAsEnabled = false;
			bool zoomingEnabled = false;

			if (newPage == PageType.Graphic)
			{
				printEnabled = saveAsEnabled = true;
				zoomingEnabled = true;
			}

			var printBarItemVisibility = DxUtils.ConvertBoolToBarItemVisibility(printEnabled);
			var saveAsBarItemVisibility = DxUtils.ConvertBoolToBarItemVisibility(saveAsEnabled);
			var zoomingBarItemVisibility = DxUtils.ConvertBoolToBarItemVisibility(zoomingEnabled);

			btnPrint.Visibility = printBarItemVisibility;
			btnPrintPreview.Visibility = printBarItemVisibility;
			btnSaveAs.Visibility = saveAsBarItemVisibility;
			btnGraphicViewZoomOut.Visibility = btnGraphicViewZoomReset.Visibility = btnGraphicViewZoomIn.Visibility = btnGraphicViewSearch.Visibility = zoomingBarItemVisibility;
		}

		private void OnFilesCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			// Only non-null values in the size column are reformatted; the value is cast to long,
			// so any other stored type raises an exception that is shown to the user.
			if (e.Value != null && e.Column == colFileSize)
				try
				{
					e.DisplayText = FmtHelper.FormatFileSize((long)e.Value);
				}
				catch (Exception ex)
				{
					DisplayError(ex);
				}
		}

		#region IPriledorFrmXmlViewer implementation

		/// <summary>
		/// Hooks that the presenter assigns after construction; the form only invokes them, and
		/// Dispose clears them.
		/// </summary>
		public Action OnFileChanged { get; set; }
		public Func<XmlElementInfoExtended> CreateElementUnder { get; set; }
		public Func<XmlElementInfoExtended> CreateElementBefore { get; set; }
		public Func<XmlElementInfoExtended> CreateElementAfter { get; set; }
		public Func<XmlElementInfoExtended, bool> EditElement { get; set; }
		public Func<XmlElementInfoExtended, bool> RemoveElement { get; set; }
		public Func<bool> SaveChanges { get; set; }

		public void Assign(PriledorXmlViewerBase presenter)
		{
			// A null presenter is rejected at once, before any binding, so the form never holds a
			// half-set-up state from this call.
			_presenter = presenter ?? throw new ArgumentNullException("Ссылка на PriledorXmlViewerBase не может быть null.");

			// В bar-ах можно отображать данные с использованием биндинга, используем это
			textFooterLocation.DataBindings.Add("Caption", _presenter, "XmlSource");
			// The status-bar captions are data-bound to the presenter's XmlSource and FmtVersion
			// properties, so they follow the presenter without manual updates.
			textFooterFmtVersion.DataBindings.Add("Caption", _presenter, "FmtVersion");

			// Считываем состояние признаков
			chkInjectX509InfoEnabled.Checked = _presenter.Xml2HtmlConvSettings.InjectX509InfoEnabled;
			// Check items are set from stored settings here; since _loaded is still false before
			// load, their CheckedChanged handlers return without writing back or re-rendering.
			chkInjectDeclarationRegNum.Checked = _presenter.Xml2HtmlConvSettings.InjectDeclarationRegNum;

			chkAutoDownloadSchemes.Checked = _presenter.SaveSrv.SchemaDownloaderSettings.AutoDownloadSchemes;

			chkLargeIconsEnabled.Checked = _presenter.ViewerSettings.LargeIconsEnabled;

			// Перехватываем действия по отмене генерации событий WaitForm в данной форме
			_presenter.SendWaitFormCancellationCommand = SendWaitFormCancellationCommand;
			// The presenter and its save service both get the form's cancellation command, so long
			// operations in either can stop the wait form.
			_presenter.SaveSrv.SendWaitFormCancellationCommand = SendWaitFormCancellationCommand;

			// выполняем подключение к методам презентера
			_events.GetDocElementsMethod = _presenter.GetDocElements;
			// Gives the viewer control direct access to presenter lookups for document elements.
			_events.GetDocElementByXElementMethod = _presenter.GetDocElementByXElement;

			// The grid and document list are bound directly to the presenter's collections.
			grdFiles.DataSource = _presenter.XmlFiles;
			priledorDxFlcTabbedViewerControl.SetDocListDataSource(_presenter.DocsList);


			// для определенности выставляем выбранный файл
			var index = grdFilesView.LocateByValue(nameof(XmlFileInfo.FileName), _presenter.SelectedFile.FileName);
			if (index != int.MinValue)
				grdFilesView.FocusedRowHandle = index;

			// если у презентера есть возможность редактирования, настраиваем UI соответствующим образом
			if (_presenter is PriledorXmlViewerEditable)
			{
				// Editable presenters also get the errors tab, wired so picking an error locates
				// its node in the document.
				_layoutName = nameof(PriledorFrmXmlViewer);

				priledorDxFlcTabbedViewerControl.SetErrorsProcessValidatorResult(priledorDxFlcTabbedViewerControl.LocateNode);
				priledorDxFlcTabbedViewerControl.SetErrorsDatasource(_presenter.Errors);
				priledorDxFlcTabbedViewerControl.SetDiplayMode(PriledorFrmFlcErrorsDisplayMode.Format);
				priledorDxFlcTabbedViewerControl.SetBarHeaderVisible(false);
				priledorDxFlcTabbedViewerControl.InitErrorsTab();
			}
			else if (_presenter is PriledorXmlViewerReadOnly)
			{
				// Read-only presenters keep a separate layout name and skip the errors tab set-up.
				_layoutName = "PriledorFrmXmlViewerReadOnly";
			}
			else
			{
				// Any other presenter type is refused, matching the same check in
				// SetControlViewSettings.
				throw new NotImplementedException($"PriledorFrmXmlViewer не поддерживает работу с {_presenter.GetType().FullName}");
			}

			// Applied last, once _layoutName and the error tab set-up are done.
			SetControlViewSettings();
		}

		protected override void WorkspaceManager_AfterApplyWorkspace(object sender, EventArgs e)
		{
			base.WorkspaceManager_AfterApplyWorkspace(sender, e);
			// A restored workspace can change item visibility, so the presenter-specific
			// visibility is applied again after every restore.
			SetControlViewSettings();
		}

		private void SetControlViewSettings()
		{
			// Workspaces may be applied before Assign; with no presenter there is nothing to
			// configure yet.
			if (_presenter == null)
				return;

			if (_presenter is PriledorXmlViewerEditable)
			{
				SetControlViewSettingsEditable();
				return;
			}

			if (_presenter is PriledorXmlViewerReadOnly)
			{
				SetControlViewSettingsReadOnly();
				return;
			}

			throw new NotImplementedException($"PriledorFrmXmlViewer не поддерживает работу с {_presenter.GetType().FullName}");
		}

		private void SetControlViewSettingsReadOnly()
		{
			// Read-only mode hides validation, saving, folder selection and the files footer, and
			// switches off editing in the viewer control.
			btnValidate.Visibility = BarItemVisibility.Never;
			btnSaveChanges.Visibility = BarItemVisibility.Never;
			btnSelectDirectory.Visibility = BarItemVisibility.Never;
			tabbedFooter.Visibility = LayoutVisibility.Never;

			priledorDxFlcTabbedViewerControl.ConfigureEditVisibility(LayoutVisibility.Never);
		}

		private void SetControlViewSettingsEditable()
		{
			// Editable mode shows the same items that read-only mode hides.
			btnValidate.Visibility = BarItemVisibility.Always;
			btnSaveChanges.Visibility = BarItemVisibility.Always;
			btnSelectDirectory.Visibility = BarItemVisibility.Always;
			tabbedFooter.Visibility = LayoutVisibility.Always;

			priledorDxFlcTabbedViewerControl.ConfigureEditVisibility(LayoutVisibility.Always);
		}

		/// <summary> Возможность обратиться через интерфейс к действиям в контроле. </summary>
		public XmlElementInfoExtended GetFocusedElement()
		{
			return priledorDxFlcTabbedViewerControl.GetFocusedElement();
		}

		/// <summary> Возможность обратиться через интерфейс к действиям в контроле. </summary>
		public XmlElementInfoExtended GetNextVisibleElement()
		{
			return priledorDxFlcTabbedViewerControl.GetNextVisibleElement();
		}

		/// <summary> Возможность обратиться через интерфейс к действиям в контроле. </summary>
		public void RefreshViewOnErrors(bool hasErrors)
		{
			priledorDxFlcTabbedViewerControl.RefreshViewOnErrors(hasErrors);
		}
		#endregion IPriledorFrmXmlViewer implementation

		#region WinForms events

		/// <summary> Сохраняет информацию по последней открытой папке </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			try
			{
				// The document is released before the folder path is stored under the "Disk" value
				// of the registry subkey.
				ReleaseDocument();
				RegistryHelper.SetStringValue(Common.Constants.DclDirRegSubKey, "Disk", _presenter.XmlSource);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
			finally
			{
				// Collection and the base closing step run in finally, so the form still closes
				// when release or the registry write fails.
				GC.Collect();
				base.OnClosing(e);
			}
		}

		public void SetSaveChangesButtonVisibility(bool visible)
		{
			// Lets the presenter show or hide saving at run time, over the editable-mode default.
			btnSaveChanges.Visibility = DxUtils.ConvertBoolToBarItemVisibility(visible);
		}

		public void SetNdColumnVisibility(bool visible)
		{
			colNd.Visible = visible;
		}

		public void WaitFormShow()
		{
			ShowWaitForm();
		}

		public void WaitFormClose()
		{
			CloseWaitForm();
		}

		public void WaitFormSetDescr(string description)
		{
			SetWaitFormDescription(description);
		}

		/// <summary>
		/// Always asks with Yes and No buttons.
		/// </summary>
		public DialogResult DisplayQuestion(string question)
		{
			return DisplayQuestion(question, MessageBoxButtons.YesNo);
		}

		public void SetDocumentOnView(XmlElementInfoDoc selectedDoc)
		{
			priledorDxFlcTabbedViewerControl.SetDocumentOnView(selectedDoc);
		}

		public void BeforeFileChange()
		{
			// The wait form is shown before the current document is released, so the user sees
			// progress across the whole file switch; AfterFileChanged closes it.
			ShowWaitForm();
			ReleaseDocument();
		}

		public void AfterFileChanged()
		{
			// The viewer refreshes for the new file before the wait form that BeforeFileChange
			// opened is closed.
			priledorDxFlcTabbedViewerControl.FileChangedUpdate();
			CloseWaitForm();
		}

		private void OnInjectX509InfoEnabledChanged(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (!_loaded)
					return;

				// Stores the new flag in the conversion settings and re-renders, since the
				// rendered view depends on it.
				_presenter.Xml2HtmlConvSettings.InjectX509InfoEnabled = (e.Item as BarCheckItem).Checked;
				RenderDocument();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnAutoDownloadSchemes(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (!_loaded)
					return;

				// Only updates the setting; nothing is re-rendered.
				_presenter.SaveSrv.SchemaDownloaderSettings.AutoDownloadSchemes = (e.Item as BarCheckItem).Checked;
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		/// <summary> Внутри выдает ошибки, т.к. отрисовка html происходит в основном потоке, это может заблокировать UI на время генерации html. </summary>
		public void RenderDocument()
		{
			try
			{
				// The old rendering is released first, so with no selected document the view ends
				// up empty.
				ReleaseDocument();
				if (_presenter.SelectedDoc == null)
					return;

				ShowWaitForm();
				SetWaitFormDescription("Выполняется преобразование в графический вид");
				// Rendering runs on the calling thread; the wait form description is set before
				// RenderXmlDoc starts.
				priledorDxFlcTabbedViewerControl.Navigate(_presenter.RenderXmlDoc());
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
			finally
			{
				// Runs whether rendering succeeds or fails: collects garbage, waits for
				// finalizers, then closes the wait form.
				GC.Collect();
				GC.WaitForPendingFinalizers();
				CloseWaitForm();
			}
		}

		private void ReleaseDocument()
		{
			priledorDxFlcTabbedViewerControl.ReleaseDocument();
		}

		private void OnLayoutUpgrade(object sender, LayoutUpgradeEventArgs e)
		{
			try
			{
				// A missing or unparseable previous layout version falls back to 1.0.0; anything
				// below 2.0.1 loads the default layout instead of upgrading. For example "1.5" or
				// text that does not parse both lead to the default, while "2.0.1" keeps the saved
				// layout.
				var minValidVersion = new Version(1, 0, 0);
				var previousVersion = SafeConvertation.SafelyParseToVersion(e.PreviousVersion, minValidVersion);
				if (previousVersion < new Version(2, 0, 1))
					LayoutLoad(FrmLayout.Default);
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		#endregion WinForms events

		private void OnLargeIconsEnabledChanged(object sender, ItemClickEventArgs e)
		{
			var barItem = sender as BarCheckItem;
			// One assignment sets both the bar controller's large-icon mode and the stored viewer
			// setting from the check item; unlike the other check items this runs without the
			// _loaded gate.
			barAndDockingController.PropertiesBar.LargeIcons = _presenter.ViewerSettings.LargeIconsEnabled = barItem.Checked;
		}

		private void OnGraphicViewZoomOutClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.OnGraphicViewZoomOut();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnGraphicViewZoomInClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.OnGraphicViewZoomIn();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		private void OnGraphicViewZoomResetClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.OnGraphicViewZoomReset();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		public void OnGraphicViewFindClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				priledorDxFlcTabbedViewerControl.OnGraphicViewFind();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		public void AfterZoomUpdate()
		{
			// Zoom in and out are enabled only while the viewer's current zoom is inside its
			// limits, so each button greys out at its end of the range.
			btnGraphicViewZoomIn.Enabled = priledorDxFlcTabbedViewerControl.IsCurrentZoomLessMaxZoom;
			btnGraphicViewZoomOut.Enabled = priledorDxFlcTabbedViewerControl.IsCurrentZoomMoreMinZoom;
		}

		private void OnInjectDeclarationRegNumCheckedChanged(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (!_loaded)
					return;

				// Same pattern as the certificate flag: store the setting, then re-render the
				// current document.
				_presenter.Xml2HtmlConvSettings.InjectDeclarationRegNum = (e.Item as BarCheckItem).Checked;
				RenderDocument();
			}
			catch (Exception ex)
			{
				DisplayError(ex);
			}
		}

		public void DisplayError(Exception ex)
		{
			// Logs the full exception when a logger exists, then shows only its message to the
			// user.
			_logger?.AddError(ex);
			DisplayError(ex.Message);
		}

		protected override void Dispose(bool disposing)
		{
			// The presenter callbacks are cleared before the components are disposed, so a late
			// event cannot call into the presenter through this form.
			if (disposing && components != null)
			{
				OnFileChanged = null;
				CreateElementUnder = null;
				CreateElementBefore = null;
				CreateElementAfter = null;
				SaveChanges = null;
				EditElement = null;
				RemoveElement = null;
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built set-up of the grid, bars, menus, tooltips and layout; it wires every
		/// control event to the handlers above and sets layoutControl.LayoutVersion, which
		/// OnLayoutUpgrade compares against.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriledorFrmXmlViewer));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.priledorDxFlcTabbedViewerControl = new PriledorDxFlcTabViewerControl(this.components);
			this.grdFiles = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl();
			this.grdFilesView = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
			this.colNd = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateModified = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileSize = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRootElement = new DevExpress.XtraGrid.Columns.GridColumn();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barToolbar = new DevExpress.XtraBars.Bar();
			this.btnSelectDirectory = new DevExpress.XtraBars.BarButtonItem();
			this.btnSaveAsPdf = new DevExpress.XtraBars.BarButtonItem();
			this.btnOpenHtmlInAssociatedProgram = new DevExpress.XtraBars.BarButtonItem();
			this.btnOpenXmlInAssociatedProgram = new DevExpress.XtraBars.BarButtonItem();
			this.btnSaveAs = new DevExpress.XtraBars.BarButtonItem();
			this.btnPrint = new DevExpress.XtraBars.BarButtonItem();
			this.btnGraphicViewZoomReset = new DevExpress.XtraBars.BarButtonItem();
			this.btnGraphicViewZoomOut = new DevExpress.XtraBars.BarButtonItem();
			this.btnGraphicViewZoomIn = new DevExpress.XtraBars.BarButtonItem();
			this.btnGraphicViewSearch = new DevExpress.XtraBars.BarButtonItem();
			this.btnValidate = new DevExpress.XtraBars.BarButtonItem();
			this.btnSaveChanges = new DevExpress.XtraBars.BarButtonItem();
			this.barMainMenu = new DevExpress.XtraBars.Bar();
			this.mnuFile = new DevExpress.XtraBars.BarSubItem();
			this.btnPrintPreview = new DevExpress.XtraBars.BarButtonItem();
			this.mnuService = new DevExpress.XtraBars.BarSubItem();
			this.btnPdfConvSettings = new DevExpress.XtraBars.BarButtonItem();
			this.chkAutoDownloadSchemes = new DevExpress.XtraBars.BarCheckItem();
			this.mnuView = new DevExpress.XtraBars.BarSubItem();
			this.chkInjectX509InfoEnabled = new DevExpress.XtraBars.BarCheckItem();
			this.chkInjectDeclarationRegNum = new DevExpress.XtraBars.BarCheckItem();
			this.chkLargeIconsEnabled = new DevExpress.XtraBars.BarCheckItem();
			this.btnResetLayout = new DevExpress.XtraBars.BarButtonItem();
			this.barStatusbar = new DevExpress.XtraBars.Bar();
			this.textFooterLocation = new DevExpress.XtraBars.BarStaticItem();
			this.textFooterFmtVersion = new DevExpress.XtraBars.BarStaticItem();
			this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnCreateElementUnder = new DevExpress.XtraBars.BarButtonItem();
			this.btnDeleteNode = new DevExpress.XtraBars.BarButtonItem();
			this.btnCreateElementBefore = new DevExpress.XtraBars.BarButtonItem();
			this.btnCreateElementAfter = new DevExpress.XtraBars.BarButtonItem();
			this.repositoryItemHypertextLabel1 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
			this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.repositoryItemHypertextLabel2 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
			this.teGraphicViewFindEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedFooter = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutItemFilesList = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterFooter = new DevExpress.XtraLayout.SplitterItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.popupMenuXmlDoc = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdFiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdFilesView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teGraphicViewFindEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutItemFilesList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuXmlDoc)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.AllowCustomization = false;
			this.layoutControl.Controls.Add(this.priledorDxFlcTabbedViewerControl);
			this.layoutControl.Controls.Add(this.grdFiles);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.LayoutVersion = "2.0.1";
			this.layoutControl.Location = new System.Drawing.Point(0, 54);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(862, 489, 650, 400);
			this.layoutControl.Root = this.layoutControlGroup1;
			this.layoutControl.Size = new System.Drawing.Size(1264, 524);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			this.layoutControl.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.OnLayoutUpgrade);
			// 
			// priledorDxFlcTabbedViewerControl
			// 
			this.priledorDxFlcTabbedViewerControl.Location = new System.Drawing.Point(12, 12);
			this.priledorDxFlcTabbedViewerControl.Name = "priledorDxFlcTabbedViewerControl";
			this.priledorDxFlcTabbedViewerControl.Size = new System.Drawing.Size(1240, 378);
			this.priledorDxFlcTabbedViewerControl.TabIndex = 10;
			// 
			// grdFiles
			// 
			this.grdFiles.Location = new System.Drawing.Point(15, 427);
			this.grdFiles.MainView = this.grdFilesView;
			this.grdFiles.MenuManager = this.barManager;
			this.grdFiles.Name = "grdFiles";
			this.grdFiles.Size = new System.Drawing.Size(1234, 82);
			this.grdFiles.TabIndex = 7;
			this.grdFiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grdFilesView});
			// 
			// grdFilesView
			// 
			this.grdFilesView.AfterDataUpdate = null;
			this.grdFilesView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
			this.grdFilesView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grdFilesView.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grdFilesView.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grdFilesView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdFilesView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.grdFilesView.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grdFilesView.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grdFilesView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.grdFilesView.Appearance.HeaderPanel.Options.UseFont = true;
			this.grdFilesView.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grdFilesView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grdFilesView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdFilesView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.grdFilesView.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grdFilesView.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grdFilesView.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.grdFilesView.Appearance.Row.Options.UseFont = true;
			this.grdFilesView.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
			this.grdFilesView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.grdFilesView.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grdFilesView.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grdFilesView.BeforeMoveRowDownHandler = null;
			this.grdFilesView.BeforeMoveRowUpHandler = null;
			this.grdFilesView.ColumnPanelRowHeight = 25;
			this.grdFilesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colNd,
			this.colFileName,
			this.colDateModified,
			this.colFileSize,
			this.colRootElement});
			this.grdFilesView.GridControl = this.grdFiles;
			this.grdFilesView.IsDataUpdating = false;
			this.grdFilesView.Name = "grdFilesView";
			this.grdFilesView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.grdFilesView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.grdFilesView.OptionsBehavior.AllowIncrementalSearch = true;
			this.grdFilesView.OptionsBehavior.Editable = false;
			this.grdFilesView.OptionsBehavior.ReadOnly = true;
			this.grdFilesView.OptionsPriledorView.AddTableInsertButton = false;
			this.grdFilesView.OptionsPriledorView.AddTableSubMenuItemsToMainMenu = false;
			this.grdFilesView.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
			this.grdFilesView.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
			this.grdFilesView.OptionsPriledorView.CustomClipboardPaste2Bl = null;
			this.grdFilesView.OptionsPriledorView.IsCustomizableCellStyle = true;
			this.grdFilesView.OptionsPriledorView.SelectAllMenuItemEnabled = true;
			this.grdFilesView.OptionsPriledorView.UseDefaultContextMenu = true;
			this.grdFilesView.OptionsView.ColumnAutoWidth = false;
			this.grdFilesView.OptionsView.ShowGroupPanel = false;
			this.grdFilesView.QuestionDelete = "Удалить выбранные записи?";
			this.grdFilesView.RowHeight = 22;
			this.grdFilesView.ShowContextMenu = true;
			this.grdFilesView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.OnFilesPopupMenuShowing);
			this.grdFilesView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.OnFocusedFileChanged);
			this.grdFilesView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.OnFilesCustomColumnDisplayText);
			// 
			// colNd
			// 
			this.colNd.Caption = "Номер ДТ";
			this.colNd.FieldName = "Nd";
			this.colNd.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colNd.Name = "colNd";
			this.colNd.Visible = true;
			this.colNd.VisibleIndex = 0;
			this.colNd.Width = 163;
			// 
			// colFileName
			// 
			this.colFileName.Caption = "Имя файла";
			this.colFileName.FieldName = "FileName";
			this.colFileName.Name = "colFileName";
			this.colFileName.Visible = true;
			this.colFileName.VisibleIndex = 1;
			this.colFileName.Width = 539;
			// 
			// colDateModified
			// 
			this.colDateModified.Caption = "Изменен";
			this.colDateModified.DisplayFormat.FormatString = "dd.MM.yyyy HH.mm:ss";
			this.colDateModified.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDateModified.FieldName = "DateModified";
			this.colDateModified.Name = "colDateModified";
			this.colDateModified.Visible = true;
			this.colDateModified.VisibleIndex = 2;
			this.colDateModified.Width = 150;
			// 
			// colFileSize
			// 
			this.colFileSize.Caption = "Размер";
			this.colFileSize.FieldName = "FileSize";
			this.colFileSize.Name = "colFileSize";
			this.colFileSize.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.colFileSize.Visible = true;
			this.colFileSize.VisibleIndex = 3;
			// 
			// colRootElement
			// 
			this.colRootElement.Caption = "Документ";
			this.colRootElement.FieldName = "RootElement";
			this.colRootElement.Name = "colRootElement";
			this.colRootElement.Visible = true;
			this.colRootElement.VisibleIndex = 4;
			this.colRootElement.Width = 216;
			// 
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.AllowMoveBarOnToolbar = false;
			this.barManager.AllowQuickCustomization = false;
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.barToolbar,
			this.barMainMenu,
			this.barStatusbar});
			this.barManager.Controller = this.barAndDockingController;
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btnValidate,
			this.mnuFile,
			this.btnSaveChanges,
			this.btnCreateElementUnder,
			this.btnDeleteNode,
			this.btnCreateElementBefore,
			this.btnCreateElementAfter,
			this.btnPrint,
			this.btnPrintPreview,
			this.btnSaveAs,
			this.btnOpenHtmlInAssociatedProgram,
			this.textFooterLocation,
			this.btnSelectDirectory,
			this.mnuView,
			this.btnResetLayout,
			this.textFooterFmtVersion,
			this.chkInjectX509InfoEnabled,
			this.btnSaveAsPdf,
			this.mnuService,
			this.btnPdfConvSettings,
			this.btnOpenXmlInAssociatedProgram,
			this.btnGraphicViewZoomIn,
			this.btnGraphicViewZoomOut,
			this.btnGraphicViewZoomReset,
			this.btnGraphicViewSearch,
			this.chkAutoDownloadSchemes,
			this.chkLargeIconsEnabled,
			this.chkInjectDeclarationRegNum});
			this.barManager.MainMenu = this.barMainMenu;
			this.barManager.MaxItemId = 40;
			this.barManager.OptionsLayout.LayoutVersion = "1.0";
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemHypertextLabel1,
			this.repositoryItemHyperLinkEdit1,
			this.repositoryItemHypertextLabel2,
			this.teGraphicViewFindEdit});
			this.barManager.StatusBar = this.barStatusbar;
			this.barManager.ToolTipController = this.toolTipController;
			// 
			// barToolbar
			// 
			this.barToolbar.BarName = "Tools";
			this.barToolbar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
			this.barToolbar.DockCol = 0;
			this.barToolbar.DockRow = 1;
			this.barToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSelectDirectory),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveAsPdf),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnOpenHtmlInAssociatedProgram),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnOpenXmlInAssociatedProgram),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveAs),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnGraphicViewZoomReset, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnGraphicViewZoomOut),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnGraphicViewZoomIn),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnGraphicViewSearch),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnValidate, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveChanges)});
			this.barToolbar.OptionsBar.AllowQuickCustomization = false;
			this.barToolbar.OptionsBar.DisableClose = true;
			this.barToolbar.OptionsBar.DisableCustomization = true;
			this.barToolbar.Text = "Tools";
			// 
			// btnSelectDirectory
			// 
			this.btnSelectDirectory.Caption = "Выбрать папку...";
			this.btnSelectDirectory.Id = 22;
			this.btnSelectDirectory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSelectDirectory.ImageOptions.SvgImage")));
			this.btnSelectDirectory.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnSelectDirectory.ItemAppearance.Normal.Options.UseFont = true;
			this.btnSelectDirectory.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
			this.btnSelectDirectory.Name = "btnSelectDirectory";
			toolTipItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem1.Appearance.Options.UseFont = true;
			toolTipItem1.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem1.Text = "Выбрать папку, содержающую xml";
			superToolTip1.Items.Add(toolTipItem1);
			this.btnSelectDirectory.SuperTip = superToolTip1;
			this.btnSelectDirectory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SelectDirectoryClick);
			// 
			// btnSaveAsPdf
			// 
			this.btnSaveAsPdf.Caption = "Сохранить все документы в PDF...";
			this.btnSaveAsPdf.Id = 27;
			this.btnSaveAsPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveAsPdf.ImageOptions.SvgImage")));
			this.btnSaveAsPdf.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnSaveAsPdf.ItemAppearance.Normal.Options.UseFont = true;
			this.btnSaveAsPdf.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.btnSaveAsPdf.Name = "btnSaveAsPdf";
			toolTipItem2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem2.Appearance.Options.UseFont = true;
			toolTipItem2.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem2.Text = "Сохранить все документы в PDF";
			superToolTip2.Items.Add(toolTipItem2);
			this.btnSaveAsPdf.SuperTip = superToolTip2;
			this.btnSaveAsPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveAsPdfClick);
			// 
			// btnOpenHtmlInAssociatedProgram
			// 
			this.btnOpenHtmlInAssociatedProgram.Caption = "Просмотр html";
			this.btnOpenHtmlInAssociatedProgram.Id = 17;
			this.btnOpenHtmlInAssociatedProgram.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOpenHtmlInAssociatedProgram.ImageOptions.SvgImage")));
			this.btnOpenHtmlInAssociatedProgram.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnOpenHtmlInAssociatedProgram.ItemAppearance.Normal.Options.UseFont = true;
			this.btnOpenHtmlInAssociatedProgram.Name = "btnOpenHtmlInAssociatedProgram";
			toolTipItem3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem3.Appearance.Options.UseFont = true;
			toolTipItem3.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Открыть как html в ассоциированной программе";
			superToolTip3.Items.Add(toolTipItem3);
			this.btnOpenHtmlInAssociatedProgram.SuperTip = superToolTip3;
			this.btnOpenHtmlInAssociatedProgram.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOpenHtmlInAssociatedProgramClick);
			// 
			// btnOpenXmlInAssociatedProgram
			// 
			this.btnOpenXmlInAssociatedProgram.Caption = "Просмотр xml";
			this.btnOpenXmlInAssociatedProgram.Id = 30;
			this.btnOpenXmlInAssociatedProgram.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOpenXmlInAssociatedProgram.ImageOptions.SvgImage")));
			this.btnOpenXmlInAssociatedProgram.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnOpenXmlInAssociatedProgram.ItemAppearance.Normal.Options.UseFont = true;
			this.btnOpenXmlInAssociatedProgram.Name = "btnOpenXmlInAssociatedProgram";
			toolTipItem4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem4.Appearance.Options.UseFont = true;
			toolTipItem4.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Открыть xml в ассоциированной программе";
			superToolTip4.Items.Add(toolTipItem4);
			this.btnOpenXmlInAssociatedProgram.SuperTip = superToolTip4;
			this.btnOpenXmlInAssociatedProgram.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOpenXmlInAssociatedProgramClick);
			// 
			// btnSaveAs
			// 
			this.btnSaveAs.Caption = "Сохранить текущий документ как...";
			this.btnSaveAs.Id = 15;
			this.btnSaveAs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveAs.ImageOptions.SvgImage")));
			this.btnSaveAs.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnSaveAs.ItemAppearance.Normal.Options.UseFont = true;
			this.btnSaveAs.Name = "btnSaveAs";
			toolTipItem5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipItem5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem5.Appearance.Options.UseFont = true;
			toolTipItem5.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem5.Text = "Сохранить <b>текущий</b> документ как...";
			superToolTip5.Items.Add(toolTipItem5);
			this.btnSaveAs.SuperTip = superToolTip5;
			this.btnSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveAsClick);
			// 
			// btnPrint
			// 
			this.btnPrint.Caption = "Печать...";
			this.btnPrint.Id = 13;
			this.btnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPrint.ImageOptions.SvgImage")));
			this.btnPrint.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnPrint.ItemAppearance.Normal.Options.UseFont = true;
			this.btnPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
			this.btnPrint.Name = "btnPrint";
			toolTipItem6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem6.Appearance.Options.UseFont = true;
			toolTipItem6.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem6.Text = "Печать";
			superToolTip6.Items.Add(toolTipItem6);
			this.btnPrint.SuperTip = superToolTip6;
			this.btnPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPrintClick);
			// 
			// btnGraphicViewZoomReset
			// 
			this.btnGraphicViewZoomReset.Caption = "Сбросить масштаб";
			this.btnGraphicViewZoomReset.Id = 34;
			this.btnGraphicViewZoomReset.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGraphicViewZoomReset.ImageOptions.SvgImage")));
			this.btnGraphicViewZoomReset.Name = "btnGraphicViewZoomReset";
			toolTipItem7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem7.Appearance.Options.UseFont = true;
			toolTipItem7.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem7.Text = "Сбросить масштаб";
			superToolTip7.Items.Add(toolTipItem7);
			this.btnGraphicViewZoomReset.SuperTip = superToolTip7;
			this.btnGraphicViewZoomReset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGraphicViewZoomResetClick);
			// 
			// btnGraphicViewZoomOut
			// 
			this.btnGraphicViewZoomOut.Caption = "Уменьшить";
			this.btnGraphicViewZoomOut.Id = 33;
			this.btnGraphicViewZoomOut.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGraphicViewZoomOut.ImageOptions.SvgImage")));
			this.btnGraphicViewZoomOut.Name = "btnGraphicViewZoomOut";
			toolTipItem8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem8.Appearance.Options.UseFont = true;
			toolTipItem8.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem8.Text = "Уменьшить масштаб";
			superToolTip8.Items.Add(toolTipItem8);
			this.btnGraphicViewZoomOut.SuperTip = superToolTip8;
			this.btnGraphicViewZoomOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGraphicViewZoomOutClick);
			// 
			// btnGraphicViewZoomIn
			// 
			this.btnGraphicViewZoomIn.Caption = "Увеличить";
			this.btnGraphicViewZoomIn.Id = 32;
			this.btnGraphicViewZoomIn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGraphicViewZoomIn.ImageOptions.SvgImage")));
			this.btnGraphicViewZoomIn.Name = "btnGraphicViewZoomIn";
			toolTipItem9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem9.Appearance.Options.UseFont = true;
			toolTipItem9.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem9.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem9.Text = "Увеличить масштаб";
			superToolTip9.Items.Add(toolTipItem9);
			this.btnGraphicViewZoomIn.SuperTip = superToolTip9;
			this.btnGraphicViewZoomIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGraphicViewZoomInClick);
			// 
			// btnGraphicViewSearch
			// 
			this.btnGraphicViewSearch.Caption = "Поиск";
			this.btnGraphicViewSearch.Id = 36;
			this.btnGraphicViewSearch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGraphicViewSearch.ImageOptions.SvgImage")));
			this.btnGraphicViewSearch.Name = "btnGraphicViewSearch";
			toolTipItem10.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem10.Appearance.Options.UseFont = true;
			toolTipItem10.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem10.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem10.Text = "Поиск";
			superToolTip10.Items.Add(toolTipItem10);
			this.btnGraphicViewSearch.SuperTip = superToolTip10;
			this.btnGraphicViewSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGraphicViewFindClick);
			// 
			// btnValidate
			// 
			this.btnValidate.Caption = "Перепроверить выбранный xml файл";
			this.btnValidate.Id = 5;
			this.btnValidate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnValidate.ImageOptions.SvgImage")));
			this.btnValidate.Name = "btnValidate";
			toolTipItem11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem11.Appearance.Options.UseFont = true;
			toolTipItem11.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem11.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem11.Text = "Перепроверить выбранный xml файл";
			superToolTip11.Items.Add(toolTipItem11);
			this.btnValidate.SuperTip = superToolTip11;
			this.btnValidate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnValidateFileClick);
			// 
			// btnSaveChanges
			// 
			this.btnSaveChanges.Caption = "Сохранить изменения";
			this.btnSaveChanges.Id = 8;
			this.btnSaveChanges.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveChanges.ImageOptions.SvgImage")));
			this.btnSaveChanges.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnSaveChanges.ItemAppearance.Normal.Options.UseFont = true;
			this.btnSaveChanges.Name = "btnSaveChanges";
			toolTipItem12.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem12.Appearance.Options.UseFont = true;
			toolTipItem12.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem12.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem12.Text = "Сохранить изменения";
			superToolTip12.Items.Add(toolTipItem12);
			this.btnSaveChanges.SuperTip = superToolTip12;
			this.btnSaveChanges.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
			this.btnSaveChanges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveChangesClick);
			// 
			// barMainMenu
			// 
			this.barMainMenu.BarAppearance.Disabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.barMainMenu.BarAppearance.Disabled.Options.UseFont = true;
			this.barMainMenu.BarAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.barMainMenu.BarAppearance.Hovered.Options.UseFont = true;
			this.barMainMenu.BarAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.barMainMenu.BarAppearance.Normal.Options.UseFont = true;
			this.barMainMenu.BarAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.barMainMenu.BarAppearance.Pressed.Options.UseFont = true;
			this.barMainMenu.BarName = "Main menu";
			this.barMainMenu.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
			this.barMainMenu.DockCol = 0;
			this.barMainMenu.DockRow = 0;
			this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuService),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuView)});
			this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
			this.barMainMenu.OptionsBar.DisableClose = true;
			this.barMainMenu.OptionsBar.DisableCustomization = true;
			this.barMainMenu.OptionsBar.MultiLine = true;
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			this.barMainMenu.Text = "Main menu";
			// 
			// mnuFile
			// 
			this.mnuFile.Caption = "Файл";
			this.mnuFile.Id = 6;
			this.mnuFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSelectDirectory),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnOpenHtmlInAssociatedProgram),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnOpenXmlInAssociatedProgram),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveChanges),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveAsPdf),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveAs),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintPreview)});
			this.mnuFile.Name = "mnuFile";
			// 
			// btnPrintPreview
			// 
			this.btnPrintPreview.Caption = "Предварительный просмотр...";
			this.btnPrintPreview.Id = 14;
			this.btnPrintPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPrintPreview.ImageOptions.SvgImage")));
			this.btnPrintPreview.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnPrintPreview.ItemAppearance.Normal.Options.UseFont = true;
			this.btnPrintPreview.Name = "btnPrintPreview";
			this.btnPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPrintPreviewClick);
			// 
			// mnuService
			// 
			this.mnuService.Caption = "Сервис";
			this.mnuService.Id = 28;
			this.mnuService.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btnPdfConvSettings),
			new DevExpress.XtraBars.LinkPersistInfo(this.chkAutoDownloadSchemes)});
			this.mnuService.Name = "mnuService";
			// 
			// btnPdfConvSettings
			// 
			this.btnPdfConvSettings.Caption = "Параметры сохранения в pdf...";
			this.btnPdfConvSettings.Id = 29;
			this.btnPdfConvSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPdfConvSettings.ImageOptions.SvgImage")));
			this.btnPdfConvSettings.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnPdfConvSettings.ItemAppearance.Normal.Options.UseFont = true;
			this.btnPdfConvSettings.Name = "btnPdfConvSettings";
			this.btnPdfConvSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPdfConvSettingsClick);
			// 
			// chkAutoDownloadSchemes
			// 
			this.chkAutoDownloadSchemes.Caption = "Автоматически загружать отсутствующие схемы";
			this.chkAutoDownloadSchemes.Id = 37;
			this.chkAutoDownloadSchemes.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.chkAutoDownloadSchemes.ItemAppearance.Normal.Options.UseFont = true;
			this.chkAutoDownloadSchemes.Name = "chkAutoDownloadSchemes";
			toolTipTitleItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
			toolTipTitleItem1.Text = "Автоматически загружать отсутствующие схемы";
			toolTipItem13.LeftIndent = 6;
			toolTipItem13.Text = "Загружать отсутствующие xsd и xslt схемы с сервера Примерсофт";
			superToolTip13.Items.Add(toolTipTitleItem1);
			superToolTip13.Items.Add(toolTipItem13);
			this.chkAutoDownloadSchemes.SuperTip = superToolTip13;
			this.chkAutoDownloadSchemes.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAutoDownloadSchemes);
			// 
			// mnuView
			// 
			this.mnuView.Caption = "Вид";
			this.mnuView.Id = 23;
			this.mnuView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.chkInjectX509InfoEnabled),
			new DevExpress.XtraBars.LinkPersistInfo(this.chkInjectDeclarationRegNum),
			new DevExpress.XtraBars.LinkPersistInfo(this.chkLargeIconsEnabled),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnResetLayout)});
			this.mnuView.Name = "mnuView";
			// 
			// chkInjectX509InfoEnabled
			// 
			this.chkInjectX509InfoEnabled.Caption = "Добавлять информацию о сертификате ЭП";
			this.chkInjectX509InfoEnabled.Id = 26;
			this.chkInjectX509InfoEnabled.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.chkInjectX509InfoEnabled.ItemAppearance.Normal.Options.UseFont = true;
			this.chkInjectX509InfoEnabled.Name = "chkInjectX509InfoEnabled";
			this.chkInjectX509InfoEnabled.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnInjectX509InfoEnabledChanged);
			// 
			// chkInjectDeclarationRegNum
			// 
			this.chkInjectDeclarationRegNum.Caption = "Добавлять регистрационный номер";
			this.chkInjectDeclarationRegNum.Id = 39;
			this.chkInjectDeclarationRegNum.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.chkInjectDeclarationRegNum.ItemAppearance.Normal.Options.UseFont = true;
			this.chkInjectDeclarationRegNum.Name = "chkInjectDeclarationRegNum";
			this.chkInjectDeclarationRegNum.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnInjectDeclarationRegNumCheckedChanged);
			// 
			// chkLargeIconsEnabled
			// 
			this.chkLargeIconsEnabled.Caption = "Крупные значки";
			this.chkLargeIconsEnabled.Id = 38;
			this.chkLargeIconsEnabled.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.chkLargeIconsEnabled.ItemAppearance.Normal.Options.UseFont = true;
			this.chkLargeIconsEnabled.Name = "chkLargeIconsEnabled";
			this.chkLargeIconsEnabled.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLargeIconsEnabledChanged);
			// 
			// btnResetLayout
			// 
			this.btnResetLayout.Caption = "Восстановить вид...";
			this.btnResetLayout.Id = 24;
			this.btnResetLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnResetLayout.ImageOptions.SvgImage")));
			this.btnResetLayout.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnResetLayout.ItemAppearance.Normal.Options.UseFont = true;
			this.btnResetLayout.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W));
			this.btnResetLayout.Name = "btnResetLayout";
			this.btnResetLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnResetLayoutClick);
			// 
			// barStatusbar
			// 
			this.barStatusbar.BarAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.barStatusbar.BarAppearance.Normal.Options.UseFont = true;
			this.barStatusbar.BarName = "Status bar";
			this.barStatusbar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatusbar.DockCol = 0;
			this.barStatusbar.DockRow = 0;
			this.barStatusbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatusbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.textFooterLocation),
			new DevExpress.XtraBars.LinkPersistInfo(this.textFooterFmtVersion)});
			this.barStatusbar.OptionsBar.AllowQuickCustomization = false;
			this.barStatusbar.OptionsBar.DisableClose = true;
			this.barStatusbar.OptionsBar.DisableCustomization = true;
			this.barStatusbar.OptionsBar.DrawDragBorder = false;
			this.barStatusbar.OptionsBar.UseWholeRow = true;
			this.barStatusbar.Text = "Status bar";
			// 
			// textFooterLocation
			// 
			this.textFooterLocation.Caption = "location...";
			this.textFooterLocation.Id = 21;
			this.textFooterLocation.ItemAppearance.Disabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterLocation.ItemAppearance.Disabled.Options.UseFont = true;
			this.textFooterLocation.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterLocation.ItemAppearance.Hovered.Options.UseFont = true;
			this.textFooterLocation.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterLocation.ItemAppearance.Normal.Options.UseFont = true;
			this.textFooterLocation.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterLocation.ItemAppearance.Pressed.Options.UseFont = true;
			this.textFooterLocation.Name = "textFooterLocation";
			toolTipItem14.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem14.Appearance.Options.UseFont = true;
			toolTipItem14.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem14.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem14.LeftIndent = 6;
			toolTipItem14.Text = "Путь к папке, в которой расположен выбранный файл";
			superToolTip14.Items.Add(toolTipItem14);
			this.textFooterLocation.SuperTip = superToolTip14;
			// 
			// textFooterFmtVersion
			// 
			this.textFooterFmtVersion.Caption = "fmt version...";
			this.textFooterFmtVersion.Id = 25;
			this.textFooterFmtVersion.ItemAppearance.Disabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterFmtVersion.ItemAppearance.Disabled.Options.UseFont = true;
			this.textFooterFmtVersion.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterFmtVersion.ItemAppearance.Hovered.Options.UseFont = true;
			this.textFooterFmtVersion.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterFmtVersion.ItemAppearance.Normal.Options.UseFont = true;
			this.textFooterFmtVersion.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.textFooterFmtVersion.ItemAppearance.Pressed.Options.UseFont = true;
			this.textFooterFmtVersion.Name = "textFooterFmtVersion";
			toolTipItem15.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem15.Appearance.Options.UseFont = true;
			toolTipItem15.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem15.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem15.LeftIndent = 6;
			toolTipItem15.Text = "Версия АФ, в которой выполнен форматный контроль и сформирован графический вид";
			superToolTip15.Items.Add(toolTipItem15);
			this.textFooterFmtVersion.SuperTip = superToolTip15;
			// 
			// barAndDockingController
			// 
			this.barAndDockingController.PropertiesBar.AllowLinkLighting = false;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1264, 54);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 578);
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1264, 26);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 54);
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 524);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1264, 54);
			this.barDockControlRight.Manager = this.barManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 524);
			// 
			// btnCreateElementUnder
			// 
			this.btnCreateElementUnder.Caption = "Добавить элемент под";
			this.btnCreateElementUnder.Id = 9;
			this.btnCreateElementUnder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCreateElementUnder.ImageOptions.SvgImage")));
			this.btnCreateElementUnder.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnCreateElementUnder.ItemAppearance.Normal.Options.UseFont = true;
			this.btnCreateElementUnder.Name = "btnCreateElementUnder";
			this.btnCreateElementUnder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateElementUnderClick);
			// 
			// btnDeleteNode
			// 
			this.btnDeleteNode.Caption = "Удалить элемент";
			this.btnDeleteNode.Id = 10;
			this.btnDeleteNode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDeleteNode.ImageOptions.SvgImage")));
			this.btnDeleteNode.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnDeleteNode.ItemAppearance.Normal.Options.UseFont = true;
			this.btnDeleteNode.Name = "btnDeleteNode";
			this.btnDeleteNode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDeleteNodeClick);
			// 
			// btnCreateElementBefore
			// 
			this.btnCreateElementBefore.Caption = "Добавить элемент перед";
			this.btnCreateElementBefore.Id = 11;
			this.btnCreateElementBefore.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCreateElementBefore.ImageOptions.SvgImage")));
			this.btnCreateElementBefore.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnCreateElementBefore.ItemAppearance.Normal.Options.UseFont = true;
			this.btnCreateElementBefore.Name = "btnCreateElementBefore";
			this.btnCreateElementBefore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateElementBeforeClick);
			// 
			// btnCreateElementAfter
			// 
			this.btnCreateElementAfter.Caption = "Добавить элемент после";
			this.btnCreateElementAfter.Id = 12;
			this.btnCreateElementAfter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCreateElementAfter.ImageOptions.SvgImage")));
			this.btnCreateElementAfter.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.btnCreateElementAfter.ItemAppearance.Normal.Options.UseFont = true;
			this.btnCreateElementAfter.Name = "btnCreateElementAfter";
			this.btnCreateElementAfter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateElementAfterClick);
			// 
			// repositoryItemHypertextLabel1
			// 
			this.repositoryItemHypertextLabel1.Name = "repositoryItemHypertextLabel1";
			// 
			// repositoryItemHyperLinkEdit1
			// 
			this.repositoryItemHyperLinkEdit1.AutoHeight = false;
			this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
			// 
			// repositoryItemHypertextLabel2
			// 
			this.repositoryItemHypertextLabel2.Name = "repositoryItemHypertextLabel2";
			// 
			// teGraphicViewFindEdit
			// 
			this.teGraphicViewFindEdit.AutoHeight = false;
			this.teGraphicViewFindEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
			this.teGraphicViewFindEdit.Name = "teGraphicViewFindEdit";
			// 
			// toolTipController
			// 
			this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.GetTipControllerActiveObjectInfo);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.tabbedFooter,
			this.splitterFooter,
			this.layoutControlItem1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1264, 524);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabbedFooter
			// 
			this.tabbedFooter.CustomizationFormText = "Файлы и ошибки";
			this.tabbedFooter.Location = new System.Drawing.Point(0, 387);
			this.tabbedFooter.Name = "tabbedFooter";
			this.tabbedFooter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedFooter.SelectedTabPage = this.layoutControlGroup4;
			this.tabbedFooter.Size = new System.Drawing.Size(1244, 117);
			this.tabbedFooter.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup4});
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.AppearanceTabPage.Header.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.layoutControlGroup4.AppearanceTabPage.Header.Options.UseFont = true;
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutItemFilesList});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(1238, 86);
			this.layoutControlGroup4.Text = "Список файлов";
			// 
			// layoutItemFilesList
			// 
			this.layoutItemFilesList.Control = this.grdFiles;
			this.layoutItemFilesList.CustomizationFormText = "Файлы";
			this.layoutItemFilesList.Location = new System.Drawing.Point(0, 0);
			this.layoutItemFilesList.Name = "layoutItemFilesList";
			this.layoutItemFilesList.Size = new System.Drawing.Size(1238, 86);
			this.layoutItemFilesList.TextSize = new System.Drawing.Size(0, 0);
			this.layoutItemFilesList.TextVisible = false;
			// 
			// splitterFooter
			// 
			this.splitterFooter.AllowHotTrack = true;
			this.splitterFooter.Location = new System.Drawing.Point(0, 382);
			this.splitterFooter.Name = "splitterFooter";
			this.splitterFooter.Size = new System.Drawing.Size(1244, 5);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.priledorDxFlcTabbedViewerControl;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1244, 382);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// popupMenuXmlDoc
			// 
			this.popupMenuXmlDoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btnCreateElementUnder),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnCreateElementBefore),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnCreateElementAfter),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnDeleteNode),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveChanges)});
			this.popupMenuXmlDoc.Manager = this.barManager;
			this.popupMenuXmlDoc.Name = "popupMenuXmlDoc";
			// 
			// PriledorFrmXmlViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1264, 604);
			this.Controls.Add(this.layoutControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("PriledorFrmXmlViewer.IconOptions.Icon")));
			this.MinimumSize = new System.Drawing.Size(640, 520);
			this.Name = "PriledorFrmXmlViewer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Просмотр документов на диске";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdFilesView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teGraphicViewFindEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutItemFilesList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuXmlDoc)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
