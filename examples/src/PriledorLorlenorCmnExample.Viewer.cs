using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;

namespace Examples
{
    // 020 part 2, the XML viewer (run under xvfb-run -a; HOME a scratch folder: the registry value below is written there):
    //   viewer <schemesRoot> <xsltDir> <file.xml>... [save=<out.html>] [shot=<file.png>] [answer=yes|no] [mode=<ValidateDisplayMode>]
    //       as 007's XmlValidate does: HKCU ...\MAIN PriledorXmlViewerInOtherProc=false keeps the viewer in this process,
    //       then PriledorXmlViewerStartService.OpenViewer checks the files against the schemas (004), asks whether to show
    //       the errors (answered here by `answer`, default yes), opens the viewer (validating, editable) on the files,
    //       saves a screenshot of it and closes it; prints what OpenViewer returned (False when errors remain).
    //       save= then opens the read-only viewer on the first file as OpenViewer does for a display-only call, and does
    //       what its "Save the current document as..." does with the html filter: the document through the XSLT of
    //       <xsltDir>/<version>/<DocumentModeID>_<root>.xslt to HTML (PriledorXmlViewerBase.RenderXmlDoc), then the
    //       html export (ExportFormats, SaveService.SaveAsHtml) to <out.html>. (The button itself takes the path from the
    //       form's web browser, which Mono's WebBrowser, having no engine here, leaves empty.)
    static partial class PriledorLorlenorCmnExample
    {
        // returns null when the job is not one of this file's
        static int? RunViewer(string job, string[] args)
        {
            switch (job)
            {
                case "viewer": return Need(args, 3) ?? Viewer(args);
            }
            return null;
        }

        static int Viewer(string[] args)
        {
            var files = args.Skip(2).Where(a => !a.Contains("=")).Select(Path.GetFullPath).ToList();
            string save = Option(args, "save"), shot = Option(args, "shot");
            var answerYes = !string.Equals(Option(args, "answer"), "no", StringComparison.OrdinalIgnoreCase);
            var mode = Option(args, "mode");
            foreach (var file in files)
            {
                if (FileMissing(file)) return 1;
            }

            // the host's setting: the viewer in this process, not in PriledorXmlViewerStarter.exe
            RegistryHelper.SetBoolValue(Constants.MainConfigSubkey, "PriledorXmlViewerInOtherProc", false);
            var options = new PriledorXmlViewerOptions
            {
                FilePaths = new HashSet<string>(files),
                Mode = PriledorXmlViewerOpenMode.Display | PriledorXmlViewerOpenMode.Validate | PriledorXmlViewerOpenMode.Modal,
                ValidateErrorDisplayMode = mode == null
                    ? PriledorXmlViewerValidateDisplayMode.Default
                    : (PriledorXmlViewerValidateDisplayMode)Enum.Parse(typeof(PriledorXmlViewerValidateDisplayMode), mode),
                SchemesRoot = Path.GetFullPath(args[0]),
                XsltDirectory = Path.GetFullPath(args[1])
            };

            var timer = new Timer { Interval = 300 };
            var viewerTicks = 0;
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (form == null) return;
                if (form is PriledorFrmXmlViewer viewer)
                {
                    // a few ticks for the file to be validated and the document shown
                    if (++viewerTicks < 8) return;
                    Console.WriteLine("viewer: \"{0}\"", viewer.Text);
                    foreach (var text in ViewerTexts(viewer).Distinct().Take(12))
                        Console.WriteLine("  " + text);
                    if (shot != null) ViewerShot(viewer, shot);
                    viewer.Close();
                }
                else if (form.Modal && form.GetType().Name == "MessageBoxForm")
                {
                    // the question of OpenViewer (a message box)
                    Console.WriteLine("question \"{0}\": {1}", form.Text, MessageText(form));
                    Console.WriteLine("answer: " + (answerYes ? "Yes" : "No"));
                    form.DialogResult = answerYes ? DialogResult.Yes : DialogResult.No;
                }
            };
            timer.Start();
            var result = PriledorXmlViewerStartService.OpenViewer(options);
            timer.Stop();
            Console.WriteLine("OpenViewer returned " + result + (result ? "" : " (errors remain)"));

            if (save != null) SaveAsHtml(files[0], options.XsltDirectory, Path.GetFullPath(save));
            return result ? 0 : 1;
        }

        // the viewer on one file, read-only, and its html export of the document shown
        static void SaveAsHtml(string file, string xsltDirectory, string target)
        {
            using (var presenter = new PriledorXmlViewerReadOnly(new PriledorFrmXmlViewer(null), xsltDirectory, null))
            {
                presenter.AddFiles(new Dictionary<string, string> { { file, null } });
                var timer = new Timer { Interval = 300 };
                var ticks = 0;
                timer.Tick += (s, e) =>
                {
                    var viewer = Application.OpenForms.OfType<PriledorFrmXmlViewer>().FirstOrDefault(f => f.Visible);
                    if (viewer == null || presenter.SelectedDoc == null && ++ticks < 30) return;
                    timer.Stop();
                    try
                    {
                        var html = presenter.RenderXmlDoc();
                        Console.WriteLine("document \"{0}\" to HTML: {1}", presenter.SelectedDoc.Description, html);
                        var html2 = presenter.ExportFormats.First(f => f.Key.EndsWith("*.html"));
                        html2.Value(html, target);
                        Console.WriteLine("saved ({0}): {1}", html2.Key.Split('|')[0], target);
                        var text = Regex.Replace(Regex.Replace(File.ReadAllText(target), "<[^>]*>", " "), @"\s+", " ").Trim();
                        Console.WriteLine("  " + text);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("save failed: " + ex.Message);
                    }
                    viewer.Close();
                };
                timer.Start();
                presenter.ShowDialog();
            }
        }

        // the texts the viewer shows in its lists and grids (documents, errors)
        static IEnumerable<string> ViewerTexts(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c is DataGridView grid)
                {
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        var cells = row.Cells.Cast<DataGridViewCell>().Select(cell => cell.FormattedValue?.ToString()).Where(v => !string.IsNullOrWhiteSpace(v));
                        var line = string.Join(" | ", cells);
                        if (line.Length > 0) yield return (grid.Name.Length > 0 ? grid.Name : "grid") + ": " + line;
                    }
                }
                else if (c is TreeView tree)
                {
                    foreach (TreeNode node in tree.Nodes) yield return (tree.Name.Length > 0 ? tree.Name : "tree") + ": " + node.Text;
                }
                foreach (var text in ViewerTexts(c)) yield return text;
            }
        }

        // the message of a message box: Mono draws it, so it is read from the form's field
        static string MessageText(Form box)
        {
            var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return (field?.GetValue(box) as string)?.Replace(Environment.NewLine, " ") ?? "";
        }

        static void ViewerShot(Control control, string path)
        {
            // what the screen shows of the window (Mono's DrawToBitmap leaves out the child controls); a screen smaller
            // than the window (xvfb-run's default 640x480) gives its visible part: xvfb-run -a -s "-screen 0 1600x1000x24"
            control.Refresh();
            var bounds = Rectangle.Intersect(control.Bounds, Screen.PrimaryScreen.Bounds);
            using (var bitmap = new Bitmap(bounds.Width, bounds.Height))
            {
                using (var g = Graphics.FromImage(bitmap))
                    g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                bitmap.Save(path, ImageFormat.Png);
            }
            Console.WriteLine("screenshot: " + path);
        }
    }
}
