// Stand-in for the vendor installer engine's main view model and help service (MileRex.ViewModels): the main window's
// run of a setup task; it runs the task's action and closes with true.
using System;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.UIInteraction;
using MileRex.ViewModels.ModelInteraction;
using Ralvenor.UI.Common.ViewModels;

namespace MileRex.ViewModels
{
    public class MainViewModel : ViewModelExt<bool?>
    {
        public MainViewModel(SetupProgramInfo programInfo, SetupAutoRunDetails autoRunDetails, UIInteractionClass uiInteraction,
            MessageBoxService messageBoxService, HelpService helpService)
        {
            ProgramInfo = programInfo;
            AutoRunDetails = autoRunDetails;
            UiInteraction = uiInteraction;
            MessageBoxService = messageBoxService;
            HelpService = helpService;
        }

        public SetupProgramInfo ProgramInfo { get; }
        public SetupAutoRunDetails AutoRunDetails { get; }
        public UIInteractionClass UiInteraction { get; }
        public MessageBoxService MessageBoxService { get; }
        public HelpService HelpService { get; }

        public void Run()
        {
            AutoRunDetails?.RunAction?.Invoke(UiInteraction);
            Close(true);
        }

        protected override string BuildTitle() => ProgramInfo?.ProgramNameRu ?? base.BuildTitle();
    }

    /// <summary>Help files opened while the window is up; closes them on Dispose.</summary>
    public sealed class HelpService : IDisposable
    {
        public string HelpFileName { get; set; }

        public void Dispose()
        {
            HelpFileName = null;
        }
    }
}
