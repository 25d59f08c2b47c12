// Stand-in for the vendor installer engine's console starter and executor (namespace MileRex). The starter turns the
// command line setup.exe passes (/STARTUP, /STARTUP_ORIGINAL, /UPGRADE /RNW=...) into a task (the switches stay in its
// Command); the executor hands the task's program and run details to the product's screens. The engine's own install
// steps are not stood in for.
using System;
using MileRex.Model.Shared.Commands;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.Tasks;
using MileRex.Model.Shared.UIInteraction;
using NLog;

namespace MileRex
{
    public class MileRexConsoleStarter
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();
        private readonly string[] _args;

        public MileRexConsoleStarter(string[] args)
        {
            _args = args ?? Array.Empty<string>();
        }

        public int Run(Func<SetupTask, int> execute)
        {
            _logger.Info("Command line: " + string.Join(" ", _args));
            var command = new CommandLine(_args);
            var task = new SetupTask
            {
                Command = command,
                ProgramInfo = new SetupProgramInfo { SetupDirectory = command.Get("/STARTUP") },
                AutoRunDetails = new SetupAutoRunDetails
                {
                    AutoStartType = command.Has("/UPGRADE") ? SetupTaskEnum.Renew : SetupTaskEnum.Install
                }
            };
            return execute(task);
        }
    }

    public class Executor
    {
        public int Execute(SetupTask task, Action<SetupProgramInfo, SetupAutoRunDetails> showUi, IWindowManager windowManager, UIInteractionClass uiInteraction)
        {
            showUi(task.ProgramInfo, task.AutoRunDetails);
            return 0;
        }
    }
}
