/*
 * Holds one penalty-accrual period of the express-goods payment data as text fields plus a nested
 * TermType_28 date range, mapped to XML elements by the LorvaVel attributes. Each property carries
 * one WelvavioPropertyAttribute per schema version from 5.23.0 to 5.26.0, and versions 5.25.0 and
 * 5.26.0 reuse the 5.24.0 namespace, so adding a version means adding a line on the class and on
 * every property. The numeric values are kept as strings even where the attribute names the type
 * Decimal, so parsing and formatting happen outside this class. The accessors only read and write
 * their backing fields, with no validation and no shared state.
 */
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo {
    
    
    /// <summary>
    /// Период(ы) начисления пени
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Период(ы) начисления пени")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [System.SerializableAttribute()]
    public class PeriodsType_137 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for PeriodNumber; it is null until set and keeps the raw text, so a value
        /// such as "007" is stored unchanged.
        /// </summary>
        private string m_PeriodNumber;
        
        /// <summary>
        /// Backing field for CBRate, held as text rather than a decimal, so no rounding to two
        /// fraction digits happens here.
        /// </summary>
        private string m_CBRate;
        
        /// <summary>
        /// Backing field for ShareRefinanceRate, raw text like the other numeric fields.
        /// </summary>
        private string m_ShareRefinanceRate;
        
        /// <summary>
        /// Reference to the nested date range; it stays null unless a caller assigns a TermType_28,
        /// and the accessors hand out that same object rather than a copy.
        /// </summary>
        private TermType_28 m_Term;
        
        /// <summary>
        /// Номер периода по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер периода по порядку")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string PeriodNumber {
            get {
                return this.m_PeriodNumber;
            }
            // The facets limit this element to at most three digits and a minimum of zero, so "12"
            // or "999" fit while "1000" or "-1" do not; the setter stores whatever string it
            // receives, null included, so those limits are only declared here.
            set {
                this.m_PeriodNumber = value;
            }
        }
        
        /// <summary>
        /// Ключевая ставка ЦБ (ставка рефинансирования) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ключевая ставка ЦБ (ставка рефинансирования) ")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "CBRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "CBRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "CBRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "CBRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string CBRate {
            get {
                return this.m_CBRate;
            }
            // The facets allow two digits after the point within twenty digits in total, so "7.50"
            // fits while "7.505" has one fraction digit too many; the string is stored as given.
            set {
                this.m_CBRate = value;
            }
        }
        
        /// <summary>
        /// Доля ключевой ставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Доля ключевой ставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string ShareRefinanceRate {
            get {
                return this.m_ShareRefinanceRate;
            }
            // Declared with at most three digits and a minimum of zero but, unlike CBRate, with no
            // fraction-digit facet; the value is stored exactly as passed.
            set {
                this.m_ShareRefinanceRate = value;
            }
        }
        
        /// <summary>
        /// Период, за который начисляется платеж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период, за который начисляется платеж")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "Term", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "Term", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "Term", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "Term", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TermType_28 Term {
            get {
                return this.m_Term;
            }
            // The attribute type argument is null for this property, where the scalar properties
            // name Decimal; assigning null clears the period.
            set {
                this.m_Term = value;
            }
        }
    }
}
