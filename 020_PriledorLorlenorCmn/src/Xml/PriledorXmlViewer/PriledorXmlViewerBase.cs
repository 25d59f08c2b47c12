using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Priledor.Lorlenor.Cmn.Log;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Содержит базовую логику работы просмотрщика
    /// </summary>
    public class PriledorXmlViewerBase : IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// Максимальное количество элементов ДТ.
        /// </summary>
        protected const int DocElementsPartSize = 501;

        /// <summary>
        /// The form is assigned in the constructor and set to null in Dispose. It must not be used
        /// after disposal.
        /// </summary>
        protected IPriledorFrmXmlViewer _viewer;

        private readonly Html2PdfConverterSettings _html2PdfConverterSettings;

        protected readonly string _xsltDirectory;

        protected readonly string _tempDirectory;
        /// <summary>
        /// Метод отправки команды закрытия формы при попадании в событие OnFormCommandCancel окна .WaitForm
        /// </summary>
        public Action<Action> SendWaitFormCancellationCommand;

        private XmlFileInfo _selectedFile;

        private XmlElementInfoDoc _selectedDoc;

        private string _xmlSource;

        private string _fmtVersion;

        private bool _disposed;

        public Xml2HtmlConverterSettings Xml2HtmlConvSettings { get; }

        public SaveService SaveSrv { get; }

        public PriledorXmlViewerSettings ViewerSettings { get; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stays false until ShowDialog runs, so the selection setters do nothing while the lists
        /// are being filled.
        /// </summary>
        public bool RaiseUiEvents { get; protected set; } = false;

        public Dictionary<string, Action<string, string>> ExportFormats { get; }

        /// <summary>
        /// Признак наличия ошибок, возникших при обработке.
        /// NOTE: если данное свойство вернуло true, значит форма могла быть закрыта без обработки
        /// (например, при отмене разблокировки файлов).
        /// </summary>
        public bool HasErrors => Errors.Count > 0;

        internal BindingList<XmlFileInfo> XmlFiles { get; }

        public ObservableCollection<ValidatorResult> Errors { get; }

        public BindingList<XmlElementInfoDoc> DocsList { get; }

        public BindingList<XmlElementInfoExtended> DocElements { get; }
        public XmlFileInfo SelectedFile
        {
            get { return _selectedFile; }
            set
            {
                // Не делаем ничего, если выбранный файл не изменился.
                // В предыдущей версии при повторном выборе того же файла была цикличная попытка перезаписи (декомпрессии) 
                // _selectedFile, которая порождала исключение IOException.
                if (ReferenceEquals(_selectedFile, value))
                {
                    return;
                }
                try
                {
                    // Before the dialog is shown the selection is not stored; the path below still
                    // reads _selectedFile.
                    if (RaiseUiEvents == false)
                    {
                        return;
                    }
                    // Удаляем декомпрессированный файл, если тот был создан ранее.
                    DeleteUncompressedFile();
                    // Декомпрессируем файл при необходимости.
                    if (value.IsCompressed)
                    {
                        // The copy is named after the source file, so two compressed files with
                        // the same name share one temp file, and each overwrites the other's copy.
                        var decompressedFileName = Path.Combine(Path.GetTempPath(), 
                            Path.GetFileNameWithoutExtension(value.FileName) + "_decompressed.xml" );
                        // Создаем копию для декомпрессии.
                        File.Copy(value.FilePath, decompressedFileName, true);
                        // Декомпрессия.
                        CompressedBodyUtils.DecompressBody(decompressedFileName);
                        // Используем декомпрессированный файл.
                        _selectedFile = new XmlFileInfo(value, decompressedFileName);
                    }
                    else
                    {
                        _selectedFile = value;
                    }
                }
                catch (Exception ex)
                {
                    Logger?.AddError(ex);
                }
                // Подготавливаем списки документов здесь, с целью устранения визуальных 
                // подтормаживаний при множественном выборе файлов, вызывающих данное событие.
                XmlSource = Path.GetDirectoryName(_selectedFile.FilePath);
            }
        }

        public XmlElementInfoDoc SelectedDoc
        {
            get { return _selectedDoc; }
            set
            {
                // DocElements содержит не элементы xml, а прокси, чтобы не хранить
                // в памяти все элементы сразу. ListChangedType.PropertyDescriptorAdded может прийти
                // от презентера, когда в разный узлах дерева xml отображаемые прокси ссылаются
                // на одни и те же элементы, что вызывает ошибку повторного присвоения.
                if (!DocElements.RaiseListChangedEvents || ReferenceEquals(_selectedDoc, value))
                {
                    return;
                }
                _selectedDoc = value;
                if (RaiseUiEvents)
                {
                    // The label reads "АФ " followed by the document's version; it is empty when
                    // no document is selected.
                    FmtVersion = _selectedDoc != null
                            ? string.Format("АФ {0}", _selectedDoc.FmtVersion)
                            : string.Empty;
                    _viewer.SetDocumentOnView(_selectedDoc);
                    _viewer.RenderDocument();
                }
            }
        }

        public string XmlSource
        {
            get { return _xmlSource; }

            private set
            {
                if (string.Equals(_xmlSource, value))
                {
                    return;
                }
                _xmlSource = value;
                OnPropertyChanged("XmlSource");
            }
        }

        public string FmtVersion
        {
            get { return _fmtVersion; }
            private set
            {
                if (string.Equals(_fmtVersion, value))
                {
                    return;
                }
                _fmtVersion = value;
                OnPropertyChanged("FmtVersion");
            }
        }

        protected ILorlenorLogger Logger { get; }
        /// <summary>
        /// Конструктор.
        /// </summary>
        protected PriledorXmlViewerBase(IPriledorFrmXmlViewer view, 
                string xsltRoot, ILorlenorLogger logger, string regNum = null)
        {
            // NullReferenceException is thrown instead of ArgumentNullException; callers that
            // catch by type depend on this.
            if (view == null) 
            { 
                throw new NullReferenceException("Ссылка на IPriledorFrmXmlViewer не может быть null"); 
            }

            Logger = logger;
            Errors = new ObservableCollection<ValidatorResult>();
            DocsList = new BindingList<XmlElementInfoDoc>();
            XmlFiles = new BindingList<XmlFileInfo>();
            DocElements = new BindingList<XmlElementInfoExtended>();
            _html2PdfConverterSettings = Html2PdfConverterSettings.Load();

            // Сервис инициализируется с полным путем для определения формата при сохранении.
            SaveSrv = new SaveService(view, DocsList);
            SaveSrv.GetXml2HtmlConverterSettings = CreateXml2HtmlConverterSettings;
            SaveSrv.GetHtml2PdfConverterSettings = _html2PdfConverterSettings.WithTitle;
            Xml2HtmlConvSettings = Xml2HtmlConverterSettings.Load(SaveSrv.SchemaDownloaderSettings);
            Xml2HtmlConvSettings.DeclarationRegNum = regNum;
            ViewerSettings = PriledorXmlViewerSettings.Load();
            // All viewers share one temp folder, and Dispose deletes that folder recursively.
            _tempDirectory = Path.Combine(Path.GetTempPath(), @"PRILEDOR_DCL\HTMLVIEW");
            _xsltDirectory = xsltRoot;
            ExportFormats = new Dictionary<string, Action<string, string>>
            {                
                {"Файлы в формате html|*.html",
                    (source, target)=>
                        {
                            SaveSrv.SaveAsHtml(source, target);
                        }
                },
                {"Файлы в формате pdf|*.pdf",
                    (source, target)=>
                        {
                            SaveAsPdf(source, target);
                        }
                }                
            };
            _viewer = view;
            _viewer.Assign(this);
        }

        /// <summary>
        /// Throws if no document is selected, because FriendlyName is read from SelectedDoc.
        /// </summary>
        private void SaveAsPdf(string source, string target) => 
            SaveSrv.SaveAsPdf(source, target, SelectedDoc.FriendlyName);

        public void ShowDialog(IWin32Window owner = null)
        {
            // This turns on selection handling before the modal loop starts. The flag is never
            // reset.
            RaiseUiEvents = true;
            if (owner == null)
            {
                _viewer.ShowDialog();
            }
            else
            {
                _viewer.ShowDialog(owner);
            }
        }
        /// <summary>
        /// Отобразить ошибки, найденные при валидации.
        /// </summary>
        /// <param name="errors">Найденные ошибки.</param>
        /// <param name="caption">Заголовок формы перечисления ошибок.</param>
        /// <param name="owner">Окно, относительно которого будет произведён показ формы.</param>
        public void DisplayErrors(IEnumerable<ValidatorResult> errors,
                string caption, IWin32Window owner = null, Action<ValidatorResult> locateNodeMethod = null)
        {
            using (var frmErrors = new FrmValidatorResultsViewer(errors, PriledorFrmFlcErrorsDisplayMode.Format, null))
            {
                if (!string.IsNullOrEmpty(caption))
                {
                    frmErrors.Text = caption;
                }
                frmErrors.ShowInTaskbar = false;
                frmErrors.ProcessValidatorResult = locateNodeMethod;
                if (owner != null)
                {
                    frmErrors.StartPosition = FormStartPosition.CenterParent;
                    frmErrors.ShowDialog(owner);
                }
                else
                {
                    frmErrors.StartPosition = FormStartPosition.CenterScreen;
                    frmErrors.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The dictionary key is the file path and the value is that file's Nd. The Nd column is
        /// shown only when at least one file has an Nd.
        /// </summary>
        public virtual void AddFiles(Dictionary<string, string> files)
        {
            RefreshFiles(files.Select(file => new XmlFileInfo(file.Key, file.Value)));
            _viewer.SetNdColumnVisibility(XmlFiles.Any(x => !string.IsNullOrEmpty(x.Nd)));
        }

        public virtual void AddDirectory(string directory)
        {
            XmlSource = directory;
            // Lists only *.xml files at the top level of the folder, newest first.
            RefreshFiles(
                Directory.GetFiles(directory, "*.xml").Select(s => new XmlFileInfo(s, (HashSet<string>)null))
                        .OrderByDescending(s => s.DateModified));
            _viewer.SetNdColumnVisibility(false);
        }

        private void RefreshFiles(IEnumerable<XmlFileInfo> files)
        {
            try
            {
                Clear();
                // Change events are suppressed while the list is filled, and a single reset in
                // finally refreshes bound controls once, even after a failure.
                XmlFiles.RaiseListChangedEvents = false;
                foreach (XmlFileInfo file in files)
                {
                    XmlFiles.Add(file);
                }
            }
            finally
            {
                XmlFiles.RaiseListChangedEvents = true;
                XmlFiles.ResetBindings();
            }
        }

        /// <summary>
        /// Получить отформатированный xml по заданному xml документу.
        /// </summary>
        public string RenderXmlDoc()
        {
            var docElement = SelectedDoc?.SourceObject;
            if (docElement == null)
            {
                throw new NullReferenceException("Корневой узел не содержит ссылки на объект типа "
                    + typeof(XElement).FullName);
            }

            using (CancellationTokenSource cts = new CancellationTokenSource())
            {
                try
                {
                    // Disposing the token source inside finally and again through using is
                    // harmless; Dispose may be called more than once.
                    return Xml2HtmlConverter.Convert(docElement, CreateXml2HtmlConverterSettings(cts));
                }
                finally
                {
                    cts.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Показать окно настроек конвертора Html -> Pdf.
        /// </summary>
        public void ConfigurePdfConverter()
        {
            using (var window = new PriledorFrmHtml2PdfConverterSettingsEditor(_html2PdfConverterSettings))
            {
                if (window.ShowDialog(_viewer as IWin32Window) == DialogResult.OK)
                {
                    _html2PdfConverterSettings.Save();
                }
            }
        }

        /// <summary>
        /// Вызывает событие PropertyChanged, если таковое существует.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private Xml2HtmlConverterSettings CreateXml2HtmlConverterSettings(CancellationTokenSource cts) => 
            new Xml2HtmlConverterSettings(SaveSrv.SchemaDownloaderSettings)
            {
                TempDirectory = _tempDirectory,
                XsltDirectory = _xsltDirectory,
                InjectX509InfoEnabled = Xml2HtmlConvSettings.InjectX509InfoEnabled,
                DeclarationRegNum = Xml2HtmlConvSettings.DeclarationRegNum,
                InjectDeclarationRegNum = Xml2HtmlConvSettings.InjectDeclarationRegNum,
                Cts = cts,
                IfTransformCancellationSupported = () => { SendWaitFormCancellationCommand.Invoke(() => cts?.Cancel()); }
            };

        private void Clear()
        {
            XmlFiles.Clear();
            ClearCurrent();
            DeleteUncompressedFile();
        }

        /// <summary>
        /// Drops each proxy's reference to its XML element before clearing, so that large documents
        /// can be freed.
        /// </summary>
        protected virtual void ClearCurrent()
        {
            foreach(var c in DocElements)
            {
                c.ClearXmlElement();
            }

            foreach(var c in DocsList)
            {
                c.ClearXmlElement();
            }
            
            foreach (var e in Errors)
            {
                if (e is SchemaValidatorResult v)
                {
                    v.ClearXmlElement();
                }
            }

            Errors.Clear();
            DocsList.Clear();
            DocElements.Clear();
        }
        /// <summary>
        /// Удаляет декомпрессированный файл.
        /// </summary>
        private void DeleteUncompressedFile()
        {
            // Принудительно удаляем декомпрессированный файл.
            if (_selectedFile.IsCompressed && File.Exists(_selectedFile.FilePath))
            {
                File.Delete(_selectedFile.FilePath);
            }
        }

        /// <summary>
        /// Вытаскивает все дочерние элементы для заданного <see cref="element"/> из полной коллекции дочерних элементов ДТ.
        /// Вытаскивается не более <see cref="DocElementsPartSize"/> элементов за один раз, в случае превышения вытаскивается
        /// только первая часть, в которой также содержится прокси, описывающий, что элементов больше.
        /// </summary>
        /// <param name="element">Элемент, к дочерним элементам которого надо обратиться.</param>
        public List<XmlElementInfoExtended> GetDocElements(XmlElementInfoExtended element)
        {
            // A null element selects root-level items, meaning those with no parent.
            Func<XmlElementInfoExtended, bool> func = element == null
                ? new Func<XmlElementInfoExtended, bool>(childElement => childElement.Parent == null)
                : new Func<XmlElementInfoExtended, bool>(childElement =>
                    childElement.Parent?.Equals(element) ?? false);
            var result = DocElements.Where(func).Take(DocElementsPartSize).ToList();

            // По нажатию кнопки Ещё отображаем элементы группами по (DocElementsPartSize - 1) элементов,
            // а в случае, когда достигнут лимит, показываем ещё одну кнопку с предупреждением, что
            // отображены не все элементы.
            if (result.Count == DocElementsPartSize)
            {
                var element1 = result[result.Count - 1];
                result.RemoveAt(result.Count - 1);
                // Заменяем последний элемент на элемент прокси, если не все загружены.
                // Элемент имеет тот же родительский элемент, чтобы встроиться в дерево,
                // однако визуально верхний и нижний дочерние элементы родительского узла будут одинаковы.
                element1 = new XmlElementInfoExtended("...", $"Отображены первые {DocElementsPartSize - 1} элементов", (XmlElementInfoExtended)element1.Parent);
                element1.SetAsValid();
                result.Add(element1);
            }
            return result;
        }
        /// <summary>
        /// По заданному <see cref="XElement"/> возвращает соответствующий, ранее созданный <see cref="XmlElementInfoExtended"/>
        /// из коллекции <see cref="PriledorXmlViewerBase.DocElements"/>.
        /// </summary>
        public XmlElementInfoExtended GetDocElementByXElement(XElement element) =>
            element == null
                ? null
                : DocElements.FirstOrDefault(findElement => findElement.SourceObject == element);

        protected XDocument LoadXmlDocument(string filePath, LoadOptions options)
                => XmlUtils.LoadXmlDocument(filePath, options);

        public void Dispose()
        {
            Dispose(true);
            // A full collection is forced after disposal to release the large XML trees.
            GC.Collect(); // Обязательно
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                // Settings are saved before anything is torn down. A second Dispose call does
                // nothing.
                Xml2HtmlConvSettings.Save();
                SaveSrv.SchemaDownloaderSettings.Save();
                ViewerSettings.Save();
                Xml2HtmlConvSettings.Dispose();
                ExportFormats.Clear();
                Clear();
                SelectedDoc?.ClearXmlElement();
                _viewer.Dispose();
                _viewer = null;
                // Failure to delete the temp folder, for example because of a locked file, is
                // ignored.
                try
                {
                    // Удаляем все созданные временные данные.
                    if (Directory.Exists(_tempDirectory))
                    {
                        Directory.Delete(_tempDirectory, true);
                    }
                }
                catch (Exception) { }                
                _disposed = true;
            }
        }
    }
}
