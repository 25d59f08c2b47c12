using System;

namespace Priledor.Lorlenor.Cmn.Common.AppSettings.Models
{
    /// <summary>
    /// Параметр с целочисленным значением (int, как длинное целое любого из 4 видов типов: (s)Byte, Int, (U)Int16, (U)Int32, (U)Int64)
    /// </summary>
    public interface ISettingInt : ISettingsParameter
    {
        /// <summary>
        /// Значение параметра в объекте реестра (не зависит от редактора)
        /// </summary>
        int? EValue { get; }
    }
}
