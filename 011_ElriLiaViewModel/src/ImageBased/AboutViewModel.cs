using MileRex.Model.Shared.UIInteraction;
using static MileRex.Model.Shared.CommonInfo;

namespace ElriLia.ViewModel.ImageBased;

/// <summary>
/// About box: program name and version, copyright with the development years, link headers and the support address.
/// </summary>
public class AboutViewModel : ImageBasedViewModelBase
{
    public AboutViewModel(UIInteractionClass uiInteraction, string programId, string programName, string programVersion, string developYears, string supportEmail)
        : base(uiInteraction, programId, programName, "About")
    {
        ProgramVersion = programVersion;
        Copyright = $"\u00A9 {developYears} {CompanyNameByLang}";
        CommonQuestionsHeader = ViewModelLocalizer.GetValue("CommonQuestionsHeader");
        SupportHeader = ViewModelLocalizer.GetValue("SupportHeader");
        OfficialSiteHeader = ViewModelLocalizer.GetValue("OfficialSiteHeader");
        UpdatesHeader = ViewModelLocalizer.GetValue("UpdatesHeader");
        SupportEmail = supportEmail;
        // The version of the assembly holding this view model, not programVersion; it is empty
        // when the assembly has none.
        ElriLiaVersion = typeof(AboutViewModel).Assembly.GetName().Version?.ToString() ?? string.Empty;
    }

    public string ProgramVersion { get; }
    public string Copyright { get; }
    public string CommonQuestionsHeader { get; }
    public string SupportHeader { get; }
    public string OfficialSiteHeader { get; }
    public string UpdatesHeader { get; }
    public string SupportEmail { get; }
    public string ElriLiaVersion { get; }
}
