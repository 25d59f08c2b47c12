/*
 * Holds the liabilities side of a simplified balance sheet as plain data: an explanation number,
 * three amounts kept as strings, and eight sections of type BalanceBaseType_136. Each property
 * carries one WelvavioProperty attribute per schema version from 5.19.0 to 5.26.0. Each attribute
 * gives the prefix "buhbal", an element name, a namespace, an ordinal from 1 to 12, the XmlElement
 * kind and, for the four scalar fields only, a type name. In the class attributes and in every
 * property attribute, version 5.23.0 reuses the 5.22.0 namespace, and versions 5.25.0 and 5.26.0
 * reuse the 5.24.0 namespace. The accessors only store and return their backing fields, so the
 * accessors themselves do not enforce the length and facet attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance 
{ 
#pragma warning disable 1591
#pragma warning disable 3001
#pragma warning disable 3002
#pragma warning disable 3003
#pragma warning disable 3009
#pragma warning disable 0108
#pragma warning disable 660
#pragma warning disable 659
#pragma warning disable 1574
	/// <summary>
	/// Пассив баланса  (упрощенная форма) (5.19.0)
	/// </summary>
    [Serializable]
    [Description(@"Пассив баланса  (упрощенная форма)")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    public class PassivSimplifiedType_221 : LorvaVelBase
    { 
    	
		/// <summary>
		/// Backing field for Explanation; it stays null until the setter is called. The attributes
		/// allow a length of 1 to 4 characters. So "1" or "1234" fits, "12345" is one character too
		/// long, and an empty string is below the minimum. The property has ordinal 1 and the type
		/// name "String" in each of its eight version attributes.
		/// </summary>
		private string m_Explanation;

        /// <summary>
        /// Номер пояснения
        /// </summary>
        [Description(@"Номер пояснения")]
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string Explanation {
		    // Returns the stored reference unchanged, so a caller gets null if nothing was
		    // assigned and exactly the text that was set otherwise.
		    get {  return m_Explanation; }
		    // Stores the value as given, with no trimming and no check against
		    // WelvavioMinLength(1) or WelvavioMaxLength(4). A five-character value is accepted
		    // here even though it falls outside the declared range.
		    set { m_Explanation = value; }
	    }
    	
		/// <summary>
		/// Amount at the reporting date of the reporting period. It is held as a string although
		/// its attributes give the type name "Decimal", so the text itself is what gets stored and
		/// read back. The facets allow at most 12 digits in total and nothing below 0.
		/// "1234567890.12" uses exactly 12 digits and fits, "1234567890123" has 13 digits, and "-1"
		/// is under the minimum.
		/// </summary>
		private string m_ReportSumm;

        /// <summary>
        /// Сумма на отчетную дату отчетного периода
        /// </summary>
        [Description(@"Сумма на отчетную дату отчетного периода")]
        [WelvavioTotalDigitsFacet(12)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    public string ReportSumm {
		    // Returns the text exactly as stored; nothing here parses it into a decimal. Any
		    // number format or separator in the value is whatever the caller put in.
		    get {  return m_ReportSumm; }
		    // Keeps the string as is, including null. A value such as "-5" or one with 13 digits
		    // is not rejected by this setter, despite the WelvavioTotalDigitsFacet(12) and
		    // WelvavioMinInclusiveFacet("0") attributes.
		    set { m_ReportSumm = value; }
	    }
    	
		/// <summary>
		/// Amount on 31 December of the previous year, with the same string storage, 12-digit limit
		/// and zero minimum as ReportSumm. Its ordinal is 3, one after ReportSumm's 2 in every
		/// version attribute. So reordering these amounts means changing the ordinal in all eight
		/// attributes of each affected property.
		/// </summary>
		private string m_PreviousSumm;

        /// <summary>
        /// Сумма на 31 декабря предыдущего года
        /// </summary>
        [Description(@"Сумма на 31 декабря предыдущего года")]
        [WelvavioTotalDigitsFacet(12)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    public string PreviousSumm {
		    // Returns the stored text without conversion, or null when unset.
		    get {  return m_PreviousSumm; }
		    // No range or digit check happens here; for example, a value like "0" passes the zero
		    // minimum, and so would "-0.01" at this point, because the setter does not look at the
		    // value.
		    set { m_PreviousSumm = value; }
	    }
    	
		/// <summary>
		/// Amount on 31 December of the year before the previous one. Together with ReportSumm and
		/// PreviousSumm it forms the third of three reporting dates. It has ordinal 4 and the same
		/// facets: up to 12 digits in total, with a minimum of 0.
		/// </summary>
		private string m_PrecedingSumm;

        /// <summary>
        /// Сумма на 31 декабря года, предшествующего предыдущему
        /// </summary>
        [Description(@"Сумма на 31 декабря года, предшествующего предыдущему")]
        [WelvavioTotalDigitsFacet(12)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    public string PrecedingSumm {
		    // Hands back the stored string as is; callers that need a number must parse it
		    // themselves.
		    get {  return m_PrecedingSumm; }
		    // Accepts any string, null included, without applying the declared facets.
		    set { m_PrecedingSumm = value; }
	    }
    	
		/// <summary>
		/// Capital and reserves section, the first of eight properties typed BalanceBaseType_136,
		/// with ordinal 5. Its attributes pass null where the scalar fields pass "String" or
		/// "Decimal". They also declare no length or digit facets on this property, so none of the
		/// limits above apply to the section at this level.
		/// </summary>
		private BalanceBaseType_136 m_CapitalReserves;

        /// <summary>
        /// Капитал и резервы
        /// </summary>
        [Description(@"Капитал и резервы")]
		[WelvavioProperty("5.19.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 CapitalReserves {
		    // Returns the stored section object, or null if none was assigned.
		    get {  return m_CapitalReserves; }
		    // Assigns the section without any check; null is accepted and simply leaves the
		    // section unset.
		    set { m_CapitalReserves = value; }
	    }
    	
		/// <summary>
		/// Targeted funds section, ordinal 6, with the same attribute pattern as CapitalReserves:
		/// no type name and no facets. It is placed between CapitalReserves (5) and TrustFunds (7)
		/// in every version.
		/// </summary>
		private BalanceBaseType_136 m_TargetedFunds;

        /// <summary>
        /// Целевые средства
        /// </summary>
        [Description(@"Целевые средства")]
		[WelvavioProperty("5.19.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 TargetedFunds {
		    // Returns whatever section object was last assigned, or null.
		    get {  return m_TargetedFunds; }
		    // Stores the given section as is, null included.
		    set { m_TargetedFunds = value; }
	    }
    	
		/// <summary>
		/// Section for the fund of real estate and especially valuable movable property and other
		/// targeted funds. It has ordinal 7 and the same eight version attributes with a null type
		/// name as the other BalanceBaseType_136 sections.
		/// </summary>
		private BalanceBaseType_136 m_TrustFunds;

        /// <summary>
        /// Фонд недвижимого и особо ценного движимого имущества и иные целевые фонды
        /// </summary>
        [Description(@"Фонд недвижимого и особо ценного движимого имущества и иные целевые фонды")]
		[WelvavioProperty("5.19.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 TrustFunds {
		    // Returns the stored section, null when unset.
		    get {  return m_TrustFunds; }
		    // Stores the section without checking it.
		    set { m_TrustFunds = value; }
	    }
    	
		/// <summary>
		/// Long-term borrowed funds section, ordinal 8. It is the first of the sections after the
		/// three fund-type sections, and its version-to-namespace mapping matches the class-level
		/// attributes exactly.
		/// </summary>
		private BalanceBaseType_136 m_LongTermBorrowedFunds;

        /// <summary>
        /// Долгосрочные заемные средства
        /// </summary>
        [Description(@"Долгосрочные заемные средства")]
		[WelvavioProperty("5.19.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "LongTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 LongTermBorrowedFunds {
		    // Returns the stored section, or null if none was set.
		    get {  return m_LongTermBorrowedFunds; }
		    // Assigns the section directly; no validation is done in this setter.
		    set { m_LongTermBorrowedFunds = value; }
	    }
    	
		/// <summary>
		/// Other long-term liabilities section, ordinal 9. It is the last long-term item before the
		/// short-term sections that start at ordinal 10.
		/// </summary>
		private BalanceBaseType_136 m_OtherLongTermLiabilities;

        /// <summary>
        /// Другие долгосрочные обязательства
        /// </summary>
        [Description(@"Другие долгосрочные обязательства")]
		[WelvavioProperty("5.19.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "OtherLongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 OtherLongTermLiabilities {
		    // Returns the stored section reference, null when unset.
		    get {  return m_OtherLongTermLiabilities; }
		    // Stores the given section, null included, without checks.
		    set { m_OtherLongTermLiabilities = value; }
	    }
    	
		/// <summary>
		/// Short-term borrowed funds section, ordinal 10. Like every section here, it uses the
		/// 5.22.0 namespace for version 5.23.0 and the 5.24.0 namespace for versions 5.25.0 and
		/// 5.26.0.
		/// </summary>
		private BalanceBaseType_136 m_ShortTermBorrowedFunds;

        /// <summary>
        /// Краткосрочные заемные средства
        /// </summary>
        [Description(@"Краткосрочные заемные средства")]
		[WelvavioProperty("5.19.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "ShortTermBorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 ShortTermBorrowedFunds {
		    // Returns the stored section, or null.
		    get {  return m_ShortTermBorrowedFunds; }
		    // Assigns the section without validation.
		    set { m_ShortTermBorrowedFunds = value; }
	    }
    	
		/// <summary>
		/// Accounts payable section, ordinal 11, typed BalanceBaseType_136 with a null type name in
		/// all eight version attributes.
		/// </summary>
		private BalanceBaseType_136 m_CreditorDebt;

        /// <summary>
        /// Кредиторская задолженность
        /// </summary>
        [Description(@"Кредиторская задолженность")]
		[WelvavioProperty("5.19.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 CreditorDebt {
		    // Returns the stored section object, null if never assigned.
		    get {  return m_CreditorDebt; }
		    // Stores the section exactly as passed in.
		    set { m_CreditorDebt = value; }
	    }
    	
		/// <summary>
		/// Other short-term liabilities section, the last property with ordinal 12. A new property
		/// added after it would take ordinal 13 in each of its version attributes to keep the
		/// numbering continuous. If a new schema version is added, it needs a matching
		/// WelvavioProperty attribute on each of the twelve properties, as well as a WelvavioClass
		/// attribute on the class.
		/// </summary>
		private BalanceBaseType_136 m_OtherShortTermLiabilities;

        /// <summary>
        /// Другие краткосрочные обязательства
        /// </summary>
        [Description(@"Другие краткосрочные обязательства")]
		[WelvavioProperty("5.19.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "buhbal", "OtherShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public BalanceBaseType_136 OtherShortTermLiabilities {
		    // Returns the stored section, null when unset.
		    get {  return m_OtherShortTermLiabilities; }
		    // Stores the section with no checks, null included.
		    set { m_OtherShortTermLiabilities = value; }
	    }
    }
    
#pragma warning restore 3009
#pragma warning restore 3002
#pragma warning restore 3003
#pragma warning restore 3001
#pragma warning restore 1591
#pragma warning restore 108
#pragma warning restore 0660
#pragma warning restore 0659
#pragma warning restore 1574
}
