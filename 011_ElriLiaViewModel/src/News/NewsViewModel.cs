using MileRex.Model.Shared.UIInteraction;
using Ralvenor.UI.Common.ViewModels;

namespace ElriLia.ViewModel.News;

/// <summary>
/// News (list of changes) window: the caption and the text of the news file; showDocCallback opens a document the
/// news refers to.
/// </summary>
public class NewsViewModel : ViewModelExt<bool?>
{
    public NewsViewModel(UIInteractionClass uiInteraction, string fileName, string caption, bool oemToAnsi, IntPtr pHideMessage, ShowDocumentCallbackDelegate? showDocCallback)
    {
        UiInteraction = uiInteraction;
        FileName = fileName;
        Caption = caption;
        OemToAnsi = oemToAnsi;
        HideMessage = pHideMessage;
        ShowDocCallback = showDocCallback;
        Text = File.Exists(fileName) ? File.ReadAllText(fileName) : string.Empty;
    }

    public UIInteractionClass UiInteraction { get; }
    public string FileName { get; }
    public string Caption { get; }
    public bool OemToAnsi { get; }
    public IntPtr HideMessage { get; }
    public ShowDocumentCallbackDelegate? ShowDocCallback { get; }
    public string Text { get; }

    protected override string BuildTitle()
    {
        return Caption ?? base.BuildTitle();
    }
}
