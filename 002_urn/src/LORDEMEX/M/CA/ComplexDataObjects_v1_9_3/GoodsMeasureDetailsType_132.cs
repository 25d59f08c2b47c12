/*
 * Pairs a quantity with a unit symbol: one measure object and one abbreviation string, each behind
 * a plain get/set property. It is nested under ATDGoodsDetailsType_180.GoodsMeasureDetails. The
 * class attribute names the element AddGoodsMeasureDetails, which differs from the type name, so a
 * search of the mapping by type name alone will not find that element name.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
	///Сведения о количестве товаров в единице измерения
	///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AddGoodsMeasureDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AddGoodsMeasureDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AddGoodsMeasureDetails")]
	[Serializable,DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
	public class GoodsMeasureDetailsType_132 : LorvaVelBase
	{
		/// <summary>
		/// Same measure type as the mass fields in ATDGoodsDetailsType_180, but mapped here under
		/// casdo with the CA v1.9.3 namespace.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_GoodsMeasure;
        /// <summary>
        /// Separate unit symbol string kept alongside the measure; nothing in this class compares
        /// the two.
        /// </summary>
        string m_MeasureUnitAbbreviationCode;
		///<summary>
		///сведения о количестве товара с указанием единицы измерения
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 GoodsMeasure 
		{
			// Returns the held measure object itself, not a copy.
			get { return m_GoodsMeasure; }
			set { m_GoodsMeasure = value; }
		}
		///<summary>
		///условное обозначение единицы измерения
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("условное обозначение единицы измерения")]
		public string MeasureUnitAbbreviationCode 
		{
			get { return m_MeasureUnitAbbreviationCode; }
			// Stores any string; the MinLength 1 and MaxLength 50 arguments are not checked here.
			set { m_MeasureUnitAbbreviationCode = value; }
		}
        #region Члены
        #endregion
	} // end of GoodsMeasureDetailsType_132
}
