using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Data.AppModels;
using Med.Net.Data.Models;
using Med.Net.States;

namespace Med.Net.Common
{
    /// <summary>
    /// Public const values are compiled into callers, so changing a number here needs those callers
    /// rebuilt. The codes match status ids used elsewhere and must not be renumbered.
    /// </summary>
    [ComVisible(false)]
    public static class EdStatus
    {
        /// <summary>
        /// Начальный статусы набора документов
        /// </summary>
        public const int None = 0;

        /// <summary>
        /// Т/о зарегистрирован, окончательное решение о выпуске не принято
        /// (открыта процедура выпуска)
        /// </summary>
        public const int ProcOpened = 30;

        /// <summary>
        /// Т/о на перв. декларирование не зарегистрирован
        /// (документы возвращены декларанту без регистрации)
        /// </summary>
        public const int ProcOpenedPrimDeclFailed = 35;

        /// <summary>
        /// ДТ для целей декларирования товаров на осн. предв. декларирования не зарег.
        /// (отказ в регистрации т/о)
        /// </summary>
        public const int DeclPrimaryCheckFailed = 61;
        
        /// <summary>
        /// Требуется доп. декларирование
        /// </summary>
        public const int DeclObligPreviousCargoPermitted = 471;
    };


}
