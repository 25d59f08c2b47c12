/*
 * Opens the XML viewer either in this process or in a separate starter executable; a registry flag
 * chooses which, with true passed as the fallback. The in-process path checks the input paths and
 * may run schema validation behind a wait form and ask the user what to do. It then builds a
 * read-only or editable presenter and shows it modally. The out-of-process path serializes the
 * options with BinaryFormatter, passes them as a base64 command-line argument, and turns the
 * child's exit code into a validity result. Non-modal children are tracked by process id so their
 * exit handler can find their options and so all of them can be killed at once.
 */
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.PathCollector;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Xml.Resolvers;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    public static class PriledorXmlViewerStartService
    {
        /// <summary>
        /// Full path of the starter executable, chosen by operating-system bitness in the static
        /// constructor.
        /// </summary>
        private static readonly string ViewerStarterPath;

        private static readonly string DefaultDirectoryPath;

        private static readonly string XsltDirectory;

        /// <summary>
        /// Options of running non-modal children, keyed by process id. Every access takes a lock
        /// because Exited handlers run on thread-pool threads.
        /// </summary>
        private static readonly Dictionary<int, PriledorXmlViewerOptions> ProcNonModalInfo;

        /// <summary>
        /// The child reports this code on failure and writes its error text to standard output.
        /// </summary>
        public const int ViewerProcInvalidCode  = -1;

        public const int ViewerProcFormatValidCode = 0;

        public const int ViewerProcFormatInvalidCode = 1;

        public static string PdfK { get; set; } = string.Empty;

        /// <summary>
        /// Any exception thrown here becomes a TypeInitializationException on every later use of
        /// this class.
        /// </summary>
        static PriledorXmlViewerStartService()
        {
            var assemblyDirectory = Path.GetDirectoryName(typeof(PriledorXmlViewerStartService).Assembly.Location);
            ViewerStarterPath = assemblyDirectory;
            if (string.IsNullOrEmpty(ViewerStarterPath))
            {
                throw new InvalidOperationException("Не удалось получить папку с просмотрщиком Xml");
            }
            if (!Directory.Exists(ViewerStarterPath))
            {
                throw new DirectoryNotFoundException("Не найдена папка с просмотрщиком Xml");
            }
            ViewerStarterPath = Path.Combine(ViewerStarterPath,
                    Environment.Is64BitOperatingSystem
                            ? "PriledorXmlViewerStarter_x64.exe"
                            : "PriledorXmlViewerStarter.exe");

            ProcNonModalInfo = new Dictionary<int, PriledorXmlViewerOptions>();

            // Fallback folder used when the requested directory does not exist.
            DefaultDirectoryPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The XSLT folder sits beside the assembly folder, not inside it: for an assembly in
            // X\bin this gives X\CUSTOMS\XSLT.
            XsltDirectory = Path.Combine (Path.GetDirectoryName(assemblyDirectory), "CUSTOMS", "XSLT");
        }

        /// <summary>
        /// Returns true when the viewer finished without errors; which path it takes depends on the
        /// registry flag.
        /// </summary>
        public static bool OpenViewer(PriledorXmlViewerOptions options, ILorlenorLogger logger=null)
        {
            if (options == null)
            {
                throw new ArgumentNullException(nameof(options));
            }
            bool runViewerInOtherProc = RegistryHelper.GetBoolValue(Constants.MainConfigSubkey, "PriledorXmlViewerInOtherProc", true);
            if (runViewerInOtherProc)
            {
                return RunViewerStarter(options, logger);
            }
            else
            {
                return OpenViewerCore(options, logger);
            }
        }

        /// <summary>
        /// Returns false when the user declines after validation errors or when the viewer ends
        /// with errors. Returns true without opening the viewer when validation finds nothing and
        /// the mode does not ask.
        /// </summary>
        public static bool OpenViewerCore(PriledorXmlViewerOptions options, ILorlenorLogger logger)
        {
            // With no directory given, at least one file is required and each path must point to
            // an existing file; the first bad path is the one reported.
            if (string.IsNullOrEmpty(options.DirectoryPath))
            {
                if (options.FilePaths?.Any() != true)
                {
                    // Thrown for an empty set as well as for a null one.
                    throw new ArgumentNullException(nameof(options.FilePaths));
                }
                var invalidPath = options.FilePaths.FirstOrDefault(filePath =>
                        string.IsNullOrWhiteSpace(filePath) || !File.Exists(filePath));
                if (invalidPath != null)
                {
                    throw new FileNotFoundException("Путь к файлу xml не задан или несуществует",
                            invalidPath);
                }
            }

            // One wait form serves both the validation stage and the initialization stage.
            var waitForm = new WaitFormActions(true, false);
            // DisplaySilentlyValid skips validation and goes straight to opening the viewer.
            if (options.ValidateErrorDisplayMode != PriledorXmlViewerValidateDisplayMode.DisplaySilentlyValid)
            {
                bool hasValidateErrors = false;
                try
                {
                    waitForm.WaitFormShow();
                    waitForm.WaitFormTextUpdate("Выполняется проверка структуры...");

                    var validator = new SchemaValidator(options.SchemesRoot, new XmlSchemaSetRemoteResolver(options.SchemesRoot, RemoteSchemaDownloaderSettings.Load()));
                    validator.Options.TryDetectCargoNumber = true;
                    // With DirectoryPath set, the files checked are the ones the viewer lists
                    // from it below (its *.xml files; a missing folder means the documents folder).
                    foreach (string filePath in string.IsNullOrEmpty(options.DirectoryPath) ? options.FilePaths
                            : (IEnumerable<string>)Directory.GetFiles(Directory.Exists(options.DirectoryPath) ? options.DirectoryPath : DefaultDirectoryPath, "*.xml"))
                    {
                        // A new path collector is made for each file and disposed once that file
                        // has been checked.
                        using (validator.PathCollector = new XmlPathCollector())
                        {
                            // Stops at the first file that yields at least one result, so later
                            // files are not checked.
                            if (validator.Validate(XmlUtils.LoadXmlDocument(filePath, System.Xml.Linq.LoadOptions.SetLineInfo), options.FmtVersion).Count > 0)
                            {
                                hasValidateErrors = true;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    waitForm.WaitFormClose();
                }

                if (hasValidateErrors || options.ValidateErrorDisplayMode == PriledorXmlViewerValidateDisplayMode.DisplayWithQuestionDialog)
                {
                    var questions = hasValidateErrors
                        ? MessageBox.Show(options.Owner,
                                "Проверка структуры сформированных файлов завершена: обнаружены ошибки." + Environment.NewLine
                                + "Показать список ошибок?",
                                Constants.LorlenorDclAppName,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1)
                        : MessageBox.Show(options.Owner,
                                "Проверка структуры сформированных файлов завершена: ошибок не обнаружено." + Environment.NewLine
                                + "Перейти к просмотру документов?",
                                Constants.LorlenorDclAppName,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    // Answering Yes falls through and opens the viewer. Any other answer returns
                    // false if errors were found and true if none were.
                    if (questions != DialogResult.Yes)
                    {
                        return !hasValidateErrors;
                    }
                }
                else
                {
                    // Reached only when no errors were found and the mode does not ask a question,
                    // so success is reported without showing anything.
                    return true;
                }
            }

            try
            {
                logger?.AddTrace("Старт создания презентера просмотрщика xml");
                waitForm.WaitFormShow();
                waitForm.WaitFormTextUpdate("Инициализация...");                
                PriledorXmlViewerBase viewer;
                // The Validate flag chooses the editable presenter, which also needs the schemes
                // root; both presenters fall back to the default XSLT folder when none is given.
                if (!options.Mode.HasFlag(PriledorXmlViewerOpenMode.Validate))
                {
                    viewer = new PriledorXmlViewerReadOnly(
                        new Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer.PriledorFrmXmlViewer(logger),
                        string.IsNullOrWhiteSpace(options.XsltDirectory)? XsltDirectory : options.XsltDirectory, logger, options.RegNum);
                }
                else
                {
                    viewer = new PriledorXmlViewerEditable(
                        new Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer.PriledorFrmXmlViewer(logger),
                        options.SchemesRoot, string.IsNullOrWhiteSpace(options.XsltDirectory) ? XsltDirectory : options.XsltDirectory, logger, options.RegNum);
                }

                // Disposing the presenter saves its settings, clears its lists and deletes its
                // temporary HTML folder.
                using (viewer)
                {
                    logger?.AddTrace("Старт добавления файлов / папки в презентер просмотрщика xml");
                    if (string.IsNullOrEmpty(options.DirectoryPath))
                    {
                        // Every file is mapped to the same sender number. The keys come from a
                        // set, so no duplicate key can occur.
                        var files = options.FilePaths.ToDictionary(
                            filePath => filePath,
                            filePath => options.Nd
                        );
                        if (options.Mode.HasFlag(PriledorXmlViewerOpenMode.Validate))
                        {
                           (viewer as PriledorXmlViewerEditable).AddFiles(files, options.FmtVersion);
                        }
                        else
                        {
                            viewer.AddFiles(files);
                        }
                    }
                    else
                    {
                        viewer.AddDirectory(Directory.Exists(options.DirectoryPath)
                                ? options.DirectoryPath
                                : DefaultDirectoryPath);
                    }

                    logger?.AddTrace("Старт открытия формы просмотрщика xml");
                    // The wait form is closed before the modal dialog opens; the finally block
                    // below also covers the case where an exception is thrown first.
                    waitForm.WaitFormClose();
                    viewer.ShowDialog(options.Owner);
                    return !viewer.HasErrors;
                }
            }
            finally
            {
                waitForm.WaitFormClose();
            }
        }

        /// <summary>
        /// In modal mode, returns the child's validity result. In non-modal mode it always returns
        /// false, and the child's result is handled later by Proc_Exited.
        /// </summary>
        private static bool RunViewerStarter(PriledorXmlViewerOptions options, ILorlenorLogger logger)
        {
            bool proccodeResult = false;
            // Owner and OnProcessExit are marked NonSerialized, so the child gets neither;
            // OnProcessExit is instead invoked here when the child exits.
            PriledorXmlViewerStarterArgs starterArgs = new PriledorXmlViewerStarterArgs()
            {
                Options = options,                
                AppFont = FontUtils.GetAppFont(),
                PdfK = PdfK,
                LoggerName = logger?.LoggerName
            };
            byte[] serializedData = null;
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(stream, starterArgs);
                serializedData = stream.GetBuffer();
            }
            
            // The child runs hidden, and its output is captured so a failure message can be read
            // back.
            Process proc = new Process
            {
                StartInfo = new ProcessStartInfo()
                {
                    FileName = ViewerStarterPath,
                    Arguments = Convert.ToBase64String(serializedData, 0, serializedData.Length) ,
                    UseShellExecute = false,
                    // Порождаем процесс как дочерний без окон.
                    CreateNoWindow = true,
                    // Перенаправляем стандартные потоки вывода
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                }
            };
            // Cleared once a non-modal child is registered, so that Proc_Exited, not this method,
            // disposes the process.
            bool disposeProcess = true;
            try
            {
                logger?.AddTrace("Старт отдельного процесса просмотрщика xml");
                if (!proc.Start())
                {
                    throw new InvalidOperationException("Не удалось показать Xml");
                }
                // Both redirected streams are read while the child runs: a text longer than the pipe
                // holds would otherwise block the child, and with it the wait for its exit.
                var output = proc.StandardOutput.ReadToEndAsync();
                proc.StandardError.ReadToEndAsync();
                // Modal mode blocks until the child exits, runs the caller's callback, then maps
                // the exit code. If a non-modal child has already exited by this check, it is not
                // tracked and is disposed here.
                if (options.Mode.HasFlag(PriledorXmlViewerOpenMode.Modal))
                {
                    proc.WaitForExit();
                    options.OnProcessExit?.Invoke();
                    proccodeResult = ValidateProcessResult(proc, output);
                }
                else if (!proc.HasExited)
                {
                    // Registered before the handler is attached, so the lookup in Proc_Exited can
                    // find the entry.
                    lock (ProcNonModalInfo) ProcNonModalInfo.Add(proc.Id, options);
                    // EnableRaisingEvents must be true or Exited is never raised. The handler is attached
                    // first: a child that has already exited raises Exited as soon as it is enabled.
                    proc.Exited += (sender, e) => Proc_Exited(sender, output);
                    proc.EnableRaisingEvents = true;
                    disposeProcess = false;
                }
            }
            finally
            {
                if(disposeProcess)
                {
                    proc.Dispose();
                }
            }
            return proccodeResult;
        }

        /// <summary>
        /// Exit code 0 gives true. Exit code 1 and any unlisted code give false. Exit code -1
        /// throws with the child's stdout text, and reading output.Result waits until that stream
        /// has been read to the end.
        /// </summary>
        private static bool ValidateProcessResult(Process proc, Task<string> output)
        {
            int proccode = proc.ExitCode;
            switch (proccode)
            {
                case ViewerProcInvalidCode:
                    var errorMessage = output.Result;
                    throw new InvalidOperationException(string.IsNullOrEmpty(errorMessage)
                            ? "Ошибка во время показа Xml"
                            : errorMessage);
                case ViewerProcFormatValidCode:
                    return true;
                case ViewerProcFormatInvalidCode:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs when a non-modal child exits. It finds the child's options, runs their callback and
        /// checks the exit code, and shows any exception in a message box rather than letting it
        /// escape the event.
        /// </summary>
        private static void Proc_Exited(object sender, Task<string> output)
        {
            var proc = (Process)sender;
            try
            {
                // Reading Id of an exited process that is still undisposed works; it is read
                // before the finally block disposes the process. Only the lookup is locked, not the callback.
                PriledorXmlViewerOptions options;
                lock (ProcNonModalInfo) options = ProcNonModalInfo[proc.Id];
                options.OnProcessExit?.Invoke();
                ValidateProcessResult(proc, output);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "");
            }
            finally
            {
                // The entry is removed and the process disposed whether the steps above succeed or
                // fail.
                lock (ProcNonModalInfo) ProcNonModalInfo.Remove(proc.Id);
                proc.Dispose();
            }
        }

        /// <summary>
        /// Kills every tracked child, ignoring any failure such as a process that has already
        /// exited, then empties the map under the same lock.
        /// </summary>
        public static void CloseNonModalViewers()
        {
            lock (ProcNonModalInfo)
            {
                foreach (var pair in ProcNonModalInfo)
                {
                    try
                    {
                        Process.GetProcessById(pair.Key).Kill();
                    }
                    catch { }
                }
                ProcNonModalInfo.Clear();
            }
        }
    }
}
