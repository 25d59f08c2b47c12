/*
 * Prepares the setup process and then chooses between two launch paths. It registers extra code
 * pages, hands the localizer its assemblies, picks the language, starts logging and parses the
 * command line into a Command. With /UNPACK_TARGET, it locates an archive and reads product data
 * from the setup.ini packed inside it into a SetupProgramInfo. It then runs Starter on a separate
 * thread and, on success, hands the resulting setup directory to MileRexRunner. Without that
 * argument, MileRexRunner gets the original Command unchanged.
 */
using MileRex.Model.Shared;
using MileRex.Model.Shared.Helpers;
using MileRex.Model.Shared.Ini;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.WinApi;
using MileRex.UI;
using MileRex.ViewModels.ModelInteraction;
using Ralvenor.Exceptions.Setup;
using Ralvenor.Localization;
using IniParser.Model;
using NLog;
using Setup;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

/// <summary>
/// Entry point. With /UNPACK_TARGET it unpacks a distribution archive on a separate UI thread.
/// Otherwise it passes the command line straight to MileRexRunner.
/// </summary>
internal class Program
{
    private static void Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // The returned encoding is discarded. Without the provider registered just above,
        // GetEncoding fails for code page 1251, which GetProgramInfo later needs to read
        // setup.ini.
        Encoding.GetEncoding(1251);

