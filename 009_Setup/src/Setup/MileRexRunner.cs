using MileRex.Model.Shared;
using MileRex.Model.Shared.External.SystemIOCompression.Compression;
using MileRex.Model.Shared.Helpers;
using MileRex.Model.Shared.Ini;
using MileRex.Model.Shared.WinApi;
using Ralvenor.Exceptions.Setup;
using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Setup
{
    /// <summary>
    /// Finds milerex.exe, copies it to the temp setup folder with a manifest for the chosen
    /// privilege level, and launches it.
    /// </summary>
    internal class MileRexRunner
    {
        private readonly Command _command;
        private readonly MsgBoxHelper _msgBoxHelper;

        public MileRexRunner(Command command, MsgBoxHelper msgBoxHelper)
        {
            _command = command;
            _msgBoxHelper = msgBoxHelper;
        }

        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        public void Run()
        {
            string unpackEventName = _command.GetArgValue(Command.ArgumentNameStartedEvent);
            string language = _command.GetArgValue(Command.ArgumentNameLanguage);

            string newArguments = string.Empty;
            string executeFilePath = string.Empty;
            string startupDir = string.Empty;

            bool isElevateNeeded = false;
            bool waitForProcessFinish = false;

            #region Получение путей

            // /STARTUP Используется для упаковки и принимает значение папки, в которую будет распакован дистрибутив.
            string startup = CmdHelper.CorrectParamFromDelphi(_command.GetArgValue(Command.ArgumentNameStartup));

            string startupCont = CmdHelper.CorrectParamFromDelphi(_command.GetArgValue(Command.ArgumentNameStartupCont));
            if (string.IsNullOrWhiteSpace(startupCont))
            {
                startupCont = IOHelperShared.GetCurrentDirectory();
            }

            // Запуск из каталога установки
            if (string.IsNullOrEmpty(startup) == false)
            {
                // With /STARTUP given, the installer in the current directory is run with the
                // original arguments. No temp copy and no manifest are made.
                executeFilePath = Path.Combine(IOHelperShared.GetCurrentDirectory(), CommonInfo.MileRexExeFileName);
                newArguments = _command.GetArgString();
            }
            else
            {
                // Временная папка
                string tempFolder = IOHelperShared.GetSetupTempDirectory();
                // Without /STARTUP the source folder is startupCont. It is passed on below as
                // /STARTUP_ORIGINAL.
                startup = startupCont;

                // The folder must exist before the copies below. CreateDirectory does nothing if
                // it is already there.
                Directory.CreateDirectory(tempFolder);

                executeFilePath = Path.Combine(tempFolder, CommonInfo.MileRexExeFileName);

                // Обновление
                if (IsRenewCommand(out string renewFileName))
                {
                    if (IOHelperShared.IsNetworkPath(renewFileName))
                    {
                        renewFileName = MappedDriveResolver.ResolveToUNC(renewFileName);
                    }

                    // A renew file that does not exist at the given path is looked for by name in
                    // startupCont.
                    if (!File.Exists(renewFileName))
                    {
                        renewFileName = Path.Combine(startupCont, Path.GetFileName(renewFileName));
                    }

                    // Старый алгоритм поиска каталога для получения milerex.exe
                    if (!ProgramSearcher.FindProgramInRalvenorIniByRenew(Path.GetFileName(renewFileName),
                        ref startupDir,
                        logInfo => _logger.Info(logInfo),
                        _msgBoxHelper.ShowErrorMessageBox))
                    {
                        // Сообщение позволяющее получить инструкции по обновлению с существующей версии
                        // показано в методе ProgramSearcher.FindProgramInRalvenorIniByRenew.
                        return;
                    }

                    // По найденному пути, ищем запускаемый файл milerex.exe, после чего копируем его уже во временную папку
                    string renewExeFilePath = Path.Combine(startupDir, CommonInfo.MileRexExeFileName);
                    if ( !File.Exists(renewExeFilePath) )
                    {
                        _msgBoxHelper.ShowErrorMessageBox(new SetupFileNotFoundSetupException(CommonInfo.MileRexExeFileName).Message);
                        return;
                    }

                    File.Copy(renewExeFilePath, executeFilePath, overwrite: true);

                    // The original arguments are replaced by the upgrade switches. Below, /STARTUP
                    // gets startupDir and /STARTUP_ORIGINAL gets startup, both the same folder
                    // here.
                    newArguments = $" /UPGRADE /RNW=\"{renewFileName}\"";
                    startup = startupDir;
                }
                else
                {
                    // Новый алгоритм - если опять таки в папке где лежит setup находится milerex.exe, то просто копируем его как раньше

                    if (IOHelperShared.IsNetworkPath(startup))
                    {
                        startup = MappedDriveResolver.ResolveToUNC(startup);
                    }

                    // On this path /STARTUP and /STARTUP_ORIGINAL also receive the same folder.
                    startupDir = startup;

                    string startupFilePath = Path.Combine(startupDir, CommonInfo.MileRexExeFileName);
                    // Если запускаемый файл нашли то всё нормально - копируем его во временную папку
                    if (File.Exists(startupFilePath))
                    {
                        File.Copy(startupFilePath, executeFilePath, overwrite: true);
                    }
                    else
                    {
                        // Если запускаемый файл milerex.exe не найден, то, возможно, что файл упакован.
                        // Смотрим, есть ли архив milerex.zip в каталоге
                        startupFilePath = Path.Combine(startupDir, "milerex.zip");
                        // Если файл milerex.zip обнаружен, то извлекаем file указанный в CommonInfo.MileRexExeFileName из файла startupFilePath 
                        // и помещаем его по пути executeFilePath
                        if (File.Exists(startupFilePath))
                        {
                            // The return value is ignored. The File.Exists check below decides
                            // whether the installer is available.
                            ArchiveHelper.ExtractFileNew(startupFilePath, CommonInfo.MileRexExeFileName, Path.GetDirectoryName(executeFilePath), out ZipArchive archive, true);
                        }

                        // Даже в том случае если упакованный архив milerex.zip обнаружен не был, файл executeFilePath вполне может существовать, 
                        // если он был ранее распакован в процессе работы этого метода (хотя это очень странно, но случай всё же рассмотрим)
                        if (File.Exists(executeFilePath) == false)
                        {
                            _msgBoxHelper.ShowErrorMessageBox(new SetupFileNotFoundSetupException(CommonInfo.MileRexExeFileName).Message);
                            return;
                        }
                    }

                    newArguments = _command.GetArgString();
                }

                // The leading space separates these switches from the existing arguments. Trailing
                // delimiters are removed so that a closing backslash does not escape the quote.
                newArguments += $" {Command.ArgumentNameStartup}=\"{IOHelperShared.ExcludeTrailingPathDelimiter(startupDir)}\" /STARTUP_ORIGINAL=\"{IOHelperShared.ExcludeTrailingPathDelimiter(startup)}\"";

                if (IsAsInvokerCommand())
                {
                    // /ASINVOKER or /CHECK: the manifest is written with its level left unchanged.
                    UpdateManifest(executeFilePath);
                }
                else
                {
                    bool isConfigExists = File.Exists(Path.Combine(startupDir, "InstCfg.ini"));
                    // With InstCfg.ini in the source folder the level becomes highestAvailable,
                    // otherwise requireAdministrator.
                    UpdateManifest(executeFilePath, (isConfigExists || isElevateNeeded) ? "highestAvailable" : "requireAdministrator");

                    if (isConfigExists)
                    {
                        // The manifest above was written for milerex.exe. Here a copy of the
                        // running setup executable is launched from the temp folder instead.
                        executeFilePath = Path.Combine(Path.GetDirectoryName(executeFilePath), CommonInfo.SetupExeFileName);
                        File.Copy(IOHelperShared.GetCurrentProcessFileName(), executeFilePath, overwrite: true);
                    }
                }
            }
            #endregion

            // Запускаем milerex.exe с измененными параметрами

            try
            {
                _logger.Info($"Запуск \"{executeFilePath}\" с параметрами \"{newArguments}\". doWait=\"{waitForProcessFinish}\"");

                // waitForProcessFinish is never set to true, so the call does not wait for the
                // installer. The working directory is the folder holding the copy.
                int result = CmdHelper.RunCmd(file: executeFilePath,
                                             cmdLine: newArguments,
                                             doWait: waitForProcessFinish,
                                             logEnable: false,
                                             useCmd: true,
                                             exitWithoutResult: false,
                                             workingDirectory: Path.GetDirectoryName(executeFilePath));

                // Any non-zero result is reported as a failure to start milerex.exe.
                if (result != 0)
                {
                    _msgBoxHelper.ShowErrorMessageBox(new ErrorOnStartException(CommonInfo.MileRexExeFileName).Message);
                }
            }
            catch (Exception e)
            {
                _msgBoxHelper.ShowErrorMessageBoxEx(e);
            }
        }

        /// <summary>
        /// A renew run has exactly one argument besides /NCHECKPREREQ, /STARTUP_CONT and
        /// /DELSOURCE. That argument's extension must start with ".up", case-sensitively, as in
        /// "x.up136". A bare path has no '=', so the path is the argument's name.
        /// </summary>
        private bool IsRenewCommand(out string renewFileName)
        {
            renewFileName = string.Empty;
            var renewFile = new KeyValuePair<string, string>();
            int systemArgCount = 0;
            var systemArgs = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                             { Command.ArgumentNameNCheckPreReq, Command.ArgumentNameStartupCont, Command.ArgumentNameDelSource } ;
            for (int i = 0; i < _command.ArgCount; i++)
            {
                var kvp = _command.GetArgumentByNum(i);
                if(systemArgs.Contains(kvp.Key) )
                {
                    systemArgCount++;
                    continue;
                }

                // Keeps the last non-system argument. It is used only when it is the only one.
                renewFile = kvp;
            }

            // Если остался только 1 аргумент - ссылка на файл с расширением .up* (up136 upd396)
            if (_command.ArgCount - systemArgCount == 1)
            {
                if ((Path.GetExtension(renewFile.Key) ?? string.Empty).StartsWith(".up"))
                {
                    renewFileName = renewFile.Key;
                }
            }

            return string.IsNullOrEmpty(renewFileName) == false;
        }

        /// <summary>
        /// Either switch keeps the manifest level unchanged.
        /// </summary>
        private bool IsAsInvokerCommand() => _command.ArgExists(Command.ArgumentNameAsInvoker) || _command.ArgExists(Command.ArgumentNameCheck);

        /// <summary>
        /// Writes mileRexFileName + ".manifest" from the file's embedded manifest resource.
        /// When permLevel is given, every "asInvoker" is replaced with it. Nothing is written if
        /// the file cannot be loaded or has no such resource.
        /// </summary>
        internal static void UpdateManifest(string mileRexFileName, string permLevel = "")
        {
            _logger.Info($"Извлечение манифеста из файла \"{mileRexFileName}\". Установка уровня пермиссий \"{permLevel}\"");
            // Loading as a data file maps the resources without running any of the file's code.
            IntPtr hModule = Kernel32.LoadLibraryEx(mileRexFileName, IntPtr.Zero, Kernel32.LoadLibraryFlags.LOAD_LIBRARY_AS_DATAFILE);
            if (hModule == IntPtr.Zero)
            {
                return;
            }

            try
            {
                IntPtr resInfo = Kernel32.FindResource(hModule, "#1", 24);

                if (resInfo != IntPtr.Zero)
                {
                    _logger.Info("Манифест найден.");
                    int size = Kernel32.SizeofResource(hModule, resInfo);
                    if (size > 0)
                    {
                        IntPtr res = Kernel32.LoadResource(hModule, resInfo);
                        if (res != IntPtr.Zero)
                        {
                            _logger.Info("Манифест загружен.");
                            string manifestText = string.Empty;
                            try
                            {
                                var ptr = Kernel32.LockResource(res);

                                var buffer = new byte[size];

                                // The resource data must be copied out before FreeResource.
                                Marshal.Copy(ptr, buffer, 0, size);

                                manifestText = Encoding.UTF8.GetString(buffer);
                                _logger.Info("Манифест преобразован в строковый вид.");
                            }
                            finally
                            {
                                Kernel32.FreeResource(res);
                            }

                            if (string.IsNullOrEmpty(manifestText) == false)
                            {
                                if (string.IsNullOrEmpty(permLevel) == false)
                                {
                                    // This is a plain text replace, so every occurrence of the
                                    // word changes, not only the level attribute.
                                    manifestText = manifestText.Replace("asInvoker", permLevel);
                                }

                                string manifestFilePath = mileRexFileName + ".manifest";
                                _logger.Info($"Сохранение манифеста в файл \"{manifestFilePath}\"");
                                File.WriteAllText(manifestFilePath, manifestText);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Balances the successful LoadLibraryEx on every path out of the try block.
                Kernel32.FreeLibrary(hModule);
            }
        }
    }
}
