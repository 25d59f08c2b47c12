/*
 * Holds the used-quantity block of the STZ report model: nine members, each a private field behind
 * a get/set pair that stores and returns values with no checks or side effects. Each member's
 * AlbProperty attributes, one per supported version string, pair the stz-prefixed element name
 * with a namespace URN and an integer that runs 1 to 9 in declaration order for 5.11.0 onward. The
 * class-level AlbClass entries map the same version strings to namespaces. Five members keep
 * quantities as strings tagged "Decimal" with numeric facets, and four hold nested types, three of
 * them as arrays. Only six members list 5.9.0 and 5.9.1, numbered differently there, and no member
 * reads another, so setters may be called in any order.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    /// <summary>
    /// Количество товара, использованное в отчётном периоде 
    /// </summary>
    [Serializable]
    [Description("Количество товара, использованное в отчётном периоде ")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0")]
	public class Form1Table1QuantityUsedType_157 : AlbModelBase 
    {
        // Text of the first quantity, null until assigned because the class declares no
        // constructor or initializer. The property tags it "Decimal" and attaches MinInclusive 0,
        // FractionDigits 6 and TotalDigits 24. Read in the XML Schema sense those names carry,
        // "0", "2.5" and "123456789012345678.123456" (18 plus 6 digits) fit, while "-1" falls
        // below zero and "1.1234567" has seven fraction digits. The class itself tests none of
        // this. Its integer argument is 1 in all 25 version entries, so the number matches in the
        // 5.9.x entries and the newer ones.
        private String m_RecyclingGoodsQuantity;
        /// <summary>
        /// Количество товаров, в отношении которых совершены
        /// операции по переработке
        /// </summary>
        [Description("Количество товаров, в отношении которых совершены операции по переработке")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "stz", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RecyclingGoodsQuantity
        {
            // Hands back the stored string as is, or null when nothing was assigned. No parsing
            // takes place, so "1.500000" comes back with its trailing zeros, and a caller needing
            // a decimal must convert it, using a culture-invariant parse if the text uses a point
            // as separator.
            get { return m_RecyclingGoodsQuantity; }
            // Keeps whatever string arrives, including null, an empty string, "-3" or "abc", since
            // nothing here compares it with the facets on the property. A second assignment
            // replaces the first without trace, and no other member changes when this one does.
            set { m_RecyclingGoodsQuantity = value; }
        }
    
        // Second quantity, built like the first: same three facets, same "Decimal" tag, stz prefix
        // and element name equal to the property name. Its integer argument is 2 in every entry,
        // 5.9.0 and 5.9.1 included. The namespace column repeats the class-level mapping entry for
        // entry: 5.13.0 through 5.14.2 name the URN ending in 5.12.0, 5.14.5 the one ending in
        // 5.14.3, 5.18.0 and 5.19.0 the 5.17.0 one, 5.23.0 the 5.22.0 one, 5.25.0 and 5.26.0 the
        // 5.24.0 one, and 5.9.1 the 5.9.0 one.
        private String m_CreationRealEstateGoods;
        /// <summary>
        /// Количество товаров, использованных для создания объектов
        /// недвижимости
        /// </summary>
        [Description("Количество товаров, использованных для создания объектов недвижимости")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "stz", "CreationRealEstateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CreationRealEstateGoods
        {
            // Returns the stored text with no conversion. For a field never assigned that is null,
            // which a caller must tell apart from an empty string, since the class keeps both
            // exactly as they were given.
            get { return m_CreationRealEstateGoods; }
            // Assigns without validation, so a value such as "12.3456789" (seven digits after the
            // point, one more than FractionDigits 6 allows) is stored as readily as "12.345678".
            // Any check against the facets has to happen outside this class.
            set { m_CreationRealEstateGoods = value; }
        }
    
        // Third quantity, with the same facets and "Decimal" tag as the first two. Its integer
        // argument is 3 for 5.11.0 through 5.26.0 but 4 in the 5.9.0 and 5.9.1 entries, where
        // CustomsTreatmentModeChanged holds 3. Each version has its own entry, so a number meant
        // for several versions must be changed in every one of their entries. Here 5.9.1 names the
        // 5.9.0 namespace and carries the same 4 as 5.9.0.
        private String m_QuantityConsumed;
        /// <summary>
        /// Количество потребленных товаров
        /// </summary>
        [Description("Количество потребленных товаров")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "stz", "QuantityConsumed", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string QuantityConsumed
        {
            // Returns the current text or null. No default such as "0" is substituted, so an unset
            // quantity and a zero quantity stay distinguishable to callers.
            get { return m_QuantityConsumed; }
            // Stores the incoming text unchanged, so values with thousands separators or a comma
            // as decimal mark are kept too. Whether they fit the "Decimal" tag or the facets is
            // not decided here.
            set { m_QuantityConsumed = value; }
        }
    
        // Array of StatusDisguiseGoodsType_75 items, null until assigned. Unlike the quantity
        // members it has no facet attributes, and its AlbProperty entries omit the trailing
        // "Decimal" argument, ending at the XmlElement kind. The integer argument is 4 for 5.11.0
        // onward and 5 for 5.9.0 and 5.9.1. In both numberings it sits between QuantityConsumed
        // and DestructedGoods.
        private StatusDisguiseGoodsType_75[] m_StatusDisguiseGoods;
        /// <summary>
        /// Сведения о товарах с изменным статусом
        /// </summary>
        [Description("Сведения о товарах с изменным статусом")]
        [AlbProperty("5.11.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "stz", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public StatusDisguiseGoodsType_75 [] StatusDisguiseGoods
        {
            // Returns the array reference itself, not a copy, so a caller that changes an element
            // through it changes what this object holds. With nothing assigned the result is null
            // rather than an empty array, so callers that iterate it need a null check first.
            get { return m_StatusDisguiseGoods; }
            // Keeps the caller's array reference, so later edits to that array show through this
            // property. Null and a zero-length array are stored as given and stay different
            // values, and nothing in this class limits the array's element count.
            set { m_StatusDisguiseGoods = value; }
        }
    
        // Array of GoodsUsageType_36 items, null until assigned, declared without facets and
        // without the "Decimal" argument. Its integer argument is 5 for 5.11.0 onward and 6 for
        // the two 5.9.x entries. That is the highest number in the older numbering, because the
        // three members below it that have no 5.9.x entries at all add no numbers there.
        private GoodsUsageType_36[] m_DestructedGoods;
        /// <summary>
        /// Сведения об  уничтоженных,  выбывших (списанных) товарах
        /// </summary>
        [Description("Сведения об  уничтоженных,  выбывших (списанных) товарах")]
        [AlbProperty("5.11.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "stz", "DestructedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public GoodsUsageType_36[] DestructedGoods
        {
            // Gives back the same array instance that the setter stored, or null. Reading it twice
            // yields the same reference as long as no assignment came in between.
            get { return m_DestructedGoods; }
            // Replaces the held reference wholesale. To add one item, a caller must build a new
            // array or change an element of the existing one, since the class offers no add or
            // remove methods of its own.
            set { m_DestructedGoods = value; }
        }
    
        // Fourth string quantity, with the same MinInclusive 0, FractionDigits 6 and TotalDigits
        // 24 facets and "Decimal" tag. Its entries cover only 5.11.0 through 5.26.0, with integer
        // argument 6. No entry names 5.9.0 or 5.9.1, so for those versions this member has no
        // AlbProperty metadata, even though the class-level AlbClass list includes them. Example:
        // with 18 digits before the point and 6 after, "999999999999999999.999999" is the largest
        // text the facets describe.
        private String m_ConstructionInfrastructure;
        /// <summary>
        /// Количество товаров, использованное для строительства или
        /// реконструкции объектов инфрмструктуры свободного порта
        /// </summary>
        [Description("Количество товаров, использованное для строительства или реконструкции объектов инфрмструктуры свободного порта")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz", "ConstructionInfrastructure", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConstructionInfrastructure
        {
            // Returns the stored text as assigned, or null. The getter has no version awareness,
            // so the value is there whichever version a caller works with, 5.9.x included.
            get { return m_ConstructionInfrastructure; }
            // Accepts any string. Setting it while working with 5.9.0 or 5.9.1 is not prevented
            // here, even though this member lists no entry for those versions.
            set { m_ConstructionInfrastructure = value; }
        }
    
        // Fifth and last string quantity, with the same facets and "Decimal" tag as before. Its
        // integer argument is 7 in each of its 23 entries from 5.11.0 to 5.26.0. Like
        // ConstructionInfrastructure and OtherUsage, it has no 5.9.x entry. Its namespaces follow
        // the same mapping as the class attributes; for example, the 5.25.0 entry names the URN
        // ending in 5.24.0.
        private String m_PlacedInStorage;
        /// <summary>
        /// Количество товаров, складированных, помещенных на хранение
        /// </summary>
        [Description("Количество товаров, складированных, помещенных на хранение")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacedInStorage
        {
            // Returns the held text or null, leaving conversion to a number and any zero default
            // to the caller.
            get { return m_PlacedInStorage; }
            // Overwrites the field with the given text without checks. The previous value is
            // discarded and no other member is touched.
            set { m_PlacedInStorage = value; }
        }
    
        // Single OtherUsageType_60 object rather than an array, so it holds at most one instance,
        // and it is null until assigned. Its entries carry integer argument 8 from 5.11.0 through
        // 5.26.0, omit the "Decimal" argument and have no facets. There is no 5.9.x entry.
        private OtherUsageType_60 m_OtherUsage;
        /// <summary>
        /// Иное распоряжение товарами 
        /// </summary>
        [Description("Иное распоряжение товарами ")]
        [AlbProperty("5.11.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public OtherUsageType_60 OtherUsage
        {
            // Returns the held object reference, not a copy, so property changes made on the
            // returned instance appear in this object too. The result is null when the member is
            // unset.
            get { return m_OtherUsage; }
            // Stores the given reference. Assigning one instance to two owners shares it between
            // them, and assigning null clears the member.
            set { m_OtherUsage = value; }
        }
    
        // Array of CustomsModeQuantityType_116 items, null until assigned. Its integer argument is
        // 9, the highest, for 5.11.0 onward, but 3 in the 5.9.0 and 5.9.1 entries. Sorting the
        // 5.9.x entries by that integer gives RecyclingGoodsQuantity 1, CreationRealEstateGoods 2,
        // this member 3, QuantityConsumed 4, StatusDisguiseGoods 5 and DestructedGoods 6.
        // Declaration order matches the numbering only for 5.11.0 onward, and moving members
        // within the class does not change these numbers.
        private CustomsModeQuantityType_116[] m_CustomsTreatmentModeChanged;
        /// <summary>
        /// Завершение таможенной процедуры СТЗ помещением под 
        /// иные таможенные процедуры
        /// </summary>
        [Description("Завершение таможенной процедуры СТЗ помещением под иные таможенные процедуры")]
        [AlbProperty("5.11.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public CustomsModeQuantityType_116[] CustomsTreatmentModeChanged
        {
            // Returns the stored array reference or null. Elements changed through it change this
            // object's contents, and an empty array comes back as empty, not as null.
            get { return m_CustomsTreatmentModeChanged; }
            // Keeps the caller's array without copying it or checking its elements, so null
            // entries inside it are stored as well. Each assignment replaces the whole array.
            set { m_CustomsTreatmentModeChanged = value; }
        }
    }
}
