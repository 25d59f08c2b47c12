/*
 * Holds one detailed goods item as eight independent values: a sequence number, a ТН ВЭД ЕАЭС
 * code, description lines, gross and net weight, a volume with its unit code, and a nested
 * packaging object. Numbers are kept as strings, so their text passes through unchanged, with no
 * parsing or rounding. The class and each property carry attributes that pair 23 version strings
 * with 11 namespace URIs, plus an element name, an ordinal and limits; the class itself checks
 * none of them. Nothing is shared between members and no call order is needed: fields start null
 * and can be set or read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
    /// <summary>
    /// Класс PIGoodsItemType_51
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Детализированные сведения о товаре")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    public class PIGoodsItemType_51 : LorvaVel.LorvaVelBase
    {
        // Holds the sequence number exactly as assigned. "007" and "7" stay different strings even
        // though both read as the number 7, so any comparison or de-duplication of item numbers
        // has to parse them first. Because the class is marked Serializable, runtime serialization
        // captures these private fields by name and type. Renaming or retyping any of the eight
        // fields therefore changes that serialized shape, even when the public properties stay the
        // same.
        private string _GoodsNumeric;
        // Holds the ТН ВЭД ЕАЭС code as text, null until assigned. Keeping it a string preserves
        // leading zeros. A code such as "0101210000" would lose its first digit if it were stored
        // as a number.
        private string _GoodsTNVEDCode;
        // Holds the very array that was assigned, not a copy. The caller and this object share its
        // elements, so editing an element after assignment changes this item too. Null and an
        // empty array are distinct states here, and the property keeps that difference.
        private string[] _GoodsDescription;
        // Gross weight text. Nothing links it to the net weight below. Each is set on its own, and
        // no rule here keeps net at or below gross.
        private string _GrossWeightQuantity;
        // Net weight text, stored independently of the gross weight above. Either one may be null
        // while the other is set.
        private string _NetWeightQuantity;
        // Volume as a bare number. The unit lives in the separate unit-code field, and nothing
        // ties the two together. A volume can be set with no unit, or a unit with no volume.
        private string _GoodsVolume;
        // Unit code for the volume, held as text. The property limits it to at most two characters
        // through a DataAnnotations attribute, but that limit is checked only when validation is
        // run.
        private string _VolumeUnitQualifierCode;
        // Reference to the nested packaging object, null when absent. The same instance is shared
        // with whoever assigned it or later reads it through the property.
        private urn.alnonex.Information.CustomsDocuments.PIAirInformationCU.PIAWGoodsPackagingType_14 _PIAWGoodsPackaging;

        // Sets nothing, so all eight fields start as null and every getter returns null until its
        // setter is called. Even the sequence number, whose facet sets "1" as the minimum, is not
        // defaulted. Code that builds an item must assign each value it needs. Code that reads one
        // must allow for null in any property that was never set.
        public PIGoodsItemType_51()
        {

        }
        /// <summary>
        /// Порядковый номер товара в представленной предварительной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в представленной предварительной информации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string GoodsNumeric
        {
            // The 23 version strings on this property match the class's own list and map to the
            // same 11 namespace URIs. 5.13.0 through 5.13.4 all point at the 5.12.0 URI. 5.14.2
            // points at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0,
            // and 5.25.0 and 5.26.0 at 5.24.0. Every entry uses prefix "pia", element name
            // "GoodsNumeric", flag false, ordinal 1, kind XmlElement and type label "Decimal".
            get
            {
                // Returns the stored text unchanged, or null if it was never set. Under the XML
                // Schema meaning of the facets on this property, a total of 5 digits and a minimum
                // of "1", valid values run from 1 to 99999. "0" falls below the minimum and
                // "100000" has six digits. Nothing here applies that range.
                return this._GoodsNumeric;
            }
            // Accepts any string: null, empty, "0", "1.5", "abc" or a six-digit number. No facet,
            // range or format check runs on assignment.
            set
            {
                // Replaces the previous value outright. No event is raised and no other field is
                // touched, so the other seven properties are unaffected.
                this._GoodsNumeric = value;
            }
        }
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        public string GoodsTNVEDCode
        {
            // Carries the same 23 version-to-namespace pairs as the class, with element name
            // "GoodsTNVEDCode", ordinal 2 and type label "String". The DataAnnotations pattern
            // \d{4,10} must match the whole value when validation runs. "1234" and "0101210000"
            // pass. "123" is too short, "12345678901" is too long, and "12A4" contains a letter.
            get
            {
                // Returns the code text as stored, leading zeros included. The pattern attribute
                // only takes effect through DataAnnotations validation, not here. So a value that
                // breaks the pattern is still returned as-is. With default regex options in .NET,
                // \d also matches non-ASCII Unicode digits, so such characters would pass that
                // pattern too.
                return this._GoodsTNVEDCode;
            }
            // Stores whatever is given. DataAnnotations RegularExpressionAttribute treats null and
            // empty string as valid, so neither is rejected, even under validation. If the code
            // has to be present, that must be checked separately.
            set
            {
                // Overwrites the earlier code with no trimming or normalising. A value with
                // surrounding spaces is kept with them, and would fail the digits-only pattern
                // when validated.
                this._GoodsTNVEDCode = value;
            }
        }
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription
        {
            // The only array-valued property, with type label "String[]" and ordinal 3 under the
            // same 23 version mappings. Its length attributes give the bounds 1 and 250. Like the
            // other limits in this class, they are attached as metadata and are not enforced by
            // the accessors.
            get
            {
                // Returns the same array instance that was stored, so a caller that writes into an
                // element, such as result[0] = "x", changes this item's description. Null means no
                // description was set, which is different from a zero-length array.
                return this._GoodsDescription;
            }
            // Takes the array reference as given, including null or an array that contains null
            // elements. Later edits the caller makes to that array remain visible through this
            // property.
            set
            {
                // Replaces the reference only. The previously held array is not cleared or
                // changed, so anyone still holding it keeps its old contents.
                this._GoodsDescription = value;
            }
        }
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        public string GrossWeightQuantity
        {
            // Ordinal 4, type label "Decimal", same 23 version mappings. Read as XML Schema
            // facets, a total of 24 digits with 6 after the point and a minimum of "0" leave up to
            // 18 digits before the point. For example, "12.5" and "0" fit. "-1" is below the
            // minimum, and "0.1234567" has one fraction digit too many. Unlike the sequence
            // number, zero is allowed here.
            get
            {
                // Returns the weight text unchanged. A value written with a comma, such as "12,5",
                // is kept that way and is not converted to the point form that XML Schema decimals
                // use.
                return this._GrossWeightQuantity;
            }
            // No range, digit-count or format check runs here. A negative or over-long number is
            // stored like any other string.
            set
            {
                // Stores the new text without rounding, so extra fraction digits stay in the value
                // until some validation step looks at it.
                this._GrossWeightQuantity = value;
            }
        }
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        public string NetWeightQuantity
        {
            // Ordinal 5, type label "Decimal", with the same 24 total digits, 6 fraction digits
            // and minimum "0" as the gross weight. Examples: "3.25" fits, while
            // "1234567890123456789" has 19 digits before the point and breaks the total-digits
            // facet.
            get
            {
                // Returns the stored text or null. No comparison with the gross weight is made
                // when reading, so a net weight larger than the gross weight comes back unchanged.
                return this._NetWeightQuantity;
            }
            // Accepts any string, independent of what the gross weight holds. Setting this does
            // not require the gross weight to be set first, or at all.
            set
            {
                // Overwrites only this field; the gross weight and the other values stay as they
                // were.
                this._NetWeightQuantity = value;
            }
        }
        /// <summary>
        /// Объем, занимаемый товаром без указания единиц измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объем, занимаемый товаром без указания единиц измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "GoodsVolume", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        public string GoodsVolume
        {
            // Ordinal 6, type label "Decimal", with the same 24/6/"0" facets as the weights. The
            // unit code follows at ordinal 7, so the number and its unit sit next to each other in
            // element order, even though they are separate properties.
            get
            {
                // Returns only the number. Its unit has to be read from the unit-code property,
                // and a caller that uses this value alone cannot tell which unit it is in.
                return this._GoodsVolume;
            }
            // Stores the volume text without checking it, and without requiring that a unit code
            // be set with it.
            set
            {
                // Replaces the volume only. Changing the number does not clear or update the unit
                // code, so both have to be changed together if the unit changes.
                this._GoodsVolume = value;
            }
        }
        /// <summary>
        /// Код единицы измерения объема
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения объема")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "VolumeUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string VolumeUnitQualifierCode
        {
            // Ordinal 7, type label "String", same 23 version mappings. The DataAnnotations
            // StringLength(2) sets a maximum of two characters and no minimum. "M" and an empty
            // string pass, "MTQ" with three characters fails, and null counts as valid, as it does
            // for that attribute.
            get
            {
                // Returns the code exactly as stored. A three-character code set earlier is still
                // returned here, because the length limit applies only during DataAnnotations
                // validation.
                return this._VolumeUnitQualifierCode;
            }
            // Accepts any length of text and performs no case folding, so "mt" and "MT" are kept
            // as different values.
            set
            {
                // Replaces the unit code without touching the volume number it describes.
                this._VolumeUnitQualifierCode = value;
            }
        }
        /// <summary>
        /// Сведения о виде груза, грузовых местах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о виде груза, грузовых местах и упаковке товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "PIAWGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.CustomsDocuments.PIAirInformationCU.PIAWGoodsPackagingType_14 PIAWGoodsPackaging
        {
            // The only property whose type label is (string)null instead of a name such as
            // "String" or "Decimal". It is also the only one with no facet or DataAnnotations
            // limit. It sits at ordinal 8, the last in the sequence, under the same 23 version
            // mappings, with its own contents defined by its own type.
            get
            {
                // Returns the same packaging object that is held, so setting its members through
                // the returned reference changes this goods item directly. It returns null when no
                // packaging was assigned.
                return this._PIAWGoodsPackaging;
            }
            // Accepts null to mark the packaging as absent, or any instance, including one already
            // held by another goods item; the two items would then share it.
            set
            {
                // Swaps in the new reference. The old packaging object is left unchanged, and any
                // other holder of that object keeps it.
                this._PIAWGoodsPackaging = value;
            }
        }
    }
}
