/*
 * Turns HTML into PDF files with SelectPdf and joins existing PDF files. Each public Convert
 * builds one PdfDocument with its metadata set. It splits each HTML source into page fragments
 * through HtmlUtils.ExtractHtmlPages, renders each fragment as its own PDF in the orientation the
 * splitter reports, and appends it. It then saves and closes the document and reopens the saved
 * file to remove pages with no extractable text. A library license key must be set through
 * LicenseKey first, because document creation throws when none is present.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Html;
using SelectPdf;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
  public static class Html2PdfConverter
  {
    /// <summary>
    /// Set once the first non-blank key is stored; after that, assigning LicenseKey has no effect.
    /// </summary>
    private static bool _registrationCompleted;

    /// <summary>
    /// Reading returns the library's global key, which may differ from the last value assigned,
    /// because only the first non-blank assignment is applied.
    /// </summary>
    public static string LicenseKey
    {
      get { return GlobalProperties.LicenseKey; }
      set { Register(value); }
    }

    static Html2PdfConverter()
    {
    }

    private static void Register(string lk)
    {
      if (!_registrationCompleted && !String.IsNullOrWhiteSpace(lk))
      {
        GlobalProperties.LicenseKey = lk;
        _registrationCompleted = true;
      }
    }

    /// <summary>
    /// Uses CreateDefaultSettings, so the output has margins of 5 on each side, several pages, the
    /// markup fix enabled and an empty title.
    /// </summary>
    public static void Convert(string source, string target)
    {
      Convert(source, target, CreateDefaultSettings());
    }

    public static void Convert(string source, string target, Html2PdfConverterSettings settings)
    {
      var pdfDocument = CreatePdfDocument(settings);
      ConvertHtmlFile(pdfDocument, source, settings);
      // The file must be saved before the blank-page pass, which reads it back from target and may
      // rewrite it.
      pdfDocument.Save(target);
      pdfDocument.Close();
      RemoveBlankPagesCrutch(target);
    }

    #region Вспомогательные методы конвертации

    /// <summary>
    /// Any failure while splitting or converting pages is passed on to the caller, so a broken
    /// source stops the call before anything is saved.
    /// </summary>
    private static void ConvertHtmlFile(PdfDocument pdf, string source, Html2PdfConverterSettings settings, CancellationTokenSource cts = null)
    {
      try
      {
        // The callback runs once per page fragment, so one HTML source can append several PDFs to
        // the shared document, each with its own orientation.
        HtmlUtils.ExtractHtmlPages(source, settings.ExperimentalMarkupFixEnabled, (outerHtml, landscape) =>
        {
          var orientation = landscape ? PdfPageOrientation.Landscape : PdfPageOrientation.Portrait;
          pdf.Append(Convert(outerHtml, orientation, settings));
        }, default(CancellationToken));
      }
      catch (Exception)
      {
        throw;
      }
    }

    private static PdfDocument Convert(string outerHtml, PdfPageOrientation orientation, Html2PdfConverterSettings settings)
    {
      // A new converter is built for each fragment, so only this fragment's orientation and the
      // shared settings apply to it; backgrounds are not drawn.
      var converter = new HtmlToPdf
      {
        Options =
        {
          DrawBackground = false
        }
      };
      #region Область печати

      var padding = settings.GetMarginPoints();

      converter.Options.MarginLeft = padding.Left;
      converter.Options.MarginTop = padding.Top;
      converter.Options.MarginRight = padding.Right;
      converter.Options.MarginBottom = padding.Bottom;
      // Content is scaled to fit the A4 width between the margins, and the enhanced page-break
      // handling splits long fragments across pages unless GenerateSinglePagePdf asks for a single
      // page.
      converter.Options.AutoFitWidth = HtmlToPdfPageFitMode.AutoFit;
      converter.Options.PdfPageSize = PdfPageSize.A4;
      converter.Options.GenerateSinglePagePdf = settings.GenerateSinglePagePdf;
      converter.Options.PageBreaksEnhancedAlgorithm = true;
      converter.Options.PdfPageOrientation = orientation;

      #endregion

      return converter.ConvertHtmlString(outerHtml);
    }

    #endregion

    public static void Convert(IEnumerable<string> htmlFiles, string target, CancellationTokenSource cts = null)
    {
      Convert(htmlFiles, target, CreateDefaultSettings(), cts);
    }

    public static void Convert(IEnumerable<string> htmlFiles, string target, Html2PdfConverterSettings settings, CancellationTokenSource cts = null)
    {
      var pdfDocument = CreatePdfDocument(settings);
      foreach (var htmlFile in htmlFiles)
      {
        // Cancellation is checked only before each file starts; a file that is already being
        // converted runs to completion.
        if (cts != null)
          cts.Token.ThrowIfCancellationRequested();
        ConvertHtmlFile(pdfDocument, htmlFile, settings, cts);
      }
      pdfDocument.Save(target);
      pdfDocument.Close();
      RemoveBlankPagesCrutch(target);
    }

    /// <summary>
    /// Создаёт PdfDocument сопровождая создаваемый документ 
    /// служебной информацией
    /// </summary>
    private static PdfDocument CreatePdfDocument(Html2PdfConverterSettings html2PdfConverterSettings)
    {
      // Every conversion and every join passes through here, so none of them can start until a
      // license key has been registered.
      if (string.IsNullOrWhiteSpace(GlobalProperties.LicenseKey))
        throw new InvalidOperationException("Конвертация в pdf-формат недоступна." + Environment.NewLine + Constants.Localized.Messages.AskForTechSupport);

      var pdfDocument = new PdfDocument();

      pdfDocument.DocumentInformation.Author = Html2PdfConverterSettings.PdfProducer;
      pdfDocument.DocumentInformation.CreationDate = DateTime.Now;
      pdfDocument.DocumentInformation.Title = html2PdfConverterSettings.Title;
      //выжигаем producer
      ((object) pdfDocument.DocumentInformation).GetType().GetProperty("Producer", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(pdfDocument.DocumentInformation, (string)Html2PdfConverterSettings.PdfProducer);

      return pdfDocument;
    }

    /// <summary>
    /// Находит и удаляет страницы без текста в pdf-файле, перезаписывая файл
    /// </summary>
    private static void RemoveBlankPagesCrutch(string pdfPath)
    {
      try
      {
        PdfDocument pdfDocument = new PdfDocument(pdfPath);
        PdfToText pdfToText = new PdfToText();
        pdfToText.Load(pdfPath);
        
        // Blank pages are only collected during the scan and removed afterwards, so the page
        // numbers handed to PdfToText keep matching the file it loaded.
        HashSet<PdfPage> blankPages = new HashSet<PdfPage>();

        foreach (PdfPage page in pdfDocument.Pages.OfType<PdfPage>().ToList())
        {
          // PdfToText numbers pages from 1 and PageIndex counts from 0, so the page at index 2 is
          // read as page 3.
          var currentPage = page.PageIndex + 1;
          pdfToText.StartPageNumber = currentPage;
          pdfToText.EndPageNumber = currentPage;
          
          //снятие текста на странице
          string text = pdfToText.GetText();
          //нахождение страниц без символов
          if (string.IsNullOrEmpty(text))
          {
            // Only a null or empty result marks a page as blank; a page whose text is only
            // whitespace is kept.
            blankPages.Add(page);
          }
        }

        // Stays null when no page was removed, so in that case the file on disk is left untouched.
        byte[] pdfContent = null;
        //удаление пустых страниц
        if (blankPages.Any())
        {
          foreach (PdfPage page in blankPages)
          {
            pdfDocument.RemovePage(page);
          }
          pdfContent = pdfDocument.Save();
        }
        // The document read from pdfPath is closed before its bytes are written back over the same
        // path.
        pdfDocument.Close();

        //перезапись результирующего файла
        if (pdfContent != null)
        {
          File.WriteAllBytes(pdfPath, pdfContent);
        }
      }
      catch
      {
        throw;
      }
    }

    public static void JoinPdfFiles(string targetPath, IList<string> sources)
    {
      // The joined file gets its metadata from CreatePdfDocument, with the target's file name
      // without extension as its title (report for out\report.pdf); no blank-page pass runs here.
      var pdfDocument = CreatePdfDocument(new Html2PdfConverterSettings { Title = Path.GetFileNameWithoutExtension(targetPath) });

      var docs = sources.Select(s => new PdfDocument(s)).ToList();

      foreach (var pdfSource in docs)
      {
        pdfDocument.Append(pdfSource);
      }

      pdfDocument.Save(targetPath);
      pdfDocument.Close();

      // The sources stay open until the joined document has been saved and closed.
      foreach (var pdfSource in docs)
      {
        pdfSource.Close();
      }
    }

    #region Вспомогательные методы

    public static Html2PdfConverterSettings CreateDefaultSettings()
    {
      return new Html2PdfConverterSettings
      {
        MarginLeft = 5,
        MarginTop = 5,
        MarginRight = 5,
        MarginBottom = 5,
        GenerateSinglePagePdf = false,
        ExperimentalMarkupFixEnabled = true,
        Title = String.Empty
      };
    }

    #endregion
  }
}
