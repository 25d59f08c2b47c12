using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn {
    /// <summary> Статус помещения на ВХ </summary>
    [Description("Статус помещения на ВХ")]
    [ComVisible(true)]
    [Guid("300476D1-B566-497A-AD58-E13EC73FF488")]
    public enum WhPlacementStatus {
        /// <summary>Отсутствует</summary>
        [Description("Отсутствует")] Unknown = 0,

        /// <summary>Отправлено уведомление о помещении товаров на ВХ</summary>
        [Description("Отправлено уведомление о помещении товаров на ВХ")]
        Sent = 1,

        /// <summary>уведомление не прошло проверку</summary>
        [Description("Уведомление не прошло проверку")]
        FailedVerification = 2,

        /// <summary>Уведомление зарегистрировано</summary>
        [Description("Уведомление зарегистрировано")]
        Registered = 3,

        /// <summary>Отказ в регистрации уведомления</summary>
        [Description("Отказ в регистрации уведомления")]
        RegistrationDenied = 4,

        /// <summary>Рассмотрение завершено</summary>
        [Description("Рассмотрение завершено")]
        Completed = 5,

        /// <summary>Уведомление на рассмотрении</summary>
        [Description("Уведомление на рассмотрении")]
        Pending = 6,
    }
}
