/*
 * Renders XML documents as HTML files through XSLT templates. For one element, the template is
 * found by format version, document mode and element name. The search looks first in the version
 * folder of the XSLT directory, then in any other version folder whose template declares the
 * document's namespace, and finally by download when that is enabled. The element is written to a
 * temporary XML file and transformed in a separate AppDomain, which can be unloaded to cancel the
 * transform. Any failure leaves an HTML page describing the error in place of the output, while
 * certificate details and a registration number are added only after success. The file-based
 * Convert splits a container into its documents, converts each into a shared temporary folder and
 * copies the results out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;
using Priledor.Flc.Core.Xml.Resolvers;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Html;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
  public static class Xml2HtmlConverter
  {
    /// <summary>
    /// Генерирует HTML-эквивалент XML-фрагмента.
    /// </summary>
    /// <param name="documentElement">XML-фрагмент</param>
    /// <param name="xsltDirectory">Каталог, в котором хранятся XSLT-шаблоны для выполнения преобразований</param>
    /// <param name="tempDirectory">Каталог, для сохранения временных файлов (если не задан, то используется системный временный каталог)</param>
    /// <param name="outputHtmlName">Имя создаваемого HTML-файла</param>
    /// <param name="injectX509Info">Добавлять в HTML сведения о сертификатах подписи</param>
    /// <returns>Полный путь к созданному HTML-файлу</returns>
    public static string Convert(
      XElement documentElement,
      string xsltDirectory,
      string tempDirectory,
      string outputHtmlName,
      bool injectX509Info)
    {
      var settings = new Xml2HtmlConverterSettings
      {
        XsltDirectory = xsltDirectory,
        TempDirectory = tempDirectory,
        HtmlFileName = outputHtmlName, 
        InjectX509InfoEnabled = injectX509Info
      };
      return Convert(documentElement, settings);
    }

    /// <summary>
    /// Генерирует HTML-эквивалент XML-фрагмента.
    /// </summary>
    /// <param name="documentElement">XML-фрагмент</param>
    /// <param name="settings">Дополнительные параметры конвертирования</param>
    public static string Convert(XElement documentElement, Xml2HtmlConverterSettings settings)
    {
      #region Валидация параметров

      if (documentElement == null)
        throw new ArgumentNullException("Отсутствует ссылка на экземпляр документа");
      if (settings == null)
        throw new ArgumentNullException("Отсутствует ссылка на экземпляр параметров");

      #endregion

      #region Определение временного каталога

      var tempDirectory = settings.TempDirectory;

      // A null or empty TempDirectory falls back to the system temporary folder.
      if (string.IsNullOrEmpty(tempDirectory))
        tempDirectory = Path.GetTempPath();
      #endregion

      #region Формирование полного пути к конечному файлу, и при необходимости временного XML-файла
      var documentName = documentElement.Name.LocalName;
      // Without an explicit file name the root's local name is used, so a root named Invoice gives
      // Invoice.html inside the temporary folder.
      var tmpHtml = !String.IsNullOrEmpty(settings.HtmlFileName)
        ? settings.HtmlFileName
        : documentName + ".html";
      tmpHtml = Path.Combine(tempDirectory, tmpHtml);
      #endregion

      // Set when the transform fails, so the finally block skips both injections and leaves the
      // error page as written.
      bool hadException = false;

      try
      {
        //Создаём временный (рабочий) каталог
        Directory.CreateDirectory(tempDirectory);

        TransformUsingCustomsTemplate(documentElement, settings, tmpHtml);

        // Only documents whose root local name is ReqDataDecl get the signature-visibility
        // correction.
        if (string.Equals(documentElement.Name.LocalName, "ReqDataDecl"))
        {
          HtmlUtils.CorrectInvisibleSignVisibility(tmpHtml);
        }
      }
      catch(Exception exc)
      {
        hadException = true;
        #region Обработка возникшего исключения
        // The exception text, followed by the inner exception's message after a line break,
        // becomes the body of the output file, so the caller still receives a path and can see why
        // rendering failed; messages built by this class already contain HTML and are inserted as
        // they are.
        var advice = new System.Text.StringBuilder(exc.Message);
        if (exc.InnerException != null) advice.AppendFormat("<br />{0}", exc.InnerException.Message);
        File.WriteAllText(tmpHtml, string.Format("<html><head><meta charset=\"utf-8\" /></head><body>{0}</body></html>", advice));
        #endregion
      }
      finally
      {
        // The injections sit in finally but only act after a successful transform; an exception
        // thrown by them still propagates to the caller.
        if (settings.InjectX509InfoEnabled && !hadException)
        {
          // Each encoded certificate found in the document is wrapped in CertificateInfoBl; when
          // none is found, the HTML is left unchanged.
          var certificates = documentElement.ExtractEncodedCertificates().Select(s => new CertificateInfoBl(s)).ToList();
          if (certificates.Any())
            HtmlUtils.InjectX509Info(tmpHtml, certificates);
        }

        // Needs both the flag and a non-empty registration number.
        if (settings.InjectDeclarationRegNum && !string.IsNullOrEmpty(settings.DeclarationRegNum) && !hadException)
        {
          HtmlUtils.InjectDeclarationRegNum(tmpHtml, settings.DeclarationRegNum);
        }
      }
      //На выходе - уже полностью сформированный html-файл
      return tmpHtml;
    }

    private static void TransformUsingCustomsTemplate(XElement documentElement, Xml2HtmlConverterSettings settings, string tmpHtml)
    {
      // The XML is saved to a temporary file that is deleted in finally even when template lookup
      // or rendering throws; a failed delete is ignored.
      var tmpXml = Path.GetTempFileName();
      try
      {
        #region Формирование имени таможенного xslt-шаблона
        var documentName = documentElement.Name.LocalName;
        // Names for which IsLordemexDocument is true get the LORDEMEX_ prefix before the template
        // name is built.
        var elementLocalName = XmlSchemaSetResolver.IsLordemexDocument(documentName)
          ? "LORDEMEX_" + documentName
          : documentName;
        #endregion

        // The version is taken from the namespace only when it is missing or invalid. This writes
        // into the caller's settings, so a reused settings object keeps the version unless it is
        // reset, as the file-based Convert does for each document.
        if (settings.FmtVersion == null || settings.FmtVersion == XmlElementInfoBase.InvalidFmtVersion)
        {
          settings.FmtVersion = XmlElementInfoDoc.ExtractNamespaceFmtVersion(documentName, documentElement.Name.NamespaceName);
        }

        var documentModeId = XmlElementInfoDoc.ExtractDocumentModeId(documentElement);

        #region Загрузка шаблонов из основного каталога
        // Version.ToString(3) gives folder names such as 5.14.3 and requires the version to have
        // at least three components.
        var versionedRoot = Path.Combine(settings.XsltDirectory, settings.FmtVersion.ToString(3));
        var customsTemplate = CreateCustomsXsltPath(versionedRoot, documentModeId, elementLocalName);

        // Lookup order: the version folder, then its XSLT subfolder, then the other version
        // folders through GetTemplatePath, and finally a download.
        if (!File.Exists(customsTemplate))
        {
          customsTemplate = CreateCustomsXsltPath(Path.Combine(versionedRoot, "XSLT"), documentModeId, elementLocalName);

          if (!File.Exists(customsTemplate))
          {
            var di = new DirectoryInfo(settings.XsltDirectory);
            if (di.Exists)
            {
              // When no other version folder matches, GetTemplatePath returns the XSLT-subfolder
              // path it was given, which then becomes the download target.
              customsTemplate = GetTemplatePath(di, documentElement, customsTemplate, documentModeId, elementLocalName);
            }

            if (!File.Exists(customsTemplate))
            {
              bool downloadResult = false;
              var resources = new List<string> { settings.XsltDirectory };
              // When downloading is off, or the download fails, the template counts as missing.
              if (settings.SchemaDownloaderSettings.AutoDownloadSchemes)
              {
                const string inclTagName = "include";
                const string inclAttrName = "href";
                var downloader = new RemoteSchemaDownloader(inclTagName, inclAttrName);
                downloadResult = downloader.DownloadSchema(settings.SchemaDownloaderSettings.XsltSchemesBaseUri, settings.FmtVersion,
                  CreateCustomsXsltName(documentModeId, elementLocalName), customsTemplate);
                if (!downloadResult)
                {
                  // A failed download adds the attempted URI and its error to the list of searched
                  // places shown to the user.
                  resources.Add(downloader.SchemaUri + " (" + downloader.Error + ")");
                }
              }
              if (!downloadResult)
              {
                var sb = new System.Text.StringBuilder();
                sb.Append(WrapError(String.Format("Для документа <b>{0}</b> отсутствует шаблон", documentName)));
                sb.Append("<p>Просматриваемые пути:</p>");
                sb.Append("<ul>");
                resources.ForEach(src => sb.AppendFormat("<li>{0}</li>", src));
                sb.Append("</ul>");
                sb.Append(String.Format("<p>Загрузите архив с шаблонами для преобразования в графический вид и распакуйте его в каталог <b>{0}</b></p>", settings.XsltDirectory));
                sb.Append(String.Format("<h3 style=\"text-align: center;\"><a href=\"{0}/HTMLTemplates.zip\"> Загрузить шаблоны для преобразования в графический вид</a></h3>", settings.SchemaDownloaderSettings.XsltSchemesBaseUri));
                // The message is HTML; the catch in Convert writes it straight into the output
                // page, which offers a link to the template archive at the configured base URI.
                throw new FileNotFoundException(sb.ToString());
              }
            }
          }
        }
        #endregion

        using (var fs = File.Open(tmpXml, FileMode.Create))
        {
          documentElement.Save(fs);
          // The stream is rewound so the transform reads the XML just written from its start.
          fs.Seek(0, SeekOrigin.Begin);
          Render(fs, tmpHtml, customsTemplate, settings);
        }
      }
      finally
      {
        try
        {
          File.Delete(tmpXml);
        }
        catch (Exception) {}
      }
    }

    private static string GetTemplatePath(DirectoryInfo di, XElement documentElement, string customsTemplate, string documentModeId, string elementLocalName)
    {
      // Only subfolders whose names parse as versions are kept, newest first: with folders 5.13.1,
      // 5.14.3 and old, the folder old is dropped and 5.14.3 is tried before 5.13.1.
      var templates = (from s in di.GetDirectories()
                       let fmtVersion = SafeConvertation.SafelyParseToVersion(s.Name, XmlElementInfoBase.InvalidFmtVersion)
                       let customsTemplateRoot = CreateCustomsXsltPath(s.FullName, documentModeId, elementLocalName)
                       let customsTemplateInside = CreateCustomsXsltPath(Path.Combine(s.FullName, "XSLT"), documentModeId, elementLocalName)
                       select new { FmtVersion = fmtVersion, CustomsTemplate = customsTemplateRoot, CustomsTemplateInside = customsTemplateInside })
          .Where(x => x.FmtVersion != XmlElementInfoBase.InvalidFmtVersion)
          .OrderByDescending(o => o.FmtVersion)
          .Select(s => new { s.CustomsTemplate, s.CustomsTemplateInside });

      // Within each version, the template in the folder itself is tried before the one in its XSLT
      // subfolder; the first that declares the document namespace wins.
      foreach (var t in templates)
      {
        if (IsValidXsltSchema(t.CustomsTemplate, documentElement.Name.NamespaceName))
        {
          customsTemplate = t.CustomsTemplate;
          return customsTemplate;
        }
        if (IsValidXsltSchema(t.CustomsTemplateInside, documentElement.Name.NamespaceName))
        {
          customsTemplate = t.CustomsTemplateInside;
          return customsTemplate;
        }
      }
      return customsTemplate;
    }

    private static string WrapError(string message)
    {
      var base64 = string.Empty;

      using (var ms = new MemoryStream())
      {
        // The warning icon is embedded as a base64 data URI, so the error page needs no image file
        // beside it; the message is inserted without escaping, so it can carry markup.
        using (var source = DevExpress.Images.ImageResourceCache.Default.GetImage("images/status/warning_32x32.png"))
        {
          source.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
          base64 = System.Convert.ToBase64String(ms.ToArray());
        }
      }
      return "<div style=\"position: relative;\"><img style=\"vertical-align: middle;\" src=\"data:image/png;base64," + base64 + "\"/><span style=\"display: inline-block; vertical-align: middle;\">" + message + "</span></div>";
    }

    private static string CreateCustomsXsltPath(string versionedRoot, string documentModeId, string elementLocalName)
    {
      var customsTemplateName = CreateCustomsXsltName(documentModeId, elementLocalName);
      return Path.Combine(versionedRoot, customsTemplateName);
    }

    private static string CreateCustomsXsltName(string documentModeId, string elementLocalName)
    {
      // With mode M1 and element Doc the name is M1_Doc.xslt; without a mode it is Doc.xslt.
      return string.IsNullOrEmpty(documentModeId)
        ? elementLocalName + ".xslt"
        : documentModeId + "_" + elementLocalName + ".xslt";
    }

    private static bool IsValidXsltSchema(string schemaPath, string nsTest)
    {
      if (!File.Exists(schemaPath)) return false;

      var xrSettings = new XmlReaderSettings
      {
        IgnoreComments = true,
        IgnoreProcessingInstructions = true,
        IgnoreWhitespace = true
      };
      using (var fs = File.OpenRead(schemaPath))
      {
        using (var xr = XmlReader.Create(fs, xrSettings))
        {
          // Only the root element's attributes are checked; the file matches when any attribute
          // value, namespace declarations included, equals the document namespace exactly.
          if (xr.MoveToContent() == XmlNodeType.Element && xr.HasAttributes)
          {
            for (var i = 0; i < xr.AttributeCount; i++)
            {
              if (string.Equals(xr.GetAttribute(i), nsTest)) return true;
            }
          }
        }
      }

      return false;
    }

    public static void Render(Stream source, string targetPath, string template, Xml2HtmlConverterSettings settings)
    {
      AppDomain xslTransformDomain = null;
      var cancel = false;
      try
      {
        // The new domain's base folder is the proxy assembly's folder, so the proxy type can be
        // loaded there.
        var setup = new AppDomainSetup
        {
          LoaderOptimization = LoaderOptimization.MultiDomainHost,
          ApplicationBase = Path.GetDirectoryName(typeof(Xml2HtmlRendererCrossDomainProxy).Assembly.Location)
        };
        xslTransformDomain = AppDomain.CreateDomain("Xml2HtmlConverter", AppDomain.CurrentDomain.Evidence, setup);

        if (settings.CancellationIsSupported)
        {
          settings.IfTransformCancellationSupported();
          // Cancelling the token unloads the domain, which breaks off the transform running inside
          // it and makes the proxy call throw.
          settings.Cts.Token.Register(() => AppDomain.Unload(xslTransformDomain));
        }

        var type = typeof(Xml2HtmlRendererCrossDomainProxy);
        using (var proxy = (Xml2HtmlRendererCrossDomainProxy)xslTransformDomain.CreateInstanceAndUnwrap(type.Assembly.FullName, type.FullName))
        {
          proxy.Render(source, targetPath, template);
        }
      }
      catch
      {
        // An exception that follows a cancellation is reported as OperationCanceledException with
        // an HTML message; any other exception is rethrown as it is.
        if (settings.CancellationIsSupported && settings.Cts.IsCancellationRequested)
        {
          cancel = true;
          throw new OperationCanceledException(WrapError("Выполнение преобразования прервано пользователем."));
        }

        throw;
      }
      finally
      {
        if (xslTransformDomain != null)
        {
          // When cancellation has already unloaded the domain, it is not unloaded a second time.
          if (!cancel)
            AppDomain.Unload(xslTransformDomain);
          // A full collection and a wait for finalizers follow every run that created a domain,
          // whether or not the domain was unloaded here.
          GC.Collect();
          GC.WaitForPendingFinalizers();
        }
      }
    }

    /// <summary>
    /// Конвертирует документы из XML-файла в HTML-файлы
    /// </summary>
    /// <param name="xmlFile"></param>
    /// <param name="outputDir"></param>
    /// <param name="xsltDir"></param>
    /// <param name="htmlFileNamePrefix"></param>
    /// <param name="schemaDownloaderSettings"></param>
    /// <param name="nameIsOnlyPrefix"></param>
    /// <param name="regNum">Регистрационный номер декларации</param>
    /// <returns>Пути к созданным HTML-файлам</returns>
    public static List<string> Convert(string xmlFile, string outputDir, string xsltDir, string htmlFileNamePrefix = "", RemoteSchemaDownloaderSettings schemaDownloaderSettings = null, bool nameIsOnlyPrefix = false, string regNum = null)
    {
      // Stays empty when the file does not exist, so the finally block has no folder to delete and
      // an empty list is returned.
      var tempDirectory = string.Empty;
      var result = new List<string>();
      try
      {
        if (File.Exists(xmlFile))
        {
          // A fixed folder under the system temp path; every .html file in it is copied to the
          // output and the whole folder is deleted at the end, so any .html file already present
          // there is copied out as well.
          tempDirectory = Path.Combine(Path.GetTempPath(), "PRILEDOR_DCL\\Xml2HtmlConverter");
          var documents = new List<XmlElementInfoExtended>();
          var rootDocInfo = Priledor.Flc.Core.Xml.XmlUtils.CollectDocInfo(XDocument.Load(xmlFile), descriptionResolver: new XmlDocDescResolver());
          // A container yields one entry per inner document; any other root is treated as a single
          // document.
          if (rootDocInfo is XmlContainerDocInfo)
          {
            foreach (var doc in ((XmlContainerDocInfo)rootDocInfo).Docs)
            {
              documents.Add(doc.Element);
            }
          }
          else
          {
            documents.Add(rootDocInfo.Element);
          }

          if (documents.Count > 0)
          {
            // One settings object serves all documents; only the version and the file name change
            // for each document.
            var settings = Xml2HtmlConverterSettings.Load(schemaDownloaderSettings);
            settings.TempDirectory = tempDirectory;
            settings.XsltDirectory = xsltDir;
            settings.DeclarationRegNum = regNum;

            var docCount = 0;
            // Only entries that are XmlElementInfoDoc are converted, and only they advance the
            // counter.
            foreach (var doc in documents.OfType<XmlElementInfoDoc>())
            {
              settings.FmtVersion = doc.FmtVersion;

              if (nameIsOnlyPrefix)
              {
                #region Адаптация имён выводимых Html-фалов

                // With the prefix decl the files become 1_decl.html, 2_decl.html and so on; the
                // number keeps the names unique.
                settings.HtmlFileName = $"{++docCount}_{htmlFileNamePrefix}.html";

                #endregion
              }
              else
              {
                #region Адаптация имён выводимых Htmll-файлов

                // Here the root's local name follows the prefix, so the prefix decl and a root
                // named Invoice give 1_declInvoice.html.
                settings.HtmlFileName = $"{++docCount}_{htmlFileNamePrefix}{doc.SourceObject.Name.LocalName}.html";

                #endregion
              }
              // A document whose transform fails still leaves an error page, which is copied out
              // with the rest.
              Convert(doc.SourceObject, settings);
            }

            var htmlFiles = Directory.EnumerateFiles(tempDirectory, "*.html");
            if (htmlFiles.Count() > 0)
            {
              Directory.CreateDirectory(outputDir);
              foreach (var htmlFile in htmlFiles)
              {
                var fileResult = Path.Combine(outputDir, Path.GetFileName(htmlFile));
                // A file with the same name already in the output folder is replaced.
                File.Copy(htmlFile, fileResult, true);
                result.Add(fileResult);
              }
            }
          }
        }
      }
      finally
      {
        try
        {
          // Errors while deleting the temporary folder are swallowed, so they cannot replace the
          // result or an earlier exception.
          if (Directory.Exists(tempDirectory))
            Directory.Delete(tempDirectory, true);
        }
        catch {}
      }
      return result;
    }
  }
}
