using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата платежа товара
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата платежа товара")]
    public class JalbevikCargoPaymentBl : JalbevikPaymentApxBl
    {
        /// <summary>
        /// Норма для расчетной ставки (дней)
        /// </summary>
        [JalbevikElement("RateNormalDays", IsNullable=true)]
        [Display(Name = "Норма для расчетной ставки (дней)")]
        public Int32? RateNormalDays { get; set; }
        /// <summary>
        /// Дата начала действия ставки
        /// </summary>
        [JalbevikElement("DateBegin", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата начала действия ставки")]
        public DateTime? DateBegin { get; set; }
        /// <summary>
        /// Предшествующая сумма (только для корректировок)
        /// </summary>
        [JalbevikElement("CorrectionPrevSum", IsNullable = true)]
        [Display(Name = "Предшествующая сумма (только для корректировок)")]
        public Double? CorrectionPrevSum { get; set; }
        /// <summary>
        /// Изменение (только для корректировок)
        /// </summary>
        [JalbevikElement("CorrectionChanges", IsNullable = true)]
        [Display(Name = "Изменение (только для корректировок)")]
        public Double? CorrectionChanges { get; set; }
        /// <summary>
        /// Номер строки по графе 40 (только для случая расчета по gtd47apx)
        /// </summary>
        [JalbevikElement("Document40RowNum", IsNullable = true)]
        [Display(Name = "Номер строки по графе 40 (только для случая расчета по gtd47apx)")]
        public Int16? Document40RowNum { get; set; }
        /// <summary>
        /// Номер товара предшествующего документа по графе 40 (только для случая расчета по gtd47apx)
        /// </summary>
        [JalbevikElement("Document40CargoNum", IsNullable = true)]
        [Display(Name = "Номер товара предшествующего документа по графе 40 (только для случая расчета по gtd47apx)")]
        public Int16? Document40CargoNum { get; set; }
        /// <summary>
        /// Тарифный коэффициент
        /// </summary>
        [JalbevikElement("TariffCoef", IsNullable = true)]
        [Display(Name = "Тарифный коэффициент")]
        public Double? TariffCoef { get; set; }
        /// <summary>
        /// Предшествующий способ платежа (только для корректировок)
        /// </summary>
        [JalbevikElement("CorrectionPrevPaymentMethod")]
        [Display(Name = "Предшествующий способ платежа (только для корректировок)")]
        public String CorrectionPrevPaymentMethod { get; set; }
    }
}
