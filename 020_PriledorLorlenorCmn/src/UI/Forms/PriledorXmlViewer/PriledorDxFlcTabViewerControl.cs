/*
 * Hosts three tabs for viewing an XML-based document. The errors tab hands all its work to an
 * embedded errors control. The graphic tab pairs a document list grid with a WebBrowser that
 * renders the chosen document. The editable tab is a virtual TreeList whose nodes are requested on
 * demand from callbacks in TabbedViewerEvents. Init must run before any handler fires, because the
 * handlers use _viewer and _events: they send edits, removals, wait-form calls and caught
 * exceptions to _viewer and ask _events for data and page-change decisions. The browser's document
 * Click subscription is tracked by a flag that ReleaseDocument and Dispose reset.
 */
namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml.Linq;

    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;

    using Priledor.Lorlenor.Cmn.Common;

    using Priledor.Lorlenor.Cmn.UI.Grid;
    using Priledor.Flc.Core.Common;
    using Priledor.Flc.Core.Schema.XmlElements;
    using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;

    /// <summary>
    /// Компонента для просмотра
    /// </summary>
    [ToolboxItem(true)]
    public class PriledorDxFlcTabViewerControl : XtraUserControl
    {
        /// <summary>
        /// Receives edit and remove requests, the wait form and every exception caught in the event
        /// handlers; set by Init.
        /// </summary>
        private IPriledorFrmXmlViewer _viewer;
        /// <summary>
        /// Supplies data callbacks and page and selection notifications; set by Init and used by
        /// most handlers.
        /// </summary>
        private TabbedViewerEvents _events;
        /// <summary>
        /// True while OnHtmlDocumentClick is attached to the browser document, so that
        /// DocumentCompleted attaches it only once and ReleaseDocument and Dispose know to detach
        /// it.
        /// </summary>
        private bool _documentClickSubscribed;
        /// <summary>
        /// Holds the document list until the graphic tab is shown; InitGraphicViewData binds it to
        /// grdDocsList only then.
        /// </summary>
        private IList docListDatasource;

        // встроенные команды IE (команды, где игнорятся OLECMDID_EXECOPT_DODEFAULT, их нет, извин)
        private const int OLECMDID_FIND = 32;
        /// <summary>
        /// Passed as the first argument to ExecWB; Zoom sends it with the zoom percentage as both
        /// the input and the output argument.
        /// </summary>
        private const int OLECMDID_OPTICAL_ZOOM = 63;
        // параметры встроенных команд (OLECMDID_EXECOPT_*)
        private const int OLECMDEXECOPT_PROMPTUSER = 1;
        /// <summary>
        /// Applies the command without showing a dialog, unlike PROMPTUSER, which Find uses to open
        /// the browser's search box.
        /// </summary>
        private const int OLECMDEXECOPT_DONTPROMPTUSER = 2;
        // коэффициент масштаба для браузера
        private const int DefaultZoom = 100;
        /// <summary>
        /// Zoom moves in steps of MinimumZoom (10). From 100, nine zoom-ins reach 190 and nine
        /// zoom-outs reach 10, so the equality checks in the zoom handlers always land exactly on
        /// these bounds.
        /// </summary>
        private const int MaximumZoom = 190;
        private const int MinimumZoom = 10;

        /// <summary>
        /// Document
        /// </summary>
        public HtmlDocument Document
        {
            get
            {
                // Null until the browser has loaded something; the zoom and find commands check
                // for this.
                return ieGraphicView.Document;
            }
        }

        /// <summary>
        /// Uri
        /// </summary>
        public Uri Url
        {
            get
            {
                return ieGraphicView.Url;
            }
        }

        // коэффициент масштаба для браузера
        private int _currentZoom = DefaultZoom;

        /// <summary>
        /// Конструктор
        /// </summary>
        public PriledorDxFlcTabViewerControl(IContainer component)
        {
            this.InitializeComponent();
            // Registers the control in the owner's container so it is disposed along with that
            // container.
            component.Add(this);
        }

        /// <summary>
        /// Must be called before the tree, grid or browser raise events. If manager does not
        /// implement IDXMenuManager, the grid gets a null menu manager.
        /// </summary>
        public void Init(IPriledorFrmXmlViewer viewer, TabbedViewerEvents specEvents, BarManager manager)
        {
            _viewer = viewer;
            _events = specEvents;
            grdDocsList.MenuManager = manager as IDXMenuManager;
            // A fresh object acts as the virtual tree's root marker;
            // TreeXmlDoc_VirtualTreeGetChildNodes compares e.Node with DataSource to detect a
            // top-level request.
            treeXmlDoc.DataSource = new object();
        }

        public void InitErrorsTab()
        {
            // The designer creates the errors tab with Visibility Never, so the tab stays hidden
            // until this or SetErrorsDatasource runs.
            layoutGroupErrorsView.Visibility = true.ConvertBoolToLayoutVisibility();
        }

        public void ConfigureEditVisibility(LayoutVisibility visibility)
        {
            // Applies the same visibility to both the editable tab and the errors tab.
            layoutGroupEditableView.Visibility = layoutGroupErrorsView.Visibility = visibility;
        }

        public void SetDocListDataSource(IList source)
        {
            this.docListDatasource = source;
        }

        public void RefreshViewOnErrors(bool hasErrors)
        {
            // The previous caption image belongs to this control, so it is disposed before being
            // replaced.
            this.layoutGroupErrorsView.CaptionImageOptions.Image?.Dispose();
            this.layoutGroupErrorsView.CaptionImageOptions.Image = null;

            if (hasErrors)
            {
                // A clone is stored because the next call disposes whatever image is on the
                // caption; the shared WarningImage itself must not be disposed.
                this.layoutGroupErrorsView.CaptionImageOptions.Image = DxUtils.WarningImage.Clone() as Image;
            }
        }

        public void SetTabHeaderBackground(Color color = default(Color))
        {
            dxFlcErrorsTabControl.SetTabHeaderBackground(color);
        }

        public void SetDiplayMode(PriledorFrmFlcErrorsDisplayMode mode)
        {
            dxFlcErrorsTabControl.SetDiplayMode(mode);
        }

        public void SetBarHeaderVisible(bool visible)
        {
            dxFlcErrorsTabControl.SetBarHeaderVisible(visible);
        }

        /// <summary>
        /// Besides binding the results, this forces the errors tab to be shown.
        /// </summary>
        public void SetErrorsDatasource(IEnumerable<ValidatorResult> source)
        {
            dxFlcErrorsTabControl.SetDataSource(source);
            layoutGroupErrorsView.Visibility = LayoutVisibility.Always;
        }

        public void SetErrorColors()
        {
            dxFlcErrorsTabControl.SetErrorColors();
        }

        public void SetErrorsViewerOpenLink(Action<string> openLink)
        {
            dxFlcErrorsTabControl.SetErrorsViewerOpenLink(openLink);
        }

        public void SetErrorsProcessValidatorResult(Action<ValidatorResult> processResult)
        {
            this.dxFlcErrorsTabControl.SetProcessValidatorResult(processResult);
        }

        public void SetVisibleErrorsCountChange(Action<int> changeAction)
        {
            this.dxFlcErrorsTabControl.SetVisibleErrorsCountChange(changeAction);
        }

        public void RefreshFilters()
        {
            // Filters are refreshed only while the errors control is visible.
            if (dxFlcErrorsTabControl.Visible)
            {
                dxFlcErrorsTabControl.RefreshFilters();
            }
        }

        #region Управление полями

        private void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Modified elements take priority over invalid ones; elements that are neither keep
            // the default appearance.
            var element = (XmlElementInfoExtended)((TreeList)sender).GetDataRecordByNode(e.Node);

            if (element == null)
            {
                return;
            }

            if (element.IsModified)
            {
                e.Appearance.ForeColor = Color.Black;
                e.Appearance.BackColor = _colorChanged;
                e.Appearance.Options.UseBackColor = true;
            }
            else if (!element.IsValid)
            {
                e.Appearance.ForeColor = Color.Black;
                e.Appearance.BackColor = _colorInvalid;
                e.Appearance.Options.UseBackColor = true;
            }
        }

        private void OnXmlDocKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the display text of the focused cell. If no node is focused, the
                // exception that results goes to DisplayError.
                if (e.Control && e.KeyCode == Keys.C)
                {
                    TreeList tree = (TreeList)sender;
                    Clipboard.SetText(tree.FocusedNode.GetDisplayText(tree.FocusedColumn));
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        private void OnXmlElementDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                TreeList tree = (TreeList)sender;
                // Hit-tests the current cursor position, converted to tree coordinates.
                TreeListHitInfo hi = tree.CalcHitInfo(tree.PointToClient(Control.MousePosition));
                if (hi.Node == null || !hi.InRow)
                {
                    return;
                }

                // Top-level nodes are their own RootNode, so double-clicking a top-level element
                // does nothing.
                if (hi.Node == null || hi.Node == hi.Node.RootNode)
                {
                    return;
                }

                var docElement = (XmlElementInfoExtended)tree.GetDataRecordByNode(hi.Node);

                // The node is repainted only when EditElement reports a change.
                if (_viewer.EditElement(docElement))
                {
                    tree.RefreshNode(hi.Node);
                }
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        private void OnXmlElementMouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Right)
                {
                    return;
                }

                var tree = (TreeList)sender;
                var hi = tree.CalcHitInfo(e.Location);
                if (hi.Node == null || !hi.InRow)
                {
                    return;
                }

                // A record that is not XmlElementInfoExtended reaches the popup handler as null,
                // along with its tree node.
                var docElement = tree.GetDataRecordByNode(hi.Node) as XmlElementInfoExtended;
                _events.PopupMenuXmlDocShow(docElement, hi.Node);
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        /// <summary>
        /// Builds a tooltip for rows of grid controls only. The text is the row's
        /// ValidatorResult.ErrorMessage, keyed by row handle so the tooltip changes when the row
        /// under the cursor changes.
        /// </summary>
        private void GetTipControllerActiveObjectInfo(
            object sender,
            ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl is GridControl gridControl)
            {
                var view = gridControl.MainView as GridView;
                if (view == null)
                {
                    return;
                }

                var hi = view.CalcHitInfo(e.ControlMousePosition);
                if (!hi.InRow)
                {
                    return;
                }

                // Rows that are not ValidatorResult, or that have an empty message, get no tooltip
                // info.
                var validatorResult = view.GetRow(hi.RowHandle) as ValidatorResult;
                if (!string.IsNullOrEmpty(validatorResult?.ErrorMessage))
                {
                    e.Info = new ToolTipControlInfo(hi.RowHandle, validatorResult?.ErrorMessage);
                }
            }
        }

        #endregion

        #region Управление страницами

        private void OnSelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            try
            {
                var pageType = GetPageType(e.Page);
                // The follow-up for the new page runs only when _events accepts the change by
                // returning true.
                if (_events.OnSelectedPageChanged(pageType))
                {
                    AfterSectedTabPageChanged(pageType);
                }
            }
            catch (Exception ex)
            {
                this._viewer.DisplayError(ex);
            }
        }

        private void AfterSectedTabPageChanged(PageType typePage)
        {
            // Only the graphic tab needs extra work after a switch; the other page types do
            // nothing here.
            if (typePage == PageType.Graphic)
            {
                InitGraphicViewData();
            }
        }

        /// <summary>
        /// Отображаем таб.
        /// </summary>
        public void InitGraphicViewData()
        {
            // The list is assigned only when it differs, so the grid is not rebound every time the
            // tab is shown.
            if (grdDocsList.DataSource != docListDatasource)
            {
                grdDocsList.DataSource = docListDatasource;
            }
            // A null Url means nothing has been navigated yet, so the initial document load is
            // started from here.
            if (ieGraphicView.Url == null)
            {
                // сделал так, так как не всегда работала получение текущего документа для преобразования в xslt
                // и загрузки его в браузер. Дело в том, что навигация к первому авто-запустилась на движке до того,
                // как свойство возвращало текущий документ.
                var selectedDoc = _events.GetSelectedDoc() 
                    ?? grdDocsListView.GetRow(grdDocsListView.GetSelectedRows().FirstOrDefault()) as XmlElementInfoDoc;
                // Prefers the document _events reports as selected. Otherwise it uses the first
                // selected grid row; with no selection, FirstOrDefault yields row handle 0, the
                // first row.
                _events.OnDocsListFocusedObjectChanged(selectedDoc);
            }
        }

        /// <summary>
        /// Maps a layout group to its PageType; any other group gives None.
        /// </summary>
        private PageType GetPageType(LayoutGroup page)
        {
            if (page == layoutGroupEditableView)
            {
                return PageType.Edit;
            }
            else if (page == layoutGroupGraphicView)
            {
                return PageType.Graphic;
            }
            else if (page == layoutGroupErrorsView)
            {
                return PageType.Errors;
            }
            else
            {
                return PageType.None;
            }
        }

        private void OnDocsListFocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            try
            {
                // A null row is passed on as null; a row of any other type makes the cast throw,
                // and that error goes to DisplayError.
                _events.OnDocsListFocusedObjectChanged((XmlElementInfoDoc)e.Row);
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        private void OnGraphicViewDocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                // Loads whose local path is "blank" are skipped, so the click handler is attached
                // only once real content has loaded.
                if (String.Equals(e.Url.LocalPath, "blank"))
                {
                    return;
                }
                // The flag stops repeated DocumentCompleted events from attaching the handler more
                // than once.
                if (ieGraphicView.Document != null && !_documentClickSubscribed)
                {
                    ieGraphicView.Document.Click += OnHtmlDocumentClick;
                    _documentClickSubscribed = true;
                }
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        private void OnHtmlDocumentClick(object sender, HtmlElementEventArgs e)
        {
            try
            {
                // Only clicks that land on an input element, matched case-insensitively by tag
                // name, trigger saving the embedded content.
                var elem = (sender as HtmlDocument)
                    ?.GetElementFromPoint(e.ClientMousePosition);
                if (!String.Equals(elem?.TagName, "input", StringComparison.InvariantCultureIgnoreCase))
                {
                    return;
                }
                DisplayEncodedContent(elem);
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        private void DisplayEncodedContent(HtmlElement elem)
        {
            // The parent element's text is taken to be Base64 file content. Empty or
            // whitespace-only text ends the method silently.
            var rawHtml = elem.Parent?.InnerText?.Trim();
            if (string.IsNullOrEmpty(rawHtml))
            {
                return;
            }

            // The file name is resolved before decoding, so lookup errors appear even when the
            // content would decode.
            string filename = ExtractFileName(elem, _events.GetSelectedDoc());

            // Text that is not valid Base64 throws here, and OnHtmlDocumentClick reports it
            // through DisplayError.
            var buff = Convert.FromBase64String(rawHtml);
            if (buff.Length == 0)
            {
                throw new InvalidOperationException("Содержимое файла не было получено.");
            }

            using (var fdlg = new SaveFileDialog())
            {
                // For example, "report.pdf" gives ".pdf", the filter "Файлы в формате .pdf|*.pdf"
                // and that suggested name.
                var ext = Path.GetExtension(filename);
                fdlg.Filter = $"Файлы в формате {ext}|*{ext}";
                fdlg.FileName = filename;

                if (fdlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The decoded bytes are written only after the user confirms; the saved file
                    // is then opened with ProcessUtils.StartProcess.
                    File.WriteAllBytes(fdlg.FileName, buff);
                    ProcessUtils.StartProcess(fdlg.FileName, null);
                }
            }
        }

        /// <summary>
        /// Finds the file name for the clicked input by the selected document's DocumentModeId.
        /// Unknown mode ids throw NotImplementedException, naming the mode id and the document.
        /// </summary>
        private string ExtractFileName(HtmlElement elem, XmlElementInfoDoc doc)
        {
            switch (doc.DocumentModeId)
            {
                case "1004129E":
                    // pos is the clicked input's index among the inputs whose markup contains the
                    // mode id after its first character. That index selects the matching
                    // DocumentBody entry.
                    var pos = elem.Document.Body.GetElementsByTagName("input")
                        .OfType<HtmlElement>()
                        .Where(x => x.OuterHtml?.IndexOf(doc.DocumentModeId) > 0)
                        .ToList().IndexOf(elem);
                    // With pos 2, for example, the pattern becomes
                    // xml_node="ScanAttributeList[0]/DocumentBody[2]/FileName[0]".
                    var elementPattern = $"xml_node=\"ScanAttributeList[0]/DocumentBody[{pos}]/FileName[0]\"";
                    var fileElem = elem.Document.Body.GetElementsByTagName("element")
                        .OfType<HtmlElement>()
                        .FirstOrDefault(x => x.OuterHtml.IndexOf(elementPattern) > 0);
                    if (fileElem == null)
                    {
                        throw new InvalidOperationException("Не удалось найти элемент разметки с именем документа.");
                    }
                    // The greedy match runs from the first '>' to the last '<' on a line. For
                    // "<element x>a.pdf</element>" it matches ">a.pdf<", and the trims below leave
                    // "a.pdf".
                    var filename = Regex.Match(fileElem.Parent.InnerHtml, ">.{0,}<");
                    if (!filename.Success)
                    {
                        throw new InvalidOperationException("Не удалось извлечь имя файла из \"" + fileElem.Parent.InnerHtml + "\"");
                    }
                    return filename.Value.TrimStart('>').TrimEnd('<');
                case "1006110E":
                    // For this mode id, the name is read from the filename attribute in the
                    // input's own markup.
                    return ExtractFileName(elem.OuterHtml);
                default:
                    throw new NotImplementedException("Просмотр содержимого не реализован для документа "
                        + doc.DocumentModeId + " - " + doc.Name);
            }
        }

        private string ExtractFileName(string html)
        {
            // Lazy match of the first filename attribute. For 'filename="a.xml" size="3"' it
            // captures 'filename="a.xml"', the next match narrows that to '"a.xml"', and Trim
            // removes the quotes to give "a.xml".
            var fileName = Regex.Match(html, "filename=\"(.*?)\"");
            if (!fileName.Success)
            {
                throw new InvalidOperationException("Не удалось получить атрибут filename из \"" + html + "\"");
            }
            var filePart = Regex.Match(fileName.Value, "\"(.*?)\"");
            if (!filePart.Success)
            {
                throw new InvalidOperationException("Не удалось извлечь имя файла из \"" + html + "\"");
            }
            return filePart.Value.Trim('"');
        }

        public void ReleaseDocument()
        {
            // Does nothing if no document is loaded. Otherwise it detaches the click handler and
            // clears the flag so the next loaded document gets a new subscription, then clears the
            // text and closes the stream.
            if (ieGraphicView.Document != null)
            {
                if (_documentClickSubscribed)
                {
                    ieGraphicView.Document.Click -= OnHtmlDocumentClick;
                    _documentClickSubscribed = false;
                }
                ieGraphicView.DocumentText = null;
                ieGraphicView.DocumentStream?.Close();
                ieGraphicView.DocumentStream?.Dispose();
                ieGraphicView.DocumentStream = null;
            }
        }

        public void ForceInitialize()
        {
            grdDocsList.ForceInitialize();
        }

        #endregion

        #region Изменение страниц

        /// <summary>
        /// Reads the page currently selected in tabbedViews, using the same mapping as GetPageType.
        /// </summary>
        public PageType ActivePageType()
        {
            if (tabbedViews.SelectedTabPage == layoutGroupEditableView)
            {
                return PageType.Edit;
            }
            else if (tabbedViews.SelectedTabPage == layoutGroupGraphicView)
            {
                return PageType.Graphic;
            }
            else if (tabbedViews.SelectedTabPage == layoutGroupErrorsView)
            {
                return PageType.Errors;
            }
            else
            {
                return PageType.None;
            }
        }

        /// <summary>
        /// For None the selection is left unchanged. The after-switch step always runs directly, so
        /// the graphic tab is initialized even when the page was already selected.
        /// </summary>
        public void ChangeSelectedPage(PageType page)
        {
            switch (page)
            {
                case PageType.Edit:
                    tabbedViews.SelectedTabPage = layoutGroupEditableView;
                    break;
                case PageType.Graphic:
                    tabbedViews.SelectedTabPage = layoutGroupGraphicView;
                    break;
                case PageType.Errors:
                    tabbedViews.SelectedTabPage = layoutGroupErrorsView;
                    break;
            }

            AfterSectedTabPageChanged(page);
        }

        #endregion

        #region Печать 

        public void ShowPrintPreviewDialog()
        {
            ieGraphicView.ShowPrintPreviewDialog();
        }

        public void ShowPrintDialog()
        {
            ieGraphicView.ShowPrintDialog();
        }

        #endregion

        #region Работа с таблицей

        public void OnDeleteNodeClick()
        {
            // Does nothing when no node is focused; the whole removal runs inside BeginUpdate and
            // EndUpdate.
            TreeListNode node = treeXmlDoc.FocusedNode;
            if (node == null)
            {
                return;
            }

            try
            {
                treeXmlDoc.BeginUpdate();
                // не обязательно переводить фокус на узел сразу после узла, который подлежит удалению, но согласитесь
                // это выглядит финально правильнее, так как после удаления текущего, фокус будет установлен на следующий по порядку
                if (_viewer.RemoveElement((XmlElementInfoExtended)treeXmlDoc.GetDataRecordByNode(node)))
                {
                    // The next visible element is captured before deletion because the deleted
                    // node can no longer lead to it. It is null when the removed node was the last
                    // visible one, and focus then stays wherever the tree puts it.
                    var nextElement = (XmlElementInfoExtended)treeXmlDoc.GetDataRecordByNode(node.NextVisibleNode);

                    treeXmlDoc.DeleteNode(node);
                    treeXmlDoc.RefreshDataSource();
                    if (nextElement != null)
                    {
                        // The node is found again by its Id key, because the tree is rebuilt by
                        // RefreshDataSource.
                        treeXmlDoc.FocusedNode = treeXmlDoc.FindNodeByKeyID(nextElement.Id);
                    }
                }
            }
            finally
            {
                treeXmlDoc.EndUpdate();
            }
        }

        /// <summary>
        /// The delegate builds the new element. When it returns one, the focused node is expanded,
        /// the tree is refreshed, and focus moves to the new element by Id; a null result changes
        /// nothing.
        /// </summary>
        public void CreateElement(Func<XmlElementInfoExtended> createElementMethod)
        {
            try
            {
                if (createElementMethod == null)
                {
                    throw new NullReferenceException("Не определена ссылка на метод добавления элемента.");
                }
                this.treeXmlDoc.BeginUpdate();
                var docElement = createElementMethod();
                if (docElement != null)
                {
                    treeXmlDoc.FocusedNode?.Expand();
                    treeXmlDoc.RefreshDataSource();
                    treeXmlDoc.FocusedNode = treeXmlDoc.FindNodeByKeyID(docElement.Id);
                }
            }
            finally
            {
                this.treeXmlDoc.EndUpdate();
            }
        }

        public XmlElementInfoExtended GetFocusedElement()
        {
            var fNode = treeXmlDoc.FocusedNode;
            if (fNode == null)
            {
                return null;
            }
            return treeXmlDoc.GetDataRecordByNode(fNode) as XmlElementInfoExtended;
        }

        /// <summary>
        /// A tree node must be focused; otherwise FocusedNode.NextVisibleNode throws
        /// NullReferenceException.
        /// </summary>
        public XmlElementInfoExtended GetNextVisibleElement()
        {
            return treeXmlDoc.GetDataRecordByNode(treeXmlDoc.FocusedNode.NextVisibleNode) as XmlElementInfoExtended;
        }

        /// <summary>
        /// Focuses the row holding selectedDoc and makes it the only selected row; a null document
        /// is ignored.
        /// </summary>
        public void SetDocumentOnView(XmlElementInfoDoc selectedDoc)
        {
            if (selectedDoc != null)
            {
                grdDocsListView.FocusedRowHandle = grdDocsListView.FindRow(selectedDoc);
                grdDocsListView.BeginSelection();
                grdDocsListView.ClearSelection();
                grdDocsListView.SelectRow(grdDocsListView.FocusedRowHandle);
                grdDocsListView.EndSelection();
            }
        }

        #endregion Работа с таблицей

        #region Обновление

        /// <summary>
        /// Collapses every node before refreshing, so children are requested again through the
        /// virtual tree events when nodes are next expanded.
        /// </summary>
        public void FileChangedUpdate()
        {
            treeXmlDoc.CollapseAll();
            treeXmlDoc.RefreshDataSource();
        }

        public void Navigate(string url)
        {
            ieGraphicView.Navigate(url);
        }

        /// <summary>
        /// Фокусируемся на выбранном элементе
        /// </summary>
        public void LocateNode(ValidatorResult validatorResult)
        {
            // If the result's element is not XmlElementInfoExtended, null is passed on as the
            // XElement.
            LocateNode((validatorResult.Element as XmlElementInfoExtended)?.SourceObject);
        }

        public void LocateNode(XElement element)
        {
            // Does nothing when _events cannot map the XElement to a tree element. Otherwise it
            // switches to the editable tab and opens every ancestor so the target node exists in
            // the virtual tree.
            var docElement = _events.GetDocElementByXElementMethod(element);
            // не всегда возвращается элемент, так может быть, когда документ был изменен
            if (docElement == null)
            {
                return;
            }
            // добавил раскрытие родителей целевого узла, так как возможно навигация была инициализирована без разложенного дерева, когда работает редактируемый вид
            if (this.tabbedViews.SelectedTabPage != this.layoutGroupEditableView)
            {
                this.tabbedViews.SelectedTabPage = this.layoutGroupEditableView;
            }
            TreeListNode dxNode = null;
            List<XmlElementInfoExtended> roots;
            // Each element from GetRoot is expanded in the listed order and must already be
            // present with children when reached; otherwise NullReferenceException is thrown.
            docElement.GetRoot(out roots);
            foreach (var item in roots)
            {
                dxNode = treeXmlDoc.FindNodeByKeyID(item.Id);
                if (dxNode == null || !dxNode.HasChildren)
                {
                    throw new NullReferenceException("Узел не найден");
                }
                dxNode.Expand();
            }
            // After the ancestors are expanded, the target must be found by Id; if it is not,
            // NullReferenceException is thrown as well.
            dxNode = treeXmlDoc.FindNodeByKeyID(docElement.Id);
            if (dxNode == null)
            {
                throw new NullReferenceException("Узел не найден");
            }
            this.treeXmlDoc.FocusedNode = dxNode;
            // начиная с 15 версии дерева нужно разворачивать до конкретного узла, в противном случае будет свернутый родительский узел
            if (dxNode.HasChildren)
            {
                dxNode.Expand();
            }
            this.treeXmlDoc.MakeNodeVisible(dxNode);
        }

        #endregion

        #region Масштабирование

        /// <summary>
        /// The toolbar can use these to enable zoom in while below 190 and zoom out while above 10.
        /// </summary>
        public bool IsCurrentZoomLessMaxZoom { get { return _currentZoom < MaximumZoom; } }

        public bool IsCurrentZoomMoreMinZoom { get { return _currentZoom > MinimumZoom; } }

        /// <summary>
        /// When no document is loaded, neither the zoom value nor the browser changes, so a zoom
        /// request then has no effect.
        /// </summary>
        private void Zoom(Action zoom)
        {
            if (ieGraphicView.Document != null)
            {
                zoom();
                ExecBrowserCommand(new object[] { OLECMDID_OPTICAL_ZOOM, OLECMDEXECOPT_DONTPROMPTUSER, _currentZoom, _currentZoom });
            }
        }

        /// <summary>
        /// Calls ExecWB on the browser's ActiveX object through late binding. The parameters are
        /// the command id, the execution option and, optionally, the input and output arguments.
        /// </summary>
        private void ExecBrowserCommand(object[] parameters)
        {
            var browser = ieGraphicView.ActiveXInstance;
            browser.GetType().InvokeMember(
                "ExecWB",
                BindingFlags.InvokeMethod | BindingFlags.Public,
                null,
                browser,
                parameters);
        }

        public void OnGraphicViewZoomOut()
        {
            if (_currentZoom == MinimumZoom)
            {
                return;
            }
            // The step equals MinimumZoom: 100 becomes 90, and 20 becomes 10, the lower bound that
            // returns early.
            Zoom(() => { _currentZoom -= MinimumZoom; }); 
        }

        public void OnGraphicViewZoomIn()
        {
            if (_currentZoom == MaximumZoom)
            {
                return;
            }
            // 180 becomes 190, the upper bound, after which further zoom-ins return early.
            Zoom(() => { _currentZoom += MinimumZoom; });
        }

        public void OnGraphicViewZoomReset()
        {
            // Resets to 100% through the same document check as the zoom steps.
            Zoom(() => { _currentZoom = DefaultZoom; });
        }

        public void OnGraphicViewFind()
        {
            if (ieGraphicView.Document != null)
            {
                // Opens the browser's own find dialog; does nothing when no document is loaded.
                ExecBrowserCommand(new object[] { OLECMDID_FIND, OLECMDEXECOPT_PROMPTUSER });
            }
        }

        #endregion

        #region Работа с деревом

        /// <summary>
        /// Supplies children on demand. When no GetDocElementsMethod is set, no children are
        /// returned. The callback's result must be an IList or the cast throws, and that error goes
        /// to DisplayError.
        /// </summary>
        private void TreeXmlDoc_VirtualTreeGetChildNodes(object sender, VirtualTreeGetChildNodesInfo e)
        {
            try
            {
                if (_events.GetDocElementsMethod == null)
                {
                    return;
                }
                // заполнение корня дерева
                if (e.Node == this.treeXmlDoc.DataSource)
                {
                    // null asks the callback for the top-level elements.
                    e.Children = (IList)_events.GetDocElementsMethod(null);
                }
                // заполнения узла дерева
                else if (e.Node is XmlElementInfoExtended node)
                {
                    // Any other node that is an XmlElementInfoExtended asks the callback for that
                    // element's children.
                    e.Children = (IList)_events.GetDocElementsMethod(node);
                }
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        private void TreeXmlDoc_VirtualTreeGetCellValue(object sender, VirtualTreeGetCellValueInfo e)
        {
            try
            {
                if (e.Node is XmlElementInfoExtended node)
                {
                    // The column's FieldName, such as "Value" or "Restrictions", selects which
                    // field GetFieldValue returns.
                    e.CellData = node.GetFieldValue(e.Column.FieldName);
                }
            }
            catch (Exception ex)
            {
                _viewer.DisplayError(ex);
            }
        }

        #endregion

        private void TreeXmlDoc_BeforeExpandNode(object sender, BeforeExpandEventArgs e)
        {
            // Children load during expansion, so a wait form is shown here and closed in
            // TreeXmlDoc_AfterExpandNode.
            this._viewer.WaitFormShow();
            this._viewer.WaitFormSetDescr("Загрузка данных...");
        }

        private void TreeXmlDoc_AfterExpandNode(object sender, NodeEventArgs e)
        {
            this._viewer.WaitFormClose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The document may already be gone during disposal, so errors while detaching are
                // ignored and the flag is cleared regardless.
                if (_documentClickSubscribed)
                {
                    try
                    {
                        ieGraphicView.Document.Click -= OnHtmlDocumentClick;
                    }
                    catch
                    {
                    }
                    _documentClickSubscribed = false;
                }

                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        #region Colors & Background

        /// <summary>
        /// Background for modified elements in OnCustomDrawNodeCell.
        /// </summary>
        private static readonly Color _colorChanged = Color.FromArgb(255, 220, 160);

        /// <summary>
        /// Reuses the error row color of the errors viewer for invalid elements.
        /// </summary>
        private static readonly Color _colorInvalid = PriledorDxFlcErrorsViewerControl.RowColorError;

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private LayoutControlGroup Root;
        /// <summary>
        /// Virtual tree keyed by "Id" with parent key "Parent.Id"; FindNodeByKeyID throughout this
        /// class relies on that key.
        /// </summary>
        private TreeList treeXmlDoc;
        private Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl grdDocsList;
        private Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView grdDocsListView;
        private TreeListColumn colName;
        private TreeListColumn colDescription;
        private TreeListColumn colValue;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedViews;
        private LayoutControlGroup layoutGroupEditableView;
        private LayoutControlItem layoutItemEditableView;
        private DevExpress.XtraGrid.Columns.GridColumn colDocName;
        private LayoutControlGroup layoutGroupGraphicView;
        private LayoutControlItem layoutItemDocsList;
        private TreeListColumn colRestrictions;
        /// <summary>
        /// Renders the selected document on the graphic tab; its DocumentCompleted event attaches
        /// the click handler.
        /// </summary>
        private WebBrowser ieGraphicView;
        private LayoutControlItem layoutItemIEGraphicView;
        private SplitterItem splitterGraphicDocs;
        private DevExpress.Utils.ToolTipController toolTipController;
        /// <summary>
        /// Errors tab content; most of the public error methods here pass straight through to it.
        /// </summary>
        private DxFlcErrorsTabControl dxFlcErrorsTabControl;
        /// <summary>
        /// Created with Visibility Never by the designer; InitErrorsTab, ConfigureEditVisibility or
        /// SetErrorsDatasource make it visible.
        /// </summary>
        private LayoutControlGroup layoutGroupErrorsView;
        private LayoutControlItem layoutItemErrorsViewer;
        private TreeListColumn colId;

        /// <summary> 
        /// Метод поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.ieGraphicView = new System.Windows.Forms.WebBrowser();
            this.dxFlcErrorsTabControl = new Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer.DxFlcErrorsTabControl();
            this.grdDocsList = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl();
            this.grdDocsListView = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
            this.colDocName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treeXmlDoc = new DevExpress.XtraTreeList.TreeList();
            this.colId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colValue = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colRestrictions = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedViews = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutGroupErrorsView = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemErrorsViewer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroupGraphicView = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemIEGraphicView = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterGraphicDocs = new DevExpress.XtraLayout.SplitterItem();
            this.layoutItemDocsList = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroupEditableView = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemEditableView = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDocsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDocsListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeXmlDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedViews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupErrorsView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemErrorsViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGraphicView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemIEGraphicView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterGraphicDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDocsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupEditableView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemEditableView)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.ieGraphicView);
            this.layoutMain.Controls.Add(this.dxFlcErrorsTabControl);
            this.layoutMain.Controls.Add(this.grdDocsList);
            this.layoutMain.Controls.Add(this.treeXmlDoc);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Margin = new System.Windows.Forms.Padding(0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(574, 416, 650, 400);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(967, 428);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutMain";
            // 
            // ieGraphicView
            // 
            this.ieGraphicView.IsWebBrowserContextMenuEnabled = false;
            this.ieGraphicView.Location = new System.Drawing.Point(242, 29);
            this.ieGraphicView.MinimumSize = new System.Drawing.Size(20, 20);
            this.ieGraphicView.Name = "ieGraphicView";
            this.ieGraphicView.ScriptErrorsSuppressed = true;
            this.ieGraphicView.Size = new System.Drawing.Size(718, 392);
            this.ieGraphicView.TabIndex = 4;
            this.ieGraphicView.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.OnGraphicViewDocumentCompleted);
            // 
            // dxFlcErrorsTabControl
            // 
            this.dxFlcErrorsTabControl.Location = new System.Drawing.Point(7, 29);
            this.dxFlcErrorsTabControl.Name = "dxFlcErrorsTabControl";
            this.dxFlcErrorsTabControl.Size = new System.Drawing.Size(953, 392);
            this.dxFlcErrorsTabControl.TabIndex = 12;
            // 
            // grdDocsList
            // 
            this.grdDocsList.Location = new System.Drawing.Point(7, 29);
            this.grdDocsList.MainView = this.grdDocsListView;
            this.grdDocsList.MinimumSize = new System.Drawing.Size(128, 0);
            this.grdDocsList.Name = "grdDocsList";
            this.grdDocsList.Size = new System.Drawing.Size(226, 392);
            this.grdDocsList.TabIndex = 10;
            this.grdDocsList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdDocsListView});
            // 
            // grdDocsListView
            // 
            this.grdDocsListView.AfterDataUpdate = null;
            this.grdDocsListView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdDocsListView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdDocsListView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdDocsListView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdDocsListView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.grdDocsListView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdDocsListView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdDocsListView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdDocsListView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdDocsListView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdDocsListView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdDocsListView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdDocsListView.BeforeMoveRowDownHandler = null;
            this.grdDocsListView.BeforeMoveRowUpHandler = null;
            this.grdDocsListView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocName});
            this.grdDocsListView.GridControl = this.grdDocsList;
            this.grdDocsListView.IsDataUpdating = false;
            this.grdDocsListView.Name = "grdDocsListView";
            this.grdDocsListView.OptionsBehavior.AllowIncrementalSearch = true;
            this.grdDocsListView.OptionsBehavior.Editable = false;
            this.grdDocsListView.OptionsBehavior.ReadOnly = true;
            this.grdDocsListView.OptionsPriledorView.AddTableInsertButton = false;
            this.grdDocsListView.OptionsPriledorView.AddTableSubMenuItemsToMainMenu = true;
            this.grdDocsListView.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
            this.grdDocsListView.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
            this.grdDocsListView.OptionsPriledorView.CustomClipboardPaste2Bl = null;
            this.grdDocsListView.OptionsPriledorView.IsCustomizableCellStyle = true;
            this.grdDocsListView.OptionsPriledorView.SelectAllMenuItemEnabled = true;
            this.grdDocsListView.OptionsPriledorView.UseDefaultContextMenu = true;
            this.grdDocsListView.OptionsCustomization.AllowSort = false;
            this.grdDocsListView.OptionsDetail.EnableMasterViewMode = false;
            this.grdDocsListView.OptionsView.ShowColumnHeaders = false;
            this.grdDocsListView.OptionsView.ShowGroupPanel = false;
            this.grdDocsListView.QuestionDelete = "Удалить выбранные записи?";
            this.grdDocsListView.RowHeight = 22;
            this.grdDocsListView.ShowContextMenu = true;
            this.grdDocsListView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.OnDocsListFocusedRowObjectChanged);
            // 
            // colDocName
            // 
            this.colDocName.Caption = "Документ";
            this.colDocName.FieldName = "FriendlyName";
            this.colDocName.Name = "colDocName";
            this.colDocName.Visible = true;
            this.colDocName.VisibleIndex = 0;
            this.colDocName.Width = 1074;
            // 
            // treeXmlDoc
            // 
            this.treeXmlDoc.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.treeXmlDoc.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.treeXmlDoc.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treeXmlDoc.Appearance.FocusedCell.Options.UseForeColor = true;
            this.treeXmlDoc.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.treeXmlDoc.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.treeXmlDoc.Appearance.FocusedRow.Options.UseBackColor = true;
            this.treeXmlDoc.Appearance.FocusedRow.Options.UseForeColor = true;
            this.treeXmlDoc.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeXmlDoc.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeXmlDoc.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.treeXmlDoc.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.treeXmlDoc.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.treeXmlDoc.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.treeXmlDoc.ColumnPanelRowHeight = 25;
            this.treeXmlDoc.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colId,
            this.colName,
            this.colDescription,
            this.colValue,
            this.colRestrictions});
            this.treeXmlDoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeXmlDoc.KeyFieldName = "Id";
            this.treeXmlDoc.Location = new System.Drawing.Point(7, 29);
            this.treeXmlDoc.Name = "treeXmlDoc";
            this.treeXmlDoc.OptionsBehavior.AutoPopulateColumns = false;
            this.treeXmlDoc.OptionsBehavior.Editable = false;
            this.treeXmlDoc.OptionsBehavior.ReadOnly = true;
            this.treeXmlDoc.OptionsCustomization.AllowSort = false;
            this.treeXmlDoc.OptionsFind.AllowIncrementalSearch = true;
            this.treeXmlDoc.OptionsMenu.EnableNodeMenu = false;
            this.treeXmlDoc.OptionsNavigation.AutoFocusNewNode = true;
            this.treeXmlDoc.OptionsNavigation.AutoMoveRowFocus = true;
            this.treeXmlDoc.OptionsSelection.SelectNodesOnRightClick = true;
            this.treeXmlDoc.OptionsView.AutoWidth = false;
            this.treeXmlDoc.OptionsView.ShowAutoFilterRow = true;
            this.treeXmlDoc.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.False;
            this.treeXmlDoc.ParentFieldName = "Parent.Id";
            this.treeXmlDoc.RowHeight = 22;
            this.treeXmlDoc.Size = new System.Drawing.Size(953, 392);
            this.treeXmlDoc.TabIndex = 6;
            this.treeXmlDoc.ToolTipController = this.toolTipController;
            this.treeXmlDoc.BeforeExpand += new DevExpress.XtraTreeList.BeforeExpandEventHandler(this.TreeXmlDoc_BeforeExpandNode);
            this.treeXmlDoc.AfterExpand += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeXmlDoc_AfterExpandNode);
            this.treeXmlDoc.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.OnCustomDrawNodeCell);
            this.treeXmlDoc.VirtualTreeGetChildNodes += new DevExpress.XtraTreeList.VirtualTreeGetChildNodesEventHandler(this.TreeXmlDoc_VirtualTreeGetChildNodes);
            this.treeXmlDoc.VirtualTreeGetCellValue += new DevExpress.XtraTreeList.VirtualTreeGetCellValueEventHandler(this.TreeXmlDoc_VirtualTreeGetCellValue);
            this.treeXmlDoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnXmlDocKeyDown);
            this.treeXmlDoc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnXmlElementDoubleClick);
            this.treeXmlDoc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnXmlElementMouseDown);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Элемент";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 272;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            this.colDescription.Width = 421;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 281;
            // 
            // colRestrictions
            // 
            this.colRestrictions.Caption = "Ограничения";
            this.colRestrictions.FieldName = "Restrictions";
            this.colRestrictions.Name = "colRestrictions";
            this.colRestrictions.Visible = true;
            this.colRestrictions.VisibleIndex = 3;
            this.colRestrictions.Width = 578;
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.GetTipControllerActiveObjectInfo);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedViews});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(967, 428);
            this.Root.TextVisible = false;
            // 
            // tabbedViews
            // 
            this.tabbedViews.CustomizationFormText = "Просмотр";
            this.tabbedViews.Location = new System.Drawing.Point(0, 0);
            this.tabbedViews.Name = "tabbedViews";
            this.tabbedViews.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedViews.SelectedTabPage = this.layoutGroupErrorsView;
            this.tabbedViews.Size = new System.Drawing.Size(967, 428);
            this.tabbedViews.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupErrorsView,
            this.layoutGroupGraphicView,
            this.layoutGroupEditableView});
            this.tabbedViews.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.OnSelectedPageChanged);
            // 
            // layoutGroupErrorsView
            // 
            this.layoutGroupErrorsView.CustomizationFormText = "Результаты проверки";
            this.layoutGroupErrorsView.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemErrorsViewer});
            this.layoutGroupErrorsView.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupErrorsView.Name = "layoutGroupErrorsView";
            this.layoutGroupErrorsView.Size = new System.Drawing.Size(957, 396);
            this.layoutGroupErrorsView.Text = "Результаты проверки";
            this.layoutGroupErrorsView.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutItemErrorsViewer
            // 
            this.layoutItemErrorsViewer.Control = this.dxFlcErrorsTabControl;
            this.layoutItemErrorsViewer.Location = new System.Drawing.Point(0, 0);
            this.layoutItemErrorsViewer.Name = "layoutItemErrorsViewer";
            this.layoutItemErrorsViewer.Size = new System.Drawing.Size(957, 396);
            this.layoutItemErrorsViewer.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemErrorsViewer.TextVisible = false;
            // 
            // layoutGroupGraphicView
            // 
            this.layoutGroupGraphicView.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemIEGraphicView,
            this.splitterGraphicDocs,
            this.layoutItemDocsList});
            this.layoutGroupGraphicView.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupGraphicView.Name = "layoutGroupGraphicView";
            this.layoutGroupGraphicView.Size = new System.Drawing.Size(957, 396);
            this.layoutGroupGraphicView.Text = "Графический вид";
            // 
            // layoutItemIEGraphicView
            // 
            this.layoutItemIEGraphicView.Control = this.ieGraphicView;
            this.layoutItemIEGraphicView.Location = new System.Drawing.Point(235, 0);
            this.layoutItemIEGraphicView.Name = "layoutItemIEGraphicView";
            this.layoutItemIEGraphicView.Size = new System.Drawing.Size(722, 396);
            this.layoutItemIEGraphicView.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemIEGraphicView.TextVisible = false;
            // 
            // splitterGraphicDocs
            // 
            this.splitterGraphicDocs.AllowHotTrack = true;
            this.splitterGraphicDocs.Location = new System.Drawing.Point(230, 0);
            this.splitterGraphicDocs.Name = "splitterGraphicDocs";
            this.splitterGraphicDocs.Size = new System.Drawing.Size(5, 396);
            // 
            // layoutItemDocsList
            // 
            this.layoutItemDocsList.Control = this.grdDocsList;
            this.layoutItemDocsList.Location = new System.Drawing.Point(0, 0);
            this.layoutItemDocsList.Name = "layoutItemDocsList";
            this.layoutItemDocsList.Size = new System.Drawing.Size(230, 396);
            this.layoutItemDocsList.Text = "Список документов";
            this.layoutItemDocsList.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemDocsList.TextVisible = false;
            // 
            // layoutGroupEditableView
            // 
            this.layoutGroupEditableView.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemEditableView});
            this.layoutGroupEditableView.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupEditableView.Name = "layoutGroupEditableView";
            this.layoutGroupEditableView.Size = new System.Drawing.Size(957, 396);
            this.layoutGroupEditableView.Text = "Редактируемый вид";
            // 
            // layoutItemEditableView
            // 
            this.layoutItemEditableView.Control = this.treeXmlDoc;
            this.layoutItemEditableView.CustomizationFormText = "Структура документа";
            this.layoutItemEditableView.Location = new System.Drawing.Point(0, 0);
            this.layoutItemEditableView.Name = "layoutItemEditableView";
            this.layoutItemEditableView.Size = new System.Drawing.Size(957, 396);
            this.layoutItemEditableView.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemEditableView.TextVisible = false;
            // 
            // PriledorDxFlcTabViewerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.layoutMain);
            this.Name = "PriledorDxFlcTabViewerControl";
            this.Size = new System.Drawing.Size(967, 428);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDocsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDocsListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeXmlDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedViews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupErrorsView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemErrorsViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGraphicView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemIEGraphicView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterGraphicDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDocsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupEditableView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemEditableView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
