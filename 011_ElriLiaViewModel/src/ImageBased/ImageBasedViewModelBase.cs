using MileRex.Model.Shared.UIInteraction;
using Ralvenor.UI.Common.ViewModels;
using static MileRex.Model.Shared.CommonInfo;

namespace ElriLia.ViewModel.ImageBased;

/// <summary>
/// Base of the windows drawn from an SVG picture of ElriLia.UI.Wpf (Images/&lt;name&gt;.svg); the window fills the
/// picture's text ids from the view model and redraws through RefreshImage when they change.
/// </summary>
public abstract class ImageBasedViewModelBase : ViewModelExt<bool?>
{
    protected ImageBasedViewModelBase(UIInteractionClass uiInteraction, string programId, string programName, string imageName)
    {
        UiInteraction = uiInteraction;
        ProgramId = programId;
        ProgramName = programName;
        ImageName = imageName;
    }

    public UIInteractionClass UiInteraction { get; }
    public string ProgramId { get; }
    public string ProgramName { get; }
    public string ImageName { get; }

    /// <summary>
    /// Layout of the picture: 0 is the base one; 1-3 are the others the windows know (colours, hit areas).
    /// </summary>
    public int ImageType { get; set; }

    public bool IsType1 => ImageType == 1;
    public bool IsType2 => ImageType == 2;
    public bool IsType3 => ImageType == 3;

    public string ImageSource => $"pack://application:,,,/{VendorAssemblyNames.ElriLia_UI_Wpf};component/Images/{ImageName}.svg";

    /// <summary>Set by the window: redraws the picture with the current texts.</summary>
    public Action<ImageBasedViewModelBase>? RefreshImage { get; set; }

    protected void Refresh()
    {
        RefreshImage?.Invoke(this);
    }

    protected override string BuildTitle()
    {
        return ProgramName ?? base.BuildTitle();
    }
}
