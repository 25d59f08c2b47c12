using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
    /// <summary>
    /// Вид дополнительных сборов (для Пояснения к СТ)
    /// </summary>
    public enum ExpensesKind
    {
		/// <summary> Не указан
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// К гр. 45 (DocTemplateKind.EUDOCDTYPE_COST_CORRECTION_COUNT)
		/// </summary>		
		[Description("Транспортировка")]
		QuantityCorrection = 1,

		/// <summary>
		/// К гр. 45 (DocTemplateKind.EUDOCDTYPE_COST_CORRECTION_COMP)
		/// </summary>		
		[Description("Транспортировка")]
		CommerceCorrection = 2,

		/// <summary>
		/// К гр. 45 (DocTemplateKind.EUDOCDTYPE_COST_CORRECTION_TREB)
		/// </summary>		
		[Description("Транспортировка")]
		EaisAggregatedCorrection = 3,

		/// <summary>
		/// К гр. 45 (DocTemplateKind.EUDOCDTYPE_COST_CORRECTION_OBRA)
		/// </summary>		
		[Description("Транспортировка")]
		ReprocCorrection = 4,

        /// <summary>
        /// (описать_расходы:ТРАНСПОРТ)
        /// </summary>        
        [Description("Транспортировка")]
        TransportExpenses = 10,

        /// <summary>
        /// (описать_расходы:ПОГРУЗ_РАЗГРУЗ)
        /// </summary>        
        [Description("Погрузка, выгрузка, обработка")]
        LoadingExpenses = 20,

        /// <summary>
        /// (описать_расходы:СТРАХОВАНИЕ)
        /// </summary>        
        [Description("Страхование")]
        InsuranceExpenses = 30,

        /// <summary>
        /// (описать_расходы:ДОСТАВКА, DocTemplateKind.EUDOCDTYPE_COST_DELIVERY_DEDUCTION)
        /// </summary>        
        [Description("Перевозка по ТТ ЕАЭС")]
        DeliveryOnEaisSiteDeduction = 40,

        /// <summary>
        /// (описать_расходы:АГЕНТ)
        /// </summary>        
        [Description("Агентское вознаграждение")]
        AgentFeeExpenses = 50,

        /// <summary>
        /// (описать_расходы:УПАКОВКА)
        /// </summary>        
        [Description("Тара и упаковка")]
        PackingExpenses = 60,

        /// <summary>
        /// (описать_расходы:СЫРЬЁ)
        /// </summary>        
        [Description("Сырье, материалы, комплектующие")]
        StuffExpenses = 70,

        /// <summary>
        /// (описать_расходы:ОСНАСТКА)
        /// </summary>        
        [Description("Инструменты, штампы, формы")]
        ToolingExpenses = 80,

        /// <summary>
        /// (описать_расходы:МАТЕР_ДЕТ_ЗАТ)
        /// </summary>        
        [Description("Материалы, израсходованные при производстве (не включенные в цену)")]
        ManufactExpenses = 90,

        /// <summary>
        /// (описать_расходы:ПРОЕКТ_РАБОТЫ) (DocTemplateKind.EUDOCDTYPE_COST_PROJECT_WORK)
        /// </summary>        
        [Description("Проектирование, разработка, дизайн вне ТТ ЕАЭС")]
        EngineerAbroadExpenses = 100,

        /// <summary>
        /// (описать_расходы:ПРОЕКТ_РАБОТЫ_НА_ТТС) (DocTemplateKind.EUDOCDTYPE_COST_PROJECT_WORK_ON_EAIS_TERR)
        /// </summary>        
        [Description("Проектирование, разработка, дизайн на ТТ ЕАЭС (гр.12б ДТС-2, м.5)")]
        EngineerInEaisExpenses = 101,

        /// <summary>
        /// (описать_расходы:ЛИЦЕНЗ_ВОЗН)
        /// </summary>        
        [Description("Платежи за использование объектов ИС")]
        LicenseExpenses = 110,

        /// <summary>
        /// (описать_расходы:РОЯЛТИ)
        /// </summary>        
        [Description("Часть дохода от продажи и проч., причитающаяся продавцу")]
        RoyaltyExpenses = 120,

        /// <summary>
        /// Строительство на таможенной территории, сборка, обслуживание (DocTemplateKind.EUDOCDTYPE_COST_SUPPORT_DEDUCTION)
        /// </summary>        
        [Description("Строительство, сборка, обслуживание на ТТ ЕАЭС")]
        SupportDeduction = 130,

        /// <summary>
        /// Пошлины, сборы, взимаемые на ТТ (DocTemplateKind.EUDOCDTYPE_COST_TAX_DEDUCTION)
        /// </summary>        
        [Description("Пошлины, налоги и сборы, взимаемые на ТТ ЕАЭС")]
        TaxesInEaisDeduction = 140,

        /// <summary>
        /// (описать_расходы:ПРИБЫЛЬ)
        /// </summary>        
        [Description("Прибыль, коммерческие и управленческие расходы")]
        ProfitExpenses = 160,

        /// <summary>
        /// (описать_расходы:КОСВЕННЫЕ)
        /// </summary>        
        [Description("Косвенные платежи")]
        IndirectExpenses = 170,

        /// <summary>
        /// Иные расходы, связанные с производством ввозимых товаров (DocTemplateKind.EUDOCDTYPE_COST_OTHER)
        /// </summary>        
        [Description("Иные расходы, связанные с производством ввозимых товаров")]
        ProductionExpenses = 180,
    }
}
