/*
 * Defines a table of penalty-accrual rows and the row type they are made of. Each row holds, as
 * strings, a record number, a payment kind code, the accrual base, a period's start and end dates,
 * the day count, the central bank rate and the penalty sum for that period. Numeric fields declare
 * total-digit and fraction-digit facets and text fields declare maximum lengths. The code here
 * performs no calculation and does not relate these values to each other; it only stores and
 * returns what is assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Детальные сведения о начислении пени
    /// </summary>
    [Serializable]
    [Description("Детальные сведения о начислении пени")]
    [LorvaVel.WelvavioClass("1.0.0","priledor:docs:Recycling", null)]
    public class RecyclingPenalties_TABLE_234 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        
        /// <summary>
        /// Детальные сведения о начислении пени
        /// </summary>
        private RecyclingPenalties_ITEM_67[] m_RecyclingPenalties_ITEM = null;
        
		/// <summary>
        /// Детальные сведения о начислении пени
        /// </summary>
        [Description("Детальные сведения о начислении пени")]
        [LorvaVel.WelvavioProperty("1.0.0", "","RecyclingPenalties_ITEM",   "priledor:docs:Recycling", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement , null)]
		public RecyclingPenalties_ITEM_67[] RecyclingPenalties_ITEM 
		{
            // Returns the same array reference held in the field; rows are not copied, so edits
            // through it affect this table.
            get { return m_RecyclingPenalties_ITEM; }
            // Accepts null or an empty array without complaint; the order of rows is whatever the
            // caller supplies.
            set { m_RecyclingPenalties_ITEM = value; }
		}
        
    }
    /// <summary>
    /// Row type; its class attribute has an empty scope string, unlike the table type.
    /// </summary>
    [Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0","", null)]
    public class RecyclingPenalties_ITEM_67 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Null until assigned, like every other field in this row.
        /// </summary>
        private string  m_DOC_ID = null;
        
		/// <summary>
		/// Labelled "Decimal" while stored as text; the boolean flag is false for this field.
		/// </summary>
		[Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "","DOC_ID",   "priledor:docs:Recycling", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID 
		{
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
        
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        private string  m_PeriodNum = null;
        
		/// <summary>
        /// Порядковый номер записи
        /// </summary>
		[Description("Порядковый номер записи")]
        [LorvaVel.WelvavioProperty("1.0.0", "","PeriodNum",   "priledor:docs:Recycling", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
		public string PeriodNum 
		{
		    // A total-digits facet of 3 allows at most three digits, so record numbers run up to
		    // 999; no fraction facet is given.
		    get { return m_PeriodNum; }
		    set { m_PeriodNum = value; }
		}
        
        /// <summary>
        /// Код вида платежа
        /// </summary>
        private string  m_PaymentModeCode = null;
        
		/// <summary>
        /// Код вида платежа
        /// </summary>
		[Description("Код вида платежа")]
        [LorvaVel.WelvavioProperty("1.0.0", "","PaymentModeCode",   "priledor:docs:Recycling", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(4)]
		public string PaymentModeCode 
		{
		    // Four-character limit, held only in the attribute; the setter does not trim or reject
		    // longer text.
		    get { return m_PaymentModeCode; }
		    set { m_PaymentModeCode = value; }
		}
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        private string  m_PenaltiesBase = null;
        
		/// <summary>
        /// Основа начисления
        /// </summary>
		[Description("Основа начисления")]
        [LorvaVel.WelvavioProperty("1.0.0", "","PenaltiesBase",   "priledor:docs:Recycling", true, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string PenaltiesBase 
		{
		    // Facets of 20 total and 2 fraction digits allow up to 18 digits before the point, so
		    // "123456789012345678.99" fits but "1.005" would exceed the fraction limit.
		    get { return m_PenaltiesBase; }
		    set { m_PenaltiesBase = value; }
		}
        
        /// <summary>
        /// Дата начала периода
        /// </summary>
        private string  m_DateBegin = null;
        
		/// <summary>
        /// Дата начала периода
        /// </summary>
		[Description("Дата начала периода")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DateBegin",   "priledor:docs:Recycling", true, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DateBegin 
		{
		    // Kept as a string labelled "DateTime"; nothing here checks that it precedes DateEnd.
		    get { return m_DateBegin; }
		    set { m_DateBegin = value; }
		}
        
        /// <summary>
        /// Дата окончания периода
        /// </summary>
        private string  m_DateEnd = null;
        
		/// <summary>
        /// Дата окончания периода
        /// </summary>
		[Description("Дата окончания периода")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DateEnd",   "priledor:docs:Recycling", true, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DateEnd 
		{
		    // Stored independently of DateBegin and Days; no consistency between the three is
		    // enforced.
		    get { return m_DateEnd; }
		    set { m_DateEnd = value; }
		}
        
        /// <summary>
        /// (Внутреннее для расчета) Количество дней в периоде
        /// </summary>
        private string  m_Days = null;
        
		/// <summary>
        /// (Внутреннее для расчета) Количество дней в периоде
        /// </summary>
		[Description("(Внутреннее для расчета) Количество дней в периоде")]
        [LorvaVel.WelvavioProperty("1.0.0", "","Days",   "priledor:docs:Recycling", false, 7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
		public string Days 
		{
		    // Four total and zero fraction digits mean whole numbers only, from 0 up to 9999, for
		    // example "31".
		    get { return m_Days; }
		    set { m_Days = value; }
		}
        
        /// <summary>
        /// Ключевая ставка ЦБ (ставка рефинансирования)
        /// </summary>
        private string  m_CBRate = null;
        
		/// <summary>
        /// Ключевая ставка ЦБ (ставка рефинансирования)
        /// </summary>
		[Description("Ключевая ставка ЦБ (ставка рефинансирования) ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","CBRate",   "priledor:docs:Recycling", true, 8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string CBRate 
		{
		    // Same 20 and 2 facets as the base, so a rate such as "7.50" fits while "7.505" has
		    // one fraction digit too many.
		    get { return m_CBRate; }
		    set { m_CBRate = value; }
		}
        
        /// <summary>
        /// Сумма пени, начисленная за период
        /// </summary>
        private string  m_PenaltiesCalc = null;
        
		/// <summary>
        /// Сумма пени, начисленная за период
        /// </summary>
		[Description("Сумма пени, начисленная за период ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","PenaltiesCalc",   "priledor:docs:Recycling", true, 9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string PenaltiesCalc 
		{
		    // Stored as given; this class does not derive it from the base, rate or day count.
		    get { return m_PenaltiesCalc; }
		    set { m_PenaltiesCalc = value; }
		}
        
    }
}
