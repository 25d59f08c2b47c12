/*
 * Tests the XML viewer's start service and its helpers on files written to a fresh temporary
 * folder. The folder holds a one-element schema with a pattern on DeclarantINN, a document that
 * matches it, one whose 8-digit INN does not, and an XSLT that prints the INN into HTML. The
 * constructor writes these files and turns off the registry switch for running the viewer in
 * another process; Dispose deletes that value, the folder, and any template version folder a test
 * placed beside the assembly. Modal windows are driven by WinForms timers that tick inside the
 * modal loops. Some tests write a shell script as the starter executable and turn the switch on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    /// <summary>Tests that show windows (run under xvfb-run -a) run one after another.</summary>
    [CollectionDefinition("Windows", DisableParallelization = true)]
    public class WindowsCollection
    {
    }

    /// <summary>
    /// The XML viewer in this process (HKCU ...\MAIN PriledorXmlViewerInOtherProc=false), on a hand-made schema, documents
    /// and XSLT in a scratch folder; the questions and the viewer are answered and closed by a timer.
    /// </summary>
    [Collection("Windows")]
    public class ViewerTests : IDisposable
    {
        /// <summary>
        /// The tests put schema and templates under a 5.14.3 folder, matching the last segment of
        /// this namespace, and Document places its root element in it.
        /// </summary>
        private const string Ns = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3";

        /// <summary>
        /// DeclarantINN must be exactly 10 or 12 digits. DocumentModeID is required, and Document
        /// always supplies it.
        /// </summary>
        private const string Schema =
            "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns='" + Ns + "' targetNamespace='" + Ns + "' elementFormDefault='qualified'>" +
            "<xs:element name='ESADout_CU'><xs:complexType><xs:sequence>" +
            "<xs:element name='DocumentID' type='xs:string'/>" +
            "<xs:element name='DeclarantINN'><xs:simpleType><xs:restriction base='xs:string'><xs:pattern value='\\d{10}|\\d{12}'/></xs:restriction></xs:simpleType></xs:element>" +
            "</xs:sequence><xs:attribute name='DocumentModeID' type='xs:string' use='required'/></xs:complexType></xs:element></xs:schema>";

        /// <summary>
        /// Matches the root through the d prefix bound to Ns, so the output holds the INN after the
        /// fixed label the tests search for.
        /// </summary>
        private const string Xslt =
            "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform' xmlns:d='" + Ns + "'>" +
            "<xsl:output method='html' encoding='utf-8'/>" +
            "<xsl:template match='/d:ESADout_CU'><html><body><p>ИНН декларанта: <xsl:value-of select='d:DeclarantINN'/></p></body></html></xsl:template>" +
            "</xsl:stylesheet>";

        /// <summary>
        /// A GUID in the name keeps each test instance's folder apart from the others.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "cmn-viewer-" + Guid.NewGuid().ToString("N"));

        // the folder the start service takes templates from when the caller names none: CUSTOMS/XSLT beside the
        // assembly's folder
        private static readonly string DefaultXslt = Path.Combine(
            Path.GetDirectoryName(Path.GetDirectoryName(typeof(PriledorXmlViewerStartService).Assembly.Location)), "CUSTOMS", "XSLT");

        /// <summary>
        /// valid.xml gets a 10-digit INN; invalid.xml gets an 8-digit one, which fails the
        /// \d{10}|\d{12} pattern.
        /// </summary>
        public ViewerTests()
        {
            Directory.CreateDirectory(Path.Combine(_dir, "schemas", "5.14.3"));
            File.WriteAllText(Path.Combine(_dir, "schemas", "5.14.3", "ESADout_CU.xsd"), Schema);
            File.WriteAllText(Path.Combine(_dir, "valid.xml"), Document("7707083893"));
            File.WriteAllText(Path.Combine(_dir, "invalid.xml"), Document("77070838"));
            RegistryHelper.SetBoolValue(Constants.MainConfigSubkey, "PriledorXmlViewerInOtherProc", false);
        }

        public void Dispose()
        {
            // OpenSubKey returns null when the subkey is absent, and DeleteValue with false does
            // not throw when the value is missing.
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(Constants.MainConfigSubkey, true))
                key?.DeleteValue("PriledorXmlViewerInOtherProc", false);
            Directory.Delete(_dir, true);
            // Only the version folder is removed from the default template folder, because that
            // folder sits beside the assembly and outlives the scratch folder.
            if (Directory.Exists(Path.Combine(DefaultXslt, "5.14.3")))
                Directory.Delete(Path.Combine(DefaultXslt, "5.14.3"), true);
        }

        private static string Document(string inn) =>
            "<ESADout_CU xmlns='" + Ns + "' DocumentModeID='1006107E'>\n<DocumentID>D1</DocumentID>\n<DeclarantINN>" + inn + "</DeclarantINN>\n</ESADout_CU>";

        /// <summary>
        /// With file null, no FilePaths are given and the whole scratch folder is opened instead.
        /// Mode asks for display, validation and a modal viewer together, and a null xsltDirectory
        /// leaves the template folder to the service's default.
        /// </summary>
        private PriledorXmlViewerOptions Options(string file, PriledorXmlViewerValidateDisplayMode mode, string xsltDirectory) =>
            new PriledorXmlViewerOptions
            {
                // no file: the scratch folder (valid.xml, invalid.xml) as DirectoryPath
                FilePaths = file == null ? null : new HashSet<string> { Path.Combine(_dir, file) },
                DirectoryPath = file == null ? _dir : null,
                Mode = PriledorXmlViewerOpenMode.Display | PriledorXmlViewerOpenMode.Validate | PriledorXmlViewerOpenMode.Modal,
                ValidateErrorDisplayMode = mode,
                SchemesRoot = Path.Combine(_dir, "schemas"),
                XsltDirectory = xsltDirectory
            };

        /// <summary>
        /// Answers OpenViewer's question box; once the viewer has been open for a while, hands it to
        /// <paramref name="inViewer"/> and closes it. Returns what OpenViewer returned; the questions asked go to <paramref name="questions"/>.
        /// </summary>
        private static bool OpenViewer(PriledorXmlViewerOptions options, DialogResult answer, List<string> questions, Action<PriledorFrmXmlViewer> inViewer = null)
        {
            // ticks counts only the ticks on which the viewer is visible. The eighth such tick,
            // about 1.6 seconds at 200 ms, runs inViewer and closes the viewer.
            var ticks = 0;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // The last visible form in OpenForms is the newest one. A question box is
                    // recognised by being modal and by its class name.
                    var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (form is PriledorFrmXmlViewer viewer)
                    {
                        if (++ticks < 8) return;
                        // finally closes the viewer even when inViewer throws, so the modal loop
                        // ends and OpenViewer can return.
                        try { inViewer?.Invoke(viewer); }
                        finally { viewer.Close(); }
                    }
                    else if (form != null && form.Modal && form.GetType().Name == "MessageBoxForm")
                    {
                        // The question text is read from the message box's non-public msgbox_text
                        // field; this throws if the field is absent.
                        questions.Add((string)form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form));
                        form.DialogResult = answer;
                    }
                };
                timer.Start();
                // The timer ticks only while OpenViewer's modal loops pump messages. Leaving the
                // using block disposes it, stopping it for the next test.
                return PriledorXmlViewerStartService.OpenViewer(options);
            }
        }

        /// <summary>
        /// Depth-first search of a control tree for DataGridView instances, so the error grid is
        /// found however deeply it is nested.
        /// </summary>
        private static IEnumerable<DataGridView> Grids(Control root) =>
            root.Controls.Cast<Control>().SelectMany(c => (c is DataGridView g ? new[] { g } : new DataGridView[0]).Concat(Grids(c)));

        [Fact]
        public void Viewer_shows_the_schema_errors_and_OpenViewer_returns_false()
        {
            var questions = new List<string>();
            string[] errors = null;
            // Answering Yes opens the viewer. Each grdErrors row is flattened into its cell values
            // joined by " | ", so a line-number cell of 3 in the middle appears as "| 3 |".
            var result = OpenViewer(Options("invalid.xml", PriledorXmlViewerValidateDisplayMode.Default, _dir), DialogResult.Yes, questions,
                viewer => errors = Grids(viewer).Single(g => g.Name == "grdErrors").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(" | ", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))).ToArray());

            // False even though the viewer was shown; the result follows the failed check.
            Assert.False(result);
            Assert.Contains("обнаружены ошибки", Assert.Single(questions));
            // the INN against its pattern, on line 3 of the file
            Assert.Contains(errors, e => e.Contains("\\d{10}|\\d{12}") && e.Contains("| 3 |"));
        }

        /// <summary>
        /// A valid file in Default mode asks nothing and returns true. A valid file with
        /// DisplayWithQuestionDialog asks, and No keeps the viewer shut. An invalid file, or the
        /// whole folder containing invalid.xml, asks, and No returns false.
        /// </summary>
        [Theory]
        [InlineData("valid.xml", PriledorXmlViewerValidateDisplayMode.Default, DialogResult.Yes, true, null)]
        [InlineData("valid.xml", PriledorXmlViewerValidateDisplayMode.DisplayWithQuestionDialog, DialogResult.No, true, "ошибок не обнаружено")]
        [InlineData("invalid.xml", PriledorXmlViewerValidateDisplayMode.Default, DialogResult.No, false, "обнаружены ошибки")]
        [InlineData(null, PriledorXmlViewerValidateDisplayMode.Default, DialogResult.No, false, "обнаружены ошибки")]
        public void Without_the_viewer_OpenViewer_returns_the_check_result(string file, PriledorXmlViewerValidateDisplayMode mode, DialogResult answer, bool expected, string question)
        {
            var questions = new List<string>();
            var viewerOpened = false;
            // viewerOpened would be set only if the viewer stayed visible for eight ticks; the
            // assertion expects that never happens.
            var result = OpenViewer(Options(file, mode, _dir), answer, questions, viewer => viewerOpened = true);

            Assert.Equal(expected, result);
            Assert.False(viewerOpened);
            if (question == null) Assert.Empty(questions);
            else Assert.Contains(question, Assert.Single(questions));
        }

        [Fact]
        public void Viewer_renders_the_document_with_the_template_of_the_default_folder()
        {
            // no XsltDirectory given: CUSTOMS/XSLT beside the assembly's folder, <version>/<DocumentModeID>_<root>.xslt
            Directory.CreateDirectory(Path.Combine(DefaultXslt, "5.14.3"));
            File.WriteAllText(Path.Combine(DefaultXslt, "5.14.3", "1006107E_ESADout_CU.xslt"), Xslt);
            // The test expects the viewer to write its rendered HTML to this fixed temp path,
            // named after the root element. The file is read while the viewer is still open.
            var html = Path.Combine(Path.GetTempPath(), @"PRILEDOR_DCL\HTMLVIEW", "ESADout_CU.html");
            string shown = null;

            var result = OpenViewer(Options("valid.xml", PriledorXmlViewerValidateDisplayMode.DisplayWithQuestionDialog, null), DialogResult.Yes, new List<string>(),
                viewer => shown = File.Exists(html) ? File.ReadAllText(html, Encoding.UTF8) : null);

            // A valid file with a Yes answer opens the viewer, and the result is true.
            Assert.True(result);
            Assert.Contains("ИНН декларанта: 7707083893", shown);
        }

        [Fact]
        public void Viewer_saves_the_shown_document_as_html()
        {
            // Here the template folder is given to the presenter directly rather than found by the
            // start service.
            Directory.CreateDirectory(Path.Combine(_dir, "xslt", "5.14.3"));
            File.WriteAllText(Path.Combine(_dir, "xslt", "5.14.3", "1006107E_ESADout_CU.xslt"), Xslt);
            var target = Path.Combine(_dir, "saved.html");

            // as the viewer's "save the current document as" with the html filter does it
            using (var presenter = new PriledorXmlViewerReadOnly(new PriledorFrmXmlViewer(null), Path.Combine(_dir, "xslt"), null))
            {
                // The file is added before ShowDialog, which blocks until the timer closes the
                // viewer.
                presenter.AddFiles(new Dictionary<string, string> { { Path.Combine(_dir, "valid.xml"), null } });
                using (var timer = new Timer { Interval = 200 })
                {
                    var ticks = 0;
                    timer.Tick += (s, e) =>
                    {
                        var viewer = Application.OpenForms.OfType<PriledorFrmXmlViewer>().FirstOrDefault(f => f.Visible);
                        // Waits until the viewer is visible and has a selected document, or until
                        // 30 visible ticks (about 6 seconds) pass with nothing selected; after
                        // that it runs the export regardless.
                        if (viewer == null || presenter.SelectedDoc == null && ++ticks < 30) return;
                        timer.Stop();
                        // Picks the export whose filter key ends in *.html and calls it with the
                        // rendered document and the target path. First throws if no such export
                        // exists, and the viewer is still closed.
                        try { presenter.ExportFormats.First(f => f.Key.EndsWith("*.html")).Value(presenter.RenderXmlDoc(), target); }
                        finally { viewer.Close(); }
                    };
                    timer.Start();
                    presenter.ShowDialog();
                }
            }

            Assert.Contains("ИНН декларанта: 7707083893", File.ReadAllText(target, Encoding.UTF8));
        }

        [Fact]
        public void A_failing_template_gives_the_error_page_instead_of_a_cut_html()
        {
            Directory.CreateDirectory(Path.Combine(_dir, "xslt", "5.14.3"));
            File.WriteAllText(Path.Combine(_dir, "xslt", "5.14.3", "1006107E_ESADout_CU.xslt"),
                Xslt.Replace("<body>", "<body><xsl:message terminate='yes'>stop</xsl:message>"));

            // xsl:message with terminate='yes' stops the transform inside the body template.
            // Convert returns the path of the HTML file it wrote, and that file must then hold the
            // error page text.
            var html = Xml2HtmlConverter.Convert(System.Xml.Linq.XElement.Parse(Document("7707083893")), Path.Combine(_dir, "xslt"), _dir, "out.html", false);

            Assert.Contains("Ошибка XSLT-преобразования.", File.ReadAllText(html, Encoding.UTF8));
        }

        [Theory]
        // a page whose class no style rule names is followed by the other pages
        [InlineData("")]
        [InlineData("<style>div.p1{width:200mm}</style>")]
        public void Every_page_of_the_html_goes_to_the_pdf(string style)
        {
            // p2 comes before p1 in the markup. The empty style names neither class, and the
            // second style names only p1; in both cases the pages must come out in document order.
            string html = Path.Combine(_dir, "p.html"), pdf = Path.Combine(_dir, "p.pdf");
            File.WriteAllText(html, "<html><head>" + style + "</head><body><div class='p2 page'>один</div><div class='p1 page'>два</div></body></html>");
            Html2PdfConverter.LicenseKey = "key";
            Html2PdfConverter.Convert(html, pdf);
            var text = new SelectPdf.PdfToText();
            text.Load(pdf);
            // The extracted text is split on line breaks, empty pieces are dropped and the rest
            // joined with spaces, leaving the two page words in order.
            Assert.Equal("один два", string.Join(" ", text.GetText().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)));
        }

        [Theory]
        // a modal starter that writes more than a pipe holds to its output or error stream, then exits with 0 (valid)
        [InlineData("")]
        [InlineData(">&2")]
        public void A_modal_starter_writing_a_long_text_is_waited_for_to_its_end(string stream)
        {
            // tr turns the 300000 bytes from /dev/zero into the letter x. The output goes to
            // stdout, or to stderr when stream is ">&2".
            var starter = WriteStarter("head -c 300000 /dev/zero | tr '\\0' x " + stream);
            try
            {
                var options = Options("valid.xml", PriledorXmlViewerValidateDisplayMode.Default, null);
                // OpenViewer runs on a pool thread, so a hang makes the 30-second wait fail
                // instead of stalling the test. The starter's exit code 0 is what gives a true
                // result.
                var run = System.Threading.Tasks.Task.Run(() => PriledorXmlViewerStartService.OpenViewer(options));
                Assert.True(run.Wait(TimeSpan.FromSeconds(30)), "the starter and OpenViewer wait for each other");
                Assert.True(run.Result);
            }
            finally
            {
                File.Delete(starter);
            }
        }

        [Fact]
        public void Non_modal_starters_ending_while_others_start_are_each_let_go()
        {
            // a moment's life, so each exits after its exit handler is set up: Mono can lose Exited
            // for a child that ended before EnableRaisingEvents
            var starter = WriteStarter("sleep 0.1");
            // ProcNonModalInfo is the service's private static map of non-modal starters, read by
            // reflection so the test can wait for it to empty.
            var map = (System.Collections.IDictionary)typeof(PriledorXmlViewerStartService)
                .GetField("ProcNonModalInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            try
            {
                // their exit handlers (on pool threads) remove them from the service's map while the next ones are added
                var options = Options("valid.xml", PriledorXmlViewerValidateDisplayMode.Default, null);
                // Display without Modal, so each call starts a non-modal starter.
                options.Mode = PriledorXmlViewerOpenMode.Display;
                for (int i = 0; i < 500; i++)
                    PriledorXmlViewerStartService.OpenViewer(options);
                // Polls up to 100 times at 100 ms, about 10 seconds, for every exit handler to
                // have removed its entry.
                for (int i = 0; i < 100 && map.Count > 0; i++)
                    System.Threading.Thread.Sleep(100);
                Assert.Equal(0, map.Count);
            }
            finally
            {
                File.Delete(starter);
            }
        }

        /// <summary>The viewer's starter beside the assembly: a shell script running the given line, then exiting with 0 (valid).</summary>
        private static string WriteStarter(string line)
        {
            // Picks the 64-bit or 32-bit starter name according to the OS and overwrites any file
            // of that name; chmod makes the script runnable.
            var starter = Path.Combine(Path.GetDirectoryName(typeof(PriledorXmlViewerStartService).Assembly.Location),
                Environment.Is64BitOperatingSystem ? "PriledorXmlViewerStarter_x64.exe" : "PriledorXmlViewerStarter.exe");
            File.WriteAllText(starter, "#!/bin/sh\n" + line + "\nexit 0\n");
            System.Diagnostics.Process.Start("chmod", "+x " + starter).WaitForExit();
            // Turning the switch on makes OpenViewer go through this starter. Dispose deletes the
            // value afterwards.
            RegistryHelper.SetBoolValue(Constants.MainConfigSubkey, "PriledorXmlViewerInOtherProc", true);
            return starter;
        }
    }
}
