namespace Jalbevik.Shared.Models.Vehicle {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;
    using Jalbevik.Shared.Models.Common;

    /// <summary>
    /// Модель внутреннего формата утилизационного сбора транспортных средств
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата утилизационного сбора транспортных средств")]
    public class JalbevikCarRecyclingTaxBl : IJalbevikSupported {
        /// <summary>
        /// Категория G (повышенная проходимость) ТС
        /// </summary>
        [JalbevikElement("IsCategoryG")]
        [Display(Name = "Категория G (повышенная проходимость) ТС")]
        public bool IsCategoryG { get; set; }

        /// <summary>
        /// ТС является специальным
        /// </summary>
        [JalbevikElement("IsSpecial")]
        [Display(Name = "ТС является специальным")]
        public bool IsSpecial { get; set; }

        /// <summary>
        /// Дата выпуска ТС
        /// </summary>
        [JalbevikElement("ReleaseDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата выпуска ТС")]
        public DateTime? ReleaseDate { get; set; }

        /// <summary>
        /// Основа начисления или базовая ставка
        /// </summary>
        [JalbevikElement("BaseValue", IsNullable = true)]
        [Display(Name = "Основа начисления или базовая ставка")]
        public double? BaseValue { get; set; }

        /// <summary>
        /// Коэффициент расчета
        /// </summary>
        [JalbevikElement("CoeffCalc", IsNullable = true)]
        [Display(Name = "Коэффициент расчета")]
        public double? CoeffCalc { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        [JalbevikElement("Sum", IsNullable = true)]
        [Display(Name = "Сумма")]
        public double? Sum { get; set; }

        /// <summary>
        /// Ранее уплаченная сумма (по базовому ТС)
        /// </summary>
        [JalbevikElement("PrevSum", IsNullable = true)]
        [Display(Name = "Ранее уплаченная сумма (по базовому ТС)")]
        public double? PrevSum { get; set; }

        /// <summary>
        /// Итого к оплате
        /// </summary>
        [JalbevikElement("Result", IsNullable = true)]
        [Display(Name = "Итого к оплате")]
        public double? Result { get; set; }

        /// <summary>
        /// Плательщик
        /// </summary>
        [JalbevikElement("Payer")]
        [Display(Name = "Плательщик")]
        public JalbevikContragentBl Payer { get; set; }

        /// <summary>
        /// Руководитель (полномочный представитель)
        /// </summary>
        [JalbevikElement("Supervisor")]
        [Display(Name = "Руководитель (полномочный представитель)")]
        public JalbevikContragentBl Supervisor { get; set; }

        /// <summary>
        /// Дата предоставления
        /// </summary>
        [JalbevikElement("ProvisionDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата предоставления")]
        public DateTime? ProvisionDate { get; set; }

        /// <summary>
        /// Пени, начислено
        /// </summary>
        [JalbevikElement("PenaltiesCalc", IsNullable = true)]
        [Display(Name = "Пени, начислено")]
        public double? PenaltiesCalc { get; set; }

        /// <summary>
        /// Дата начала периода начисления пени
        /// </summary> 
        [JalbevikElement("PenaltiesBeginDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата начала периода начисления пени")]
        public DateTime? PenaltiesBeginDate { get; set; }

        /// <summary>
        /// Дата окончания периода начисления пени
        /// </summary> 
        [JalbevikElement("PenaltiesEndDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата окончания периода начисления пени")]
        public DateTime? PenaltiesEndDate { get; set; }

        /// <summary>
        /// Пени утильсбора
        /// </summary>
        [JalbevikElement("Penalty")]
        [Display(Name = "Пени утильсбора")]
        public List<JalbevikDclPeniVehicleBl> Penalties { get; set; }

        /// <summary>
        /// The constructor sets nothing, so a new instance starts with every nullable value null,
        /// IsCategoryG and IsSpecial false, Payer and Supervisor null, and Penalties null rather
        /// than an empty list. Code that reads Penalties has to handle null before it counts or
        /// iterates. A null amount such as Sum, PrevSum or Result means no value was given, which
        /// differs from an explicit zero, so keep them nullable when mapping. This class derives
        /// none of its amounts. Result is not computed from Sum and PrevSum, and PenaltiesCalc is
        /// not checked against the total of the per-period Amount values. Any such rule must be
        /// applied wherever the model is filled. In the same way, the per-period dates are not
        /// checked against PenaltiesBeginDate and PenaltiesEndDate, and nothing requires the begin
        /// date to come before the end date.
        /// </summary>
        [Browsable(false)]
        public JalbevikCarRecyclingTaxBl() {
        }
    }
}
