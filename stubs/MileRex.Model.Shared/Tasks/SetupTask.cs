// Stand-in for the vendor installer framework's MileRex.Model.Shared.Tasks: what the console starter hands to the
// executor.
using MileRex.Model.Shared.Commands;
using MileRex.Model.Shared.InstallationData;

namespace MileRex.Model.Shared.Tasks
{
    public class SetupTask
    {
        public CommandLine Command { get; set; }
        public SetupProgramInfo ProgramInfo { get; set; }
        public SetupAutoRunDetails AutoRunDetails { get; set; }
    }
}
