namespace Jalbevik.Shared.Models.Tables
{
    #region

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    #endregion

    /// <summary>
    ///     Модель внутреннего формата платежного документа
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата платежного документа")]
    public class JalbevikPaymentDocBl : IJalbevikSupported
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
        ///     Наименование платежного документа
        /// </summary>
        [JalbevikElement("PaymentDocName")]
        [Display(Name = "Наименование платежного документа")]
        public string PaymentDocName { get; set; }

        /// <summary>
        ///     Номер платежного документа
        /// </summary>
        [JalbevikElement("PaymentDocNum")]
        [Display(Name = "Номер платежного документа")]
        public string PaymentDocNum { get; set; }

        /// <summary>
        ///     Дата платежного документа
        /// </summary>
        [JalbevikElement("PaymentDocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата платежного документа")]
        public DateTime? PaymentDocDate { get; set; }

        /// <summary>
        ///     Общая сумма по платежному документу
        /// </summary>
        [JalbevikElement("TotalDocSum", IsNullable = true)]
        [Display(Name = "Общая сумма по платежному документу")]
        public double? TotalDocSum { get; set; }

        /// <summary>
        ///     Списываемая сумма по платежному документу
        /// </summary>
        [JalbevikElement("DocSumCount", IsNullable = true)]
        [Display(Name = "Списываемая сумма по платежному документу")]
        public double? DocSumCount { get; set; }

        /// <summary>
        ///     Код валюты списываемой сумма по платежному документу
        /// </summary>
        [JalbevikElement("DocSumUnitCode")]
        [Display(Name = "Код валюты списываемой сумма по платежному документу")]
        public string DocSumUnitCode { get; set; }

        /// <summary>
        ///     Способ уплаты
        /// </summary>
        [JalbevikElement("PaymentMethod")]
        [Display(Name = "Способ уплаты")]
        public string PaymentMethod { get; set; }

        /// <summary>
        ///     Признак оплаты через интернет
        /// </summary>
        [JalbevikElement("SignInternetPayment")]
        [Display(Name = "Признак оплаты через интернет")]
        public bool SignInternetPayment { get; set; }

        /// <summary>
        ///     Дата поступления денежных средств на счет там. органа
        /// </summary>
        [JalbevikElement("CustomFundReceiveDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата поступления денежных средств на счет там. органа")]
        public DateTime? CustomFundReceiveDate { get; set; }

        /// <summary>
        ///     ОГРН плательщика
        /// </summary>
        [JalbevikElement("PayerOgrn")]
        [Display(Name = "ОГРН плательщика")]
        public string PayerOgrn { get; set; }

        /// <summary>
        ///     ИНН плательщика
        /// </summary>
        [JalbevikElement("PayerInn")]
        [Display(Name = "ИНН плательщика")]
        public string PayerInn { get; set; }

        /// <summary>
        ///     КПП плательщика
        /// </summary>
        [JalbevikElement("PayerKpp")]
        [Display(Name = "КПП плательщика")]
        public string PayerKpp { get; set; }

        /// <summary>
        ///     ЛНП инспектора, внесшего запись
        /// </summary>
        [JalbevikElement("InspectorLnp")]
        [Display(Name = "ЛНП инспектора, внесшего запись")]
        public string InspectorLnp { get; set; }

        /// <summary>
        ///     Комментарий (используется при обработке данных)
        /// </summary>
        [JalbevikElement("Commentary")]
        [Display(Name = "Комментарий (используется при обработке данных)")]
        public string Commentary { get; set; }

        /// <summary>
        ///     Признак ЕЛС
        /// </summary>
        [JalbevikElement("SinglePersonalAccount")]
        [Display(Name = "Признак ЕЛС")]
        public bool SinglePersonalAccount { get; set; }
    }
}
