/*
 * Loaded must be called once the window exists: until then SplashInteraction is null. After it,
 * each status the engine sends through SplashInteraction updates Status and redraws the picture
 * through the base class's RefreshImage callback.
 */
using MileRex.Model.Shared.UIInteraction;
using MileRex.Model.Shared.UIInteraction.Interfaces;

namespace ElriLia.ViewModel.ImageBased;

/// <summary>
/// Splash picture with the program name, four tag lines and a status line. Once the window is loaded,
/// SplashInteraction reports the engine's progress into the status line; with showMiliseconds &gt; 0 the splash
/// closes itself after that time.
/// </summary>
public class SplashViewModel : ImageBasedViewModelBase
{
    private IntPtr _windowHandle;

    public SplashViewModel(UIInteractionClass uiInteraction, string programId, string programName, string status, int showMiliseconds, bool showStatusPanel)
        : base(uiInteraction, programId, programName, "Splash")
    {
        Status = status;
        ShowMiliseconds = showMiliseconds;
        ShowStatusPanel = showStatusPanel;
        Tag1 = ViewModelLocalizer.GetValue("Tag1");
        Tag2 = ViewModelLocalizer.GetValue("Tag2");
        Tag3 = ViewModelLocalizer.GetValue("Tag3");
        Tag4 = ViewModelLocalizer.GetValue("Tag4");
    }

    public string Status { get; private set; }
    public int ShowMiliseconds { get; }
    public bool ShowStatusPanel { get; }
    public string Tag1 { get; }
    public string Tag2 { get; }
    public string Tag3 { get; }
    public string Tag4 { get; }

    public bool IsLoaded { get; private set; }
    public bool WindowClosed { get; set; }
    public UIInteractionClass? SplashInteraction { get; private set; }

    public void Loaded(IntPtr handle)
    {
        _windowHandle = handle;
        // Keeps the caller's question handler (null when UiInteraction is null) but routes
        // progress to SplashProgress, so status text lands on this splash.
        SplashInteraction = new UIInteractionClass(new SplashProgress(this), UiInteraction?.UserQuestionsHandler);
        IsLoaded = true;
        // For example, 3000 closes the splash about three seconds after loading; 0 or a negative
        // value leaves closing to the caller.
        if (ShowMiliseconds > 0)
        {
            _ = Task.Delay(ShowMiliseconds).ContinueWith(_ => Close(true));
        }
    }

    private sealed class SplashProgress : IProgressInteraction
    {
        private readonly SplashViewModel _vm;

        public SplashProgress(SplashViewModel vm)
        {
            _vm = vm;
        }

        /// <summary>
        /// Writing the private setter works because the class is nested; if the window never set
        /// RefreshImage, the text changes without a redraw.
        /// </summary>
        public void SetStatus(string status)
        {
            _vm.Status = status;
            _vm.Refresh();
        }
    }
}
