namespace Jalbevik.Shared.Models.Vehicle {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    /// <summary>
    /// Модель внутреннего формата пеней по транспортному средству
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата пеней по транспортному средству")]
    public class JalbevikDclPeniVehicleBl : IJalbevikSupported {
        /// <summary>
        /// Номер периода по порядку
        /// </summary>
        [JalbevikElement("Period", IsNullable = true)]
        [Display(Name = "Номер периода по порядку")]
        public int? Period { get; set; }

        /// <summary>
        /// Количество дней в периоде, за который начисляются проценты и пени
        /// </summary>
        [JalbevikElement("Days", IsNullable = true)]
        [Display(Name = "Количество дней в периоде, за который начисляются проценты и пени")]
        public int? Days { get; set; }

        /// <summary>
        /// Норма для расчетной ставки
        /// </summary>
        [JalbevikElement("RefinRateNormDays", IsNullable = true)]
        [Display(Name = "Норма для расчетной ставки")]
        public int? RefinRateNormDays { get; set; }

        /// <summary>
        /// Ставка рефинансирования - дата начала действия
        /// </summary>
        [JalbevikElement("BeginDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Ставка рефинансирования - дата начала действия")]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Ставка рефинансирования - дата окончания действия
        /// </summary>
        [JalbevikElement("EndDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Ставка рефинансирования - дата окончания действия")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Код платежа
        /// </summary>
        [JalbevikElement("PaymentCode")]
        [Display(Name = "Код платежа")]
        public string PaymentCode { get; set; }

        /// <summary>
        /// Ключевая ставка ЦБ (ставка рефинансирования)
        /// </summary>
        [JalbevikElement("CBRate", IsNullable = true)]
        [Display(Name = "Ключевая ставка ЦБ (ставка рефинансирования)")]
        public double? CBRate { get; set; }

        /// <summary>
        /// Ключевая ставка ЦБ (ставка рефинансирования)
        /// </summary>
        [JalbevikElement("TaxBase", IsNullable = true)]
        [Display(Name = "Ключевая ставка ЦБ (ставка рефинансирования)")]
        public double? TaxBase { get; set; }

        /// <summary>
        /// Сумма пени, начисленная за период
        /// </summary>
        [JalbevikElement("Amount", IsNullable = true)]
        [Display(Name = "Сумма пени, начисленная за период")]
        public double? Amount { get; set; }

        /// <summary>
        /// The constructor sets nothing, so every value of a new period starts null and PaymentCode
        /// starts null. Nothing here computes Amount from TaxBase, CBRate, Days or
        /// RefinRateNormDays, so a filled-in Amount is stored exactly as given. Period is not
        /// checked for order, gaps or duplicates, and Days is not derived from BeginDate and
        /// EndDate, so the two can disagree. TaxBase shares its display name with CBRate, so the
        /// two cannot be told apart by display name alone.
        /// </summary>
        [Browsable(false)]
        public JalbevikDclPeniVehicleBl() {
        }
    }
}
