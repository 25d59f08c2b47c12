using System;
using System.Drawing;


namespace Priledor.Lorlenor.Cmn.Common.AppSettings.Models
{
    /// <summary>
    /// Базовый тип для параметров в модуле настроек приложения
    /// </summary>
    public interface ISettingBool : ISettingsParameter
    {
        /// <summary>
        /// Nullable: null means the setting has no value, which is distinct from false.
        /// </summary>
        bool? BValue { get; }
    }


    /// <summary>
    /// Базовый тип для параметров в модуле настроек приложения
    /// </summary>
    public interface ISettingColor : ISettingsParameter
    {
        /// <summary>
        /// Not nullable, so an unset colour reads as a default Color value rather than null.
        /// </summary>
        Color CValue { get; }
    }

    /// <summary>
    /// Базовый тип для параметров в модуле настроек приложения
    /// </summary>
    public interface ISettingDateTime : ISettingsParameter
    {
        /// <summary>
        /// Nullable: null means no date is set.
        /// </summary>
        DateTime? EValue { get; }
    }
}
