namespace Priledor.Lorlenor.Cmn.Common.AppSettings.Models
{
    /// <summary>
    /// Параметр
    /// </summary>
    public interface ISettingsParameter
    {
        /// <summary>
        /// Идентификатор параметра
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Значение параметра в его редакторе
        /// </summary>
        object EditValue { get; set; }

        /// <summary>
        /// Сохранение параметра
        /// </summary>
        void SaveValue();

        /// <summary>
        /// Прочитать значение параметра из реестра
        /// Если updateEditValue = true, значение в редакторе также перечитывается из реестра.
        /// Иначе значение в редакторе не изменяется, но обновляется запись в реестре до того значения, которое записано в редакторе.
        /// </summary>
        void SetEditValueFromRegistry(bool updateEditValue = false);

        /// <summary>
        /// Установка значения по-умолчанию
        /// </summary>
        void RestoreDefault();
    }
}
