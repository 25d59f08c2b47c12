// Stand-in for the vendor installer framework's installation data (MileRex.Model.Shared.InstallationData).
using System;
using MileRex.Model.Shared.SpecialTaskData;
using MileRex.Model.Shared.UIInteraction;

namespace MileRex.Model.Shared.InstallationData
{
    public enum SetupTaskEnum
    {
        Install,
        Renew,
        Remove
    }

    /// <summary>The program a setup works on, as setup.ini describes it.</summary>
    public class SetupProgramInfo
    {
        public string MainFile { get; set; }
        public string ProgramId { get; set; }
        public string ProgramNameRu { get; set; }
        public string ProgramNameEng { get; set; }
        public string ProgramVersion { get; set; }
        public string RenewMask { get; set; }
        public string SetupDirectory { get; set; }
    }

    public class SetupAutoRunDetails
    {
        public bool AutoMode { get; set; }
        public SetupTaskEnum AutoStartType { get; set; }
        public Action<UIInteractionClass> RunAction { get; set; }
        public SpecialTaskEnum SpecialTask { get; set; }
        public object SpecialTaskData { get; set; }
        public string HelpFileName { get; set; }
    }

    public class ExecutionSetupResults
    {
        public bool Success { get; set; }
        public SetupProgramInfo ResultProgramInfo { get; set; }
    }
}
