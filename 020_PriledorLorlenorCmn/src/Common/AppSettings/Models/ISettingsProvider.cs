namespace Priledor.Lorlenor.Cmn.Common.AppSettings.Models
{
    /// <summary>
    /// Shortcut access to registry-backed settings by parameter id. The int and bool getters return
    /// plain values, not nullables, so a missing parameter cannot be told apart from a stored value
    /// through them; use GetParameterById when that matters.
    /// </summary>
    public interface ISettingsProvider
    {
        /// <summary>
        /// Возвращает значение параметра целочисленного типа (алиас для Registry.Get(...,...,-1))
        /// </summary>
        /// <param name="parameterId">Идентификатор параметра в реестре</param>
        int GetIntValue(string parameterId);

        /// <summary>
        /// Возвращает значение параметра булевого типа (алиас для Registry.Get(...,...,-1))
        /// </summary>
        /// <param name="parameterId">Идентификатор параметра в реестре</param>
        bool GetBoolValue(string parameterId);

        /// <summary>
        /// Установка значения целочисленного параметра (алиас для Registry.Set())
        /// </summary>
        /// <param name="parameterId">Идентификатор параметра в реестре</param>
        /// <param name="value">Значение</param>
        /// <param name="useKindFromParameter">Определяет, будет ли задействован вид реестра (ddeKind) из параметра</param>
        void SetIntValue(string parameterId, int value, bool useKindFromParameter = false);

        /// <summary>
        /// Установка значения булевого параметра (алиас для Registry.Set())
        /// </summary>
        /// <param name="parameterId">Идентификатор параметра в реестре</param>
        /// <param name="value">Значение</param>
        void SetBoolValue(string parameterId, bool? value);

        /// <summary>
        /// Получение параметра по идентификатору
        /// </summary>
        /// <param name="parameterId">Идентификатор</param>
        /// <returns>Объект, поддерживающий интерфейс ISettingsParameter</returns>
        ISettingsParameter GetParameterById(string parameterId);
    }
}
