using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using DevExpress.XtraRichEdit;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Сервис сохранения
    /// </summary>
    public class SaveService
    {
        /// <summary> Параметры загрузки схем с удаленного ресурса </summary>
        public RemoteSchemaDownloaderSettings SchemaDownloaderSettings { get; set; }

        /// <summary> Коллекция документов </summary>
        private readonly IList<XmlElementInfoDoc> _docsList;

        /// <summary> Интерфейс просмотровщика </summary>
        private readonly IPriledorFrmXmlViewer _viewer;

        /// <summary> Получить параметры конвертера Xml2Html </summary>
        public Func<CancellationTokenSource, Xml2HtmlConverterSettings> GetXml2HtmlConverterSettings { get; set; }

        /// <summary>  Получить параметры конвертера Html2Pdf </summary>
        public Func<string, Html2PdfConverterSettings> GetHtml2PdfConverterSettings { get; set; }

        /// <summary> Отправить команду на отмену операции </summary>
        public Action<Action> SendWaitFormCancellationCommand;

        /// <summary>
        /// Конструктор класса сохранения 
        /// </summary>
        /// <param name="viewer"> Интерфейс просмотровщика </param>
        public SaveService(IPriledorFrmXmlViewer viewer, IList<XmlElementInfoDoc> docsList)
        {
            _viewer = viewer;
            _docsList = docsList;

            SchemaDownloaderSettings = RemoteSchemaDownloaderSettings.Load();
        }

        /// <summary>
        /// Очищает кодовое обозначение документа от недопустимых символов
        /// </summary>
        public string SanitizeFileName(string fileName)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(fileName))
            {
                return fileName;
            }

            var sb = new StringBuilder();
            var invalidChars = Path.GetInvalidFileNameChars();

            // Invalid file-name characters are dropped, not replaced; for example "a/b" becomes
            // "ab" on Windows.
            for (var i = 0; i < fileName.Length; i++)
            {
                if (!invalidChars.Contains(fileName[i]))
                {
                    sb.Append(fileName[i]);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Сохранить как Pdf
        /// </summary>
        /// <param name="source"> Файл - источник </param>
        /// <param name="target"> Файл - приемник </param>
        /// <param name="name"> Имя документа </param>
        public void SaveAsPdf(string source, string target, string name)
        {
            Html2PdfConverter.Convert(source, target, GetHtml2PdfConverterSettings(name));
        }

        /// <summary>
        /// Сохраняет как PDF все документы, содержащиеся в контейнере
        /// </summary>
        /// <param name="target">Абсолютный путь файла, в который сохраняется pdf</param>
        public void SaveContainerAsPdf(string target)
        {
            var cts = new CancellationTokenSource();
            var tempHtmlFiles = new List<string>();
            try
            {
                _viewer.WaitFormShow();
                int docNumber = 1;
                // One settings object is reused for every document; FmtVersion and HtmlFileName
                // are overwritten on each pass.
                var xml2HtmlSettings = GetXml2HtmlConverterSettings(cts);
                foreach (var doc in _docsList.OfType<XmlElementInfoDoc>())
                {
                    string docType = doc.SourceObject.Name.LocalName;
                    string message = $"Подготовка {docType} (документ {docNumber} из {_docsList.Count})...";
                    _viewer.WaitFormSetDescr(message);

                    xml2HtmlSettings.FmtVersion = doc.FmtVersion;
                    // The running number prefix keeps HTML file names distinct when several
                    // documents share a root name.
                    xml2HtmlSettings.HtmlFileName = $"{docNumber++}_{docType}.html";
                    var htmlFile = Xml2HtmlConverter.Convert(doc.SourceObject, xml2HtmlSettings);
                    tempHtmlFiles.Add(htmlFile);
                }

                _viewer.WaitFormSetDescr("Сохранение в формате pdf...");
                // Cancellation is wired only for the PDF stage; the HTML preparation above runs
                // without it.
                SendWaitFormCancellationCommand(() => { cts.Cancel(); });
                // The PDF settings take the first document's friendly name; an empty list passes
                // null.
                Html2PdfConverter.Convert(tempHtmlFiles, target, GetHtml2PdfConverterSettings(_docsList.FirstOrDefault()?.FriendlyName), cts);
            }
            catch (OperationCanceledException)
            {
                // do nothing
            }
            finally
            {
                // Temporary HTML files are deleted and the wait form closed on success,
                // cancellation or any other exception, which still propagates.
                cts.Dispose();
                cts = null;

                foreach (var tempFile in tempHtmlFiles)
                {
                    try
                    {
                        File.Delete(tempFile);
                    }
                    catch (Exception)
                    {
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                    }
                }
                _viewer.WaitFormClose();
            }

        }

        /// <summary> Сохранить как DocumentFormat (Word) </summary>
        /// <param name="source"> Файл - источник </param>
        /// <param name="target"> Файл - приемник </param>
        /// <param name="format"> Формат сохранения </param>
        public void SaveAsDocumentFormat(string source, string target, DocumentFormat format)
        {
            using (var server = new RichEditDocumentServer())
            {
                server.LoadDocument(source);
                server.SaveDocument(target, format);
            }
        }

        /// <summary> Сохранить как Html </summary>
        /// <param name="source"> Файл - источник </param>
        /// <param name="target"> Файл - приемник </param>
        public void SaveAsHtml(string source, string target)
        {
            // An existing target is overwritten.
            File.Copy(source, target, true);
        }

        /// <summary>
        /// Проверяет ссылка указывает на пустой файл
        /// </summary>
        /// <param name="uri"> Ссылка </param>
        /// <returns> true - ссылка на пустоту, иначе - false </returns>
        public bool IsBlankUri(Uri uri)
        {
            return string.Equals(uri.LocalPath, "blank");
        }
    }
}