        // The one extra pair links the ViewModels assembly name with the UI assembly name; the
        // localizer uses both lists.
        Localizer.Instance.AddAssemblies(new Assembly[]
            {
                Assembly.Load(CommonInfo.VendorAssemblyNames.MileRex_ViewModels),
                Assembly.Load(CommonInfo.VendorAssemblyNames.MileRex_Model_Shared),
                Assembly.Load("Distrib.Model.Common"),
                Assembly.Load(CommonInfo.VendorAssemblyNames.MileRex_Model),
                Assembly.Load(CommonInfo.VendorAssemblyNames.Ralvenor_UI_Common),
                Assembly.Load(CommonInfo.VendorAssemblyNames.Ralvenor_Exceptions),
                Assembly.Load("Setup"),
                Assembly.Load(CommonInfo.VendorAssemblyNames.Ralvenor_UI_Wpf)
            },
            new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(CommonInfo.VendorAssemblyNames.MileRex_ViewModels, CommonInfo.VendorAssemblyNames.MileRex_UI)
            });

        // This runs before any message box can appear, because MsgBoxHelper builds its caption
        // through Localizer.
        LanguageSelectorHelper.SelectLanguage(false);

        // Log files go to the setup log folder, named after the setup executable without its
        // extension.
        NLogHelper.InitLogger(IOHelperShared.GetSetupLogFolder(), Path.GetFileNameWithoutExtension(CommonInfo.SetupExeFileName));
        var logger = LogManager.GetCurrentClassLogger();
        logger.Info("Running command: " + string.Join(' ', args));

        MsgBoxHelper msgBoxHelper = new MsgBoxHelper(logger);

        var cmd = new Command(args);

        // An empty or whitespace value falls back to the current directory, the same rule
        // MileRexRunner.Run applies.
        string startupCont = CmdHelper.CorrectParamFromDelphi(cmd.GetArgValue(Command.ArgumentNameStartupCont));
        if (string.IsNullOrWhiteSpace(startupCont))
        {
            startupCont = IOHelperShared.GetCurrentDirectory();
        }

        // A path on a mapped network drive is rewritten to its UNC form.
        if (IOHelperShared.IsNetworkPath(startupCont))
        {
            startupCont = MappedDriveResolver.ResolveToUNC(startupCont);
        }

        // Из архива (например dsetup132wu)
        if (cmd.ArgExists(Command.ArgumentNameUnpackTarget))
        {
            string targetFile = CmdHelper.CorrectParamFromDelphi(cmd.GetArgValue(Command.ArgumentNameUnpackTarget));
            // An explicit target gets the same UNC rewrite; an empty one is left for the searches
            // below.
            if (!string.IsNullOrWhiteSpace(targetFile) && IOHelperShared.IsNetworkPath(targetFile))
            {
                targetFile = MappedDriveResolver.ResolveToUNC(targetFile);
            }

            // Fallback order is the first .exe in the startup folder, then the first .zip; only
            // the top level of that folder is searched.
            if (string.IsNullOrEmpty(targetFile))
            {
                targetFile = FindArchiveName(".exe", startupCont);
            }

            if (string.IsNullOrEmpty(targetFile))
            {
                targetFile = FindArchiveName(".zip", startupCont);
            }

            if (string.IsNullOrEmpty(targetFile))
            {
                // With no archive found, an error is shown and Main returns without starting the
                // worker thread.
                msgBoxHelper.ShowErrorMessageBox(new ArchiveNotFoundException().Message);
                return;
            }

            Thread t = new Thread(() =>
            {
                var setupProgramInfo = GetProgramInfo(targetFile);

                ExecutionSetupResults executionSetupResults = default;
                Starter starter = new Starter();
                // Starter reports its outcome only through the ref results value.
                starter.Start(setupProgramInfo, new SetupAutoRunDetails(), null, IntPtr.Zero, ref executionSetupResults);

                if (executionSetupResults.Success)
                {
                    // The new Command has only /STARTUP_CONT and /DELSOURCE, both of which
                    // IsRenewCommand counts as system arguments, so the runner never takes its
                    // renew path here.
                    MileRexRunner runner = new MileRexRunner(new Command(new[] {
                        $"{Command.ArgumentNameStartupCont}=\"{IOHelperShared.ExcludeTrailingPathDelimiter(executionSetupResults.ResultProgramInfo.SetupDirectory)}\"",
                                                                              Command.ArgumentNameDelSource }), msgBoxHelper);
                    runner.Run();
                }
            });

            // The apartment state must be set before Start. IsBackground false keeps the process
            // alive after Main returns until the thread finishes.
            t.TrySetApartmentState(ApartmentState.STA);
            t.IsBackground = false;
            t.Start();
        }
        else  // Не из архива (обычный запуск)
        {
            MileRexRunner runner = new MileRexRunner(cmd, msgBoxHelper);
            runner.Run();
        }

        // On the unpack path this is logged as soon as the thread starts, not when it ends.
        logger.Info("Выход из приложения setup.exe");
    }



    /// <summary>
    /// Returns the full path of the first file in Directory.GetFiles order whose extension matches
    /// ext ignoring case, so ".ZIP" matches ".zip". Returns an empty string when none matches.
    /// </summary>
    internal static string FindArchiveName(string ext, string curDir)
    {
        string result = string.Empty;

        var files = Directory.GetFiles(curDir);
        foreach (var f in files)
        {
            if (string.Equals(Path.GetExtension(f), ext, StringComparison.InvariantCultureIgnoreCase))
            {
                return f;
            }
        }

        return result;
    }

    /// <summary>
    /// Extracts setup.ini into the current directory and fills MainFile plus whatever the ini
    /// provides. If extraction fails, only MainFile is set. Products/Product1 names another
    /// section, for example Product1=X leads to section [X], from which the Russian name, version
    /// and renew mask are read.
    /// </summary>
    internal static SetupProgramInfo GetProgramInfo(string targetFile)
    {
        SetupProgramInfo setupProgramInfo = new SetupProgramInfo() { MainFile = targetFile };
        string curDir = IOHelperShared.GetCurrentDirectory();
        if (ArchiveHelper.ExtractFileNew(targetFile, "setup.ini", curDir, out var archive, true))
        {
            string setupIniText = File.ReadAllText(Path.Combine(curDir, "setup.ini"), Encoding.GetEncoding(1251));
            IniData parsedData = new IniParser.Parser.IniDataParser().Parse(setupIniText);

            if (parsedData.Sections.ContainsSection("Products"))
            {
                KeyDataCollection keyDataCollection = parsedData.Sections["Products"];
                if (keyDataCollection.ContainsKey("Product1"))
                {
                    setupProgramInfo.ProgramId = keyDataCollection["Product1"];
                    if (parsedData.Sections.ContainsSection(setupProgramInfo.ProgramId))
                    {
                        var sect = parsedData.Sections[setupProgramInfo.ProgramId];
                        setupProgramInfo.ProgramNameRu = sect["ProductName1"];
                        setupProgramInfo.ProgramVersion = sect["Version"];

                        // The Tmpl spelling is tried first; tmpl is used when it is absent.
                        if (sect.ContainsKey("Tmpl"))
                        {
                            setupProgramInfo.RenewMask = sect["Tmpl"];
                        }
                        else
                        {
                            setupProgramInfo.RenewMask = sect["tmpl"];
                        }
                    }
                }
            }

            // The English name is filled independently of the Products lookup above.
            if (parsedData.Sections.ContainsSection("$00000409"))
            {
                var section = parsedData.Sections["$00000409"];
                if (section.ContainsKey("ProductName1"))
                {
                    setupProgramInfo.ProgramNameEng = section["ProductName1"];
                }
            }
        }

        return setupProgramInfo;
    }
}
