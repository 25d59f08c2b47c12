/*
 * Holds the asset side of a simplified balance sheet as a plain data object. Its AlbModel
 * attributes map it onto XML elements: each property carries one AlbProperty per schema version
 * from 5.19.0 to 5.26.0, naming its element, its namespace and its position from 1 to 9. Version
 * 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Four
 * string values hold an explanation number and three period sums, and five nested
 * BalanceBaseType_136 values hold the asset lines. Data moves only through get/set pairs over
 * private fields, no member calls another, and no call order is required.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance 
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.XPath;
    using AlbModel;
    
    
    /// <summary>
    ///urn.alnonex.Information.WarehouseDocuments.BuhBalance.ActivSimplifiedType_19
    /// Documentation/Description: Актив баланса  (упрощенная форма)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Актив баланса  (упрощенная форма)")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ActivSimplifiedType_19 : AlbModelBase
    {
        
        /// <summary>
        /// Backing store for Explanation; it stays null until the setter runs, because the class
        /// declares no constructor or field initializer.
        /// </summary>
        private string m_Explanation;
        
        /// <summary>
        /// Holds the sum at the reporting date as text rather than as a number, so the exact
        /// assigned string is kept, including any leading zeros or separator characters.
        /// </summary>
        private string m_ReportSumm;
        
        /// <summary>
        /// Holds the sum at 31 December of the previous year, stored as text in the same way as
        /// m_ReportSumm.
        /// </summary>
        private string m_PreviousSumm;
        
        /// <summary>
        /// Holds the sum at 31 December of the year before the previous one, stored as text like
        /// the other two sums.
        /// </summary>
        private string m_PrecedingSumm;
        
        /// <summary>
        /// Tangible non-current assets line; null until assigned.
        /// </summary>
        private BalanceBaseType_136 m_TangibleNonCurrentAssets;
        
        /// <summary>
        /// Intangible, financial and other non-current assets line; null until assigned.
        /// </summary>
        private BalanceBaseType_136 m_OtherNonCurrentAssets;
        
        /// <summary>
        /// Inventories line, going by its description attribute; null until assigned.
        /// </summary>
        private BalanceBaseType_136 m_Reserves;
        
        /// <summary>
        /// Cash and cash equivalents line; null until assigned.
        /// </summary>
        private BalanceBaseType_136 m_MonetaryFunds;
        
        /// <summary>
        /// Financial and other current assets line; null until assigned.
        /// </summary>
        private BalanceBaseType_136 m_OtherCurrentAssets;

        /// <summary>
        /// Explanation number, mapped at position 1 as an XmlElement with type name "String" in all
        /// eight versions. The length attributes declare between 1 and 4 characters: "5.1" has
        /// three characters and fits, while "10.12" has five and exceeds the declared maximum. The
        /// property itself does not apply these limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер пояснения")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4)]
        public string Explanation
        {
            // Returns whatever was last stored, or null if nothing was.
            get
            {
                // Hands back the stored string itself; no trimming or formatting happens on read.
                return m_Explanation;
            }
            // Accepts any string, including null, empty or longer than four characters.
            set
            {
                // Stored without checking, so any length limit has to be enforced by whatever
                // reads the attributes.
                m_Explanation = value;
            }
        }
        
        /// <summary>
        /// Sum at the reporting date of the reporting period, at position 2. The attributes give
        /// "Decimal" as the type name while the property type is string, so a consumer needs to
        /// parse the text to get a number. The facets declare at most 12 total digits and a minimum
        /// of "0". Read as XML Schema facets, "150000" fits, "-1" falls below the minimum, and
        /// "1234567890123" has 13 digits, one more than allowed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма на отчетную дату отчетного периода")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string ReportSumm
        {
            // Returns the stored text unchanged; a null result means the sum was never set.
            get
            {
                return m_ReportSumm;
            }
            // No parsing or range check is done here, so a non-numeric string such as "abc" is
            // stored as readily as a number.
            set
            {
                // The value replaces any earlier one.
                m_ReportSumm = value;
            }
        }
        
        /// <summary>
        /// Sum at 31 December of the previous year, at position 3. It carries the same "Decimal"
        /// type name, the same 12-digit facet and the same "0" minimum as ReportSumm, so all three
        /// sums share one declared range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма на 31 декабря предыдущего года")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string PreviousSumm
        {
            // Returns the stored text as is.
            get
            {
                return m_PreviousSumm;
            }
            // Stores the text with no check against the declared facets.
            set
            {
                // The value replaces any earlier one.
                m_PreviousSumm = value;
            }
        }
        
        /// <summary>
        /// Sum at 31 December of the year before the previous year, at position 4. Together with
        /// ReportSumm and PreviousSumm it completes three consecutive year-end columns with
        /// identical facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма на 31 декабря года, предшествующего предыдущему")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string PrecedingSumm
        {
            // Returns the stored text as is, or null if never set.
            get
            {
                return m_PrecedingSumm;
            }
            // Accepts any string, including negative or overlong values; the facets are not
            // applied here.
            set
            {
                // The value replaces any earlier one.
                m_PrecedingSumm = value;
            }
        }
        
        /// <summary>
        /// Tangible non-current assets, at position 5. Here the last AlbProperty argument is null
        /// instead of a type name such as "Decimal" or "String"; this holds for all five
        /// nested-object properties and none of the four string properties. No length or digit
        /// facets are declared on this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Материальные внеоборотные активы")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "TangibleNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BalanceBaseType_136 TangibleNonCurrentAssets
        {
            // Returns the stored BalanceBaseType_136 value, or null if none was assigned.
            get
            {
                return m_TangibleNonCurrentAssets;
            }
            // Assigning null clears the line; no other field changes.
            set
            {
                // Only this field is written, and the other asset lines are left as they are.
                m_TangibleNonCurrentAssets = value;
            }
        }
        
        /// <summary>
        /// Intangible, financial and other non-current assets, at position 6. It directly follows
        /// TangibleNonCurrentAssets in every version, and the two together make up the non-current
        /// part of the asset side.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Нематериальные, финансовые и другие внеоборотные активы")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "OtherNonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BalanceBaseType_136 OtherNonCurrentAssets
        {
            // Returns the stored value, or null if none was assigned.
            get
            {
                return m_OtherNonCurrentAssets;
            }
            // Assigning null clears this line only.
            set
            {
                // The value replaces any earlier one.
                m_OtherNonCurrentAssets = value;
            }
        }
        
        /// <summary>
        /// Described as inventories, at position 7; the name Reserves stands as written, while the
        /// description attribute states the meaning. It is the first of the three current-asset
        /// lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Запасы")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BalanceBaseType_136 Reserves
        {
            // Returns the stored value, or null if none was assigned.
            get
            {
                return m_Reserves;
            }
            // Assigning null clears this line only.
            set
            {
                // The value replaces any earlier one.
                m_Reserves = value;
            }
        }
        
        /// <summary>
        /// Cash and cash equivalents, at position 8, between the inventories line and the other
        /// current assets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Денежные средства и денежные эквиваленты")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BalanceBaseType_136 MonetaryFunds
        {
            // Returns the stored value, or null if none was assigned.
            get
            {
                return m_MonetaryFunds;
            }
            // Assigning null clears this line only.
            set
            {
                // The value replaces any earlier one.
                m_MonetaryFunds = value;
            }
        }
        
        /// <summary>
        /// Financial and other current assets, at position 9, the last position used. A property
        /// added after it needs its own AlbProperty for each of the eight versions, with the same
        /// namespace reuse for 5.23.0, 5.25.0 and 5.26.0, so that every version maps it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Финансовые и другие оборотные активы")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BalanceBaseType_136 OtherCurrentAssets
        {
            // Returns the stored value, or null if none was assigned.
            get
            {
                return m_OtherCurrentAssets;
            }
            // Assigning null clears this line only.
            set
            {
                // The value replaces any earlier one; no other field is touched.
                m_OtherCurrentAssets = value;
            }
        }
    }
}
