using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Сериализуемые настройки xml-просмотровщика.
    /// </summary>
    public class PriledorXmlViewerSettings
    {
        /// <summary>
        /// Крупные (true) или мелкие (false) иконки документов сервиса.
        /// </summary>
        public bool LargeIconsEnabled { get; set; }

        /// <summary>
        /// Ключ подраздела настроек xml-просмотщика
        /// </summary>
        static readonly string _settingsSubkey = Constants.PriledorXmlViewerSettingsSubKey;
     
        /// <summary>
        /// Сохранить настройки.
        /// </summary>
        public void Save()
        {
            // The value is stored under the property name, which Load reads back, so renaming the
            // property orphans existing stored values.
            RegistryHelper.SetBoolValue(_settingsSubkey, nameof(LargeIconsEnabled), LargeIconsEnabled);
        }

        /// <summary>
        /// Загрузить настройки.
        /// </summary>
        public static PriledorXmlViewerSettings Load()
        {
            // When the settings subkey is missing, the class default of false is used. When the
            // subkey exists but the value is absent, true is used instead.
            var retval = new PriledorXmlViewerSettings();
            
            if (RegistryHelper.SubKeyIsExists(_settingsSubkey))
            {
                retval.LargeIconsEnabled = RegistryHelper.GetBoolValue(_settingsSubkey, nameof(LargeIconsEnabled), true);
            }

            return retval;
        }
    }
}
