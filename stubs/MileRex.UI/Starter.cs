// Stand-in for the vendor installer engine's Starter (MileRex.UI.Starter), without its screens: a task with a run
// action runs it; a program given by its archive (MainFile) is unpacked into
// <setup temp>/Unpack/<ProgramId> (or SetupDirectory when set), which becomes the result's SetupDirectory.
using System;
using System.IO;
using System.IO.Compression;
using MileRex.Model.Shared.Helpers;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.UIInteraction;
using NLog;

namespace MileRex.UI
{
    public partial class Starter
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        public bool Start(SetupProgramInfo programInfo, SetupAutoRunDetails autoRunDetails, UIInteractionClass uiInteraction, IntPtr ownerHwnd,
            out ExecutionSetupResults executionSetupResults)
        {
            executionSetupResults = new ExecutionSetupResults { ResultProgramInfo = programInfo };
            if (autoRunDetails?.RunAction != null)
            {
                autoRunDetails.RunAction(uiInteraction ?? UIInteractionClass.Auto);
                executionSetupResults.Success = true;
                return true;
            }

            if (string.IsNullOrEmpty(programInfo?.MainFile))
            {
                // nothing to unpack: the program is already in SetupDirectory
                executionSetupResults.Success = true;
                return true;
            }

            if (!File.Exists(programInfo.MainFile))
            {
                _logger.Error($"Архив \"{programInfo?.MainFile}\" не найден");
                return false;
            }

            string target = !string.IsNullOrEmpty(programInfo.SetupDirectory)
                ? programInfo.SetupDirectory
                : Path.Combine(IOHelperShared.GetSetupTempDirectory(), "Unpack",
                    string.IsNullOrEmpty(programInfo.ProgramId) ? Path.GetFileNameWithoutExtension(programInfo.MainFile) : programInfo.ProgramId);
            try
            {
                _logger.Info($"Программа [{programInfo.ProgramId}] \"{programInfo.ProgramNameRu}\" (\"{programInfo.ProgramNameEng}\") {programInfo.ProgramVersion}, обновления {programInfo.RenewMask}");
                _logger.Info($"Распаковка \"{programInfo.MainFile}\" в \"{target}\"");
                Directory.CreateDirectory(target);
                ZipFile.ExtractToDirectory(programInfo.MainFile, target, overwriteFiles: true);
            }
            catch (InvalidDataException e)
            {
                _logger.Error(e);
                return false;
            }

            programInfo.SetupDirectory = target;
            executionSetupResults.Success = true;
            return true;
        }
    }

    /// <summary>
    /// setup.exe (009) passes the result by ref, the engine (027) by out; C# allows no two overloads that differ only
    /// so, so the ref form is an extension (bound where the out form does not apply).
    /// </summary>
    public static class StarterRef
    {
        public static bool Start(this Starter starter, SetupProgramInfo programInfo, SetupAutoRunDetails autoRunDetails, UIInteractionClass uiInteraction,
            IntPtr ownerHwnd, ref ExecutionSetupResults executionSetupResults)
        {
            return starter.Start(programInfo, autoRunDetails, uiInteraction, ownerHwnd, out executionSetupResults);
        }
    }
}
