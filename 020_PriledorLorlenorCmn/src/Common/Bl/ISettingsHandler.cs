using System.Collections.Generic;
using System.Drawing;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>Управляет настройками программы.</summary>
    public interface ISettingsHandler
    {
        /// <summary>Провайдер настроек декларации.</summary>
        ISettingsProvider Provider { get; }

        /// <summary>Возвращает значение непустой настройки декларации с типом bool. Выдает исключение при не поиске настройки по идентификатору.</summary>
        /// <param name="paramId">Идентификатор настройки.</param>
        /// <returns>Значение настройки.</returns>
        bool GetBoolSetting(string paramId);

        /// <summary>Устанавливает значение непустой настройки декларации с типом bool. Выдает исключение при не поиске настройки по идентификатору.</summary>
        /// <param name="paramId">Идентификатор настройки.</param>
        /// <param name="value">Значение.</param>
        void SetBoolSetting(string paramId, bool value);

        /// <summary>Возвращает значение непустой настройки декларации с типом string. Выдает исключение при не поиске настройки по идентификатору.</summary>
        /// <param name="paramId">Идентификатор настройки.</param>
        /// <returns>Значение настройки.</returns>
        string GetStringSetting(string paramId);

        /// <summary>Возвращает значение непустой настройки декларации с типом int. Выдает исключение при не поиске настройки по идентификатору.</summary>
        /// <param name="paramId">Идентификатор настройки.</param>
        /// <returns>Значение настройки.</returns>
        int GetIntSetting(string paramId);

        /// <summary>Устанавливает значение непустой настройки декларации с типом int. Выдает исключение при не поиске настройки по идентификатору.</summary>
        /// <param name="paramId">Идентификатор настройки.</param>
        /// <param name="value">Значение.</param>
        /// <param name="useKindFromParameter">Брать вид настройки из настройки, говорящей о наследовании этого поля.</param>
        void SetIntSetting(string paramId, int value, bool useKindFromParameter = false);

        /// <summary>
        /// Reports whether the named cargo field is inheritable; the field identifier is passed as
        /// a plain string.
        /// </summary>
        bool CargoFieldInheritable(string field);

        /// <summary>
        /// Returns the form colours keyed by BlankColors for the colour scheme with the given id.
        /// </summary>
        Dictionary<BlankColors, Color> GetColorSettings(int colorId);

        /// <summary>
        /// Returns two lists of declaration numbers as a tuple; they are saved together by
        /// SaveLastFolderNds.
        /// </summary>
        System.Tuple<List<string>, List<string>> GetLastFolderNds();

        /// <summary>
        /// Saves both lists in one call; pass them in the same order in which GetLastFolderNds
        /// returns them.
        /// </summary>
        void SaveLastFolderNds(List<string> nds, List<string> openedNds);

        /// <summary>
        /// Opens the declaration settings for the given number; the optional filters narrow what is
        /// shown, and disableFilter switches filtering off.
        /// </summary>
        bool ShowDclSettings(string nd, string tagFilter = null, bool disableFilter = false, string groupIdFilter = null);

        bool ShowPrintFrmSetings();

        /// <summary>
        /// Builds the settings of inheritable cargo fields for one context: cargo, Excel import or
        /// specification.
        /// </summary>
        InheritableCargoFieldsSettings CreateInheritableCargoFieldsSettings(InheritableCargoFieldsContext context);

        IEdInventoryPresentedDocsSettings GetEdInventoryPresentedDocsSettings();
    }
}
