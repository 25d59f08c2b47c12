// Stand-in for the vendor installer engine's Starter with an owner window (WPF build of MileRex.UI).
using System;
using System.Windows;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.UIInteraction;

namespace MileRex.UI
{
    public partial class Starter
    {
        public bool Start(SetupProgramInfo programInfo, SetupAutoRunDetails autoRunDetails, UIInteractionClass uiInteraction, Window owner,
            IntPtr ownerHwnd, out ExecutionSetupResults executionSetupResults)
        {
            return Start(programInfo, autoRunDetails, uiInteraction, owner != null ? new System.Windows.Interop.WindowInteropHelper(owner).Handle : ownerHwnd,
                out executionSetupResults);
        }
    }
}
