namespace Jalbevik.Shared.Models.Tables
{
    #region

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    #endregion

    /// <summary>
    ///     Модель внутреннего формата платежа
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата платежа")]
    public class JalbevikPaymentBl : IJalbevikSupported
    {
        /// <summary>
        ///     Идентификатор платежа
        /// </summary>
        [JalbevikElement("PaymentId")]
        [Display(Name = "Идентификатор платежа")]
        public short PaymentId { get; set; }

        /// <summary>
        ///     Вид платежа
        /// </summary>
        [JalbevikElement("PaymentType")]
        [Display(Name = "Вид платежа")]
        public string PaymentType { get; set; }

        /// <summary>
        ///     Сумма платежа
        /// </summary>
        [JalbevikElement("SumCount", IsNullable = true)]
        [Display(Name = "Сумма платежа")]
        public double? SumCount { get; set; }

        /// <summary>
        ///     Код валюты платежа
        /// </summary>
        [JalbevikElement("SumUnitCode")]
        [Display(Name = "Код валюты платежа")]
        public string SumUnitCode { get; set; }

        /// <summary>
        ///     Наименование валюты платежа
        /// </summary>
        [JalbevikElement("SumUnitName")]
        [Display(Name = "Наименование валюты платежа")]
        public string SumUnitName { get; set; }

        /// <summary>
        ///     Коэффициент пересчета
        /// </summary>
        [JalbevikElement("RecountCoef", IsNullable = true)]
        [Display(Name = "Коэффициент пересчета")]
        public double? RecountCoef { get; set; }

        /// <summary>
        ///     Способ уплаты
        /// </summary>
        [JalbevikElement("PaymentMethod")]
        [Display(Name = "Способ уплаты")]
        public string PaymentMethod { get; set; }

        /// <summary>
        ///     Вид обеспечения
        /// </summary>
        [JalbevikElement("ProvisionType")]
        [Display(Name = "Вид обеспечения")]
        public string ProvisionType { get; set; }

        /// <summary>
        ///     Сумма отсрочки
        /// </summary>
        [JalbevikElement("DelaySumCount", IsNullable = true)]
        [Display(Name = "Сумма отсрочки")]
        public double? DelaySumCount { get; set; }

        /// <summary>
        ///     Наименование валюты отсрочки
        /// </summary>
        [JalbevikElement("DelaySumUnitName")]
        [Display(Name = "Наименование валюты отсрочки")]
        public string DelaySumUnitName { get; set; }

        /// <summary>
        ///     Предыдущая сумма, руб.
        /// </summary>
        [JalbevikElement("PrevSum", IsNullable = true)]
        [Display(Name = "Предыдущая сумма, руб.")]
        public double? PrevSum { get; set; }

        /// <summary>
        ///     Изменения, руб.
        /// </summary>
        [JalbevikElement("DifferenceSum", IsNullable = true)]
        [Display(Name = "Изменения, руб.")]
        public double? DifferenceSum { get; set; }

        /// <summary>
        ///     Признак возврата
        /// </summary>
        [JalbevikElement("SignReturn", IsNullable = true)]
        [Display(Name = "Признак возврата")]
        public short? SignReturn { get; set; }

        /// <summary>
        ///     Дата отсрочки уплаты
        /// </summary>
        [JalbevikElement("DelayDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата отсрочки уплаты")]
        public DateTime? DelayDate { get; set; }

        /// <summary>
        ///     Особенность уплаты таможенных платежей
        /// </summary>
        [JalbevikElement("CustomDutyPaymentFeature", IsNullable = true)]
        [Display(Name = "Особенность уплаты таможенных платежей")]
        public char? CustomDutyPaymentFeature { get; set; }

        /// <summary>
        ///     Номер разрешения на отсрочку, рассрочку по уплате
        /// </summary>
        [JalbevikElement("DelayPermissionNum")]
        [Display(Name = "Номер разрешения на отсрочку, рассрочку по уплате")]
        public string DelayPermissionNum { get; set; }

        /// <summary>
        ///     Дата разрешения на отсрочку, рассрочку по уплате
        /// </summary>
        [JalbevikElement("DelayPermissionDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата разрешения на отсрочку, рассрочку по уплате")]
        public DateTime? DelayPermissionDate { get; set; }

        /// <summary>
        ///     Код бюджетной классификации
        /// </summary>
        [JalbevikElement("BudgetClassifierCode")]
        [Display(Name = "Код бюджетной классификации")]
        public string BudgetClassifierCode { get; set; }
    }
}
