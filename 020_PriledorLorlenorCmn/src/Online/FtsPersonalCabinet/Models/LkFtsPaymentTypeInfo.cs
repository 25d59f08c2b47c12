namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// Класс представляет информацию о виде платежа делегируемого функции получения видов платежей по кбк
    /// </summary>
    public class LkFtsPaymentTypeInfo
    {
        /// <summary>
        /// Код вида платежа
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Описание вида платежа
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Информация о виде платежа, в виде строки: код + описание
        /// </summary>
        public string SummaryInfo => Code + (!string.IsNullOrEmpty(Description) ? " - " + Description : string.Empty);
    }
}
