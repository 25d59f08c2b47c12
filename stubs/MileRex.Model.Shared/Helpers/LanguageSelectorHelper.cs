// Stand-in for the vendor installer framework's LanguageSelectorHelper: the language of the texts is the UI culture's
// (the stand-in asks nothing).
using System.Globalization;
using Ralvenor.Localization;

namespace MileRex.Model.Shared.Helpers
{
    public static class LanguageSelectorHelper
    {
        public static void SelectLanguage(bool askUser)
        {
            Localizer.Instance.Language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
        }
    }
}
