using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Статусы Таможенного наблюдения
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6D69E3DA-E0EF-4643-A0E2-7760A2C5D1D5")]
    [Description("Статусы Таможенного наблюдения")]
    [ComVisible(true)]
    public enum ObservationStatuses
    {
        /// <summary>
		/// Отсутствует
		/// </summary>
		[Description( "Отсутствует" )]
        Unknown = 0,

        /// <summary>
        /// Назначено таможенное наблюдение
        /// </summary>
        [Description("Назначено таможенное наблюдение")]
        Started = 1,

        /// <summary>
        /// Таможенное наблюдение завершено
        /// </summary>
        [Description("Таможенное наблюдение завершено")]
        Finished = 2,

        /// <summary>
        /// Таможенное наблюдение отменено
        /// </summary>
        [Description("Таможенное наблюдение отменено")]
        Canceled = 3,
    }
}
