namespace Priledor.Lorlenor.Cmn.Common.AppSettings.Models
{
    /// <summary>
    /// Параметр строкового типа
    /// </summary>
    public interface ISettingString : ISettingsParameter
    {
        /// <summary>
        /// Значение параметра в объекте реестра (не зависит от редактора)
        /// </summary>
        string SValue { get; }
    }
}
