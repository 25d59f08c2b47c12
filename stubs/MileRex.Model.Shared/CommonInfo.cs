// Stand-in for the vendor installer framework's MileRex.Model.Shared.CommonInfo: file and assembly names.
using Ralvenor.Localization;

namespace MileRex.Model.Shared
{
    public class CommonInfo
    {
        public const string MileRexExeFileName = "milerex.exe";
        public const string SetupExeFileName = "setup.exe";
        public const string UpdatesFtp = "ftp://ftp.vendor.example";

        public static string CompanyNameByLang => Localizer.Instance.Language == "ru" ? "Ралвенор" : "Ralvenor";
        public static string CompanyNameShortByLang => CompanyNameByLang;

        /// <summary>Names of the assemblies that are loaded by name.</summary>
        public static class VendorAssemblyNames
        {
            public const string MileRex_UI = "MileRex.UI";
            public const string MileRex_ViewModels = "MileRex.ViewModels";
            public const string MileRex_Model = "MileRex.Model";
            public const string MileRex_Model_Shared = "MileRex.Model.Shared";
            public const string Ralvenor_UI_Common = "Ralvenor.UI.Common";
            public const string Ralvenor_UI_Wpf = "Ralvenor.UI.Wpf";
            public const string Ralvenor_Exceptions = "Ralvenor.Exceptions";
            public const string ElriLia_ViewModel = "ElriLia.ViewModel";
            public const string ElriLia_UI_Wpf = "ElriLia.UI.Wpf";
        }
    }
}
