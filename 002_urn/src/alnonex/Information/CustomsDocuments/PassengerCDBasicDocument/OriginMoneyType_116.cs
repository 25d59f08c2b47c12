/*
 * Holds where a passenger's declared cash and/or monetary instruments came from, as two plain
 * strings: a category code and a free-text explanation. The property bodies only store and return
 * values. The allowed codes, the text length limits, the element order and the XML namespace for
 * each model version exist only as AlbModel attributes on the class and its properties. The
 * version lists on the class and on both properties name the same versions with the same
 * namespaces, so adding or remapping a version means changing all three lists together.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    /// <summary>
    /// Сведения о происхождении наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [Serializable]
    [Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
    public class OriginMoneyType_116 : AlbModelBase
    {
        // The nine enumeration facets make "1" through "9" the only allowed codes, and the
        // Description below gives the meaning of each. The value is kept as a string even though
        // each AlbProperty names "Decimal" as its schema type, so a code such as "3" is stored as
        // the text "3". Several versions reuse an older namespace. Versions 5.13.0 to 5.13.4 point
        // at 5.12.0, 5.14.2 at 5.14.0, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0
        // and 5.26.0 at 5.24.0. This matches the class attributes entry for entry. The order
        // number 1 places this element ahead of OriginMoneyOther, which has 2.
        [AlbEnumerationFacet("1")]
        [AlbEnumerationFacet("2")]
        [AlbEnumerationFacet("3")]
        [AlbEnumerationFacet("4")]
        [AlbEnumerationFacet("5")]
        [AlbEnumerationFacet("6")]
        [AlbEnumerationFacet("7")]
        [AlbEnumerationFacet("8")]
        [AlbEnumerationFacet("9")]
        [AlbProperty("5.12.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcd_bd", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]        
        [Description("Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 - заработная плата, доходы от предпринимательской деятельности физического лица; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы от реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, полученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)")]
        public string OriginMoneyKind
        {
            // Returns the stored code unchanged, or null if nothing was ever assigned, because the
            // backing field has no initializer.
            get
            {
                // No conversion happens on the way out, so a caller that needs the code as a
                // number must parse it and must handle null.
                return this.m_OriginMoneyKind;
            }
            // Any string is accepted here, including null, an empty string or a value outside "1"
            // to "9". This setter never compares the value with the enumeration facets, so
            // enforcing them depends on whatever code reads those attributes.
            set
            {
                // The value is stored exactly as given, with no trimming or normalization, so " 9"
                // and "9" are kept as different strings.
                this.m_OriginMoneyKind = value;
            }
        }
        // Backing store for OriginMoneyKind; it starts as null, and only the property above reads
        // or writes it.
        private string m_OriginMoneyKind;

        // The length facets declare a range of 1 to 500 characters for the explanation. An empty
        // string or a 501-character string would fall outside that range, yet the setter below
        // still accepts it. The Description ties this text to code 9, but nothing in the class
        // links the two properties. Filling this text while OriginMoneyKind holds "2", or leaving
        // it null while the code is "9", is not prevented here. Its schema type is "String", its
        // order number 2 puts it after the code, and its version-to-namespace entries follow the
        // same pattern as OriginMoneyKind.
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.12.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcd_bd", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Указание происхождения в случае выбора варианта 9 (прочее) ")]
        public string OriginMoneyOther
        {
            // Returns the stored explanation as is, or null if it was never set, which is the
            // expected state whenever the code is anything other than "9".
            get
            {
                // Because nothing checks the declared range when the value is read, a caller can
                // get back an empty or over-long string that was stored earlier.
                return this.m_OriginMoneyOther;
            }
            // Like the OriginMoneyKind setter, this one has no guard, so the 1 to 500 character
            // range is checked only by code that reads the attributes, if at all.
            set
            {
                // The string is kept as passed, so leading or trailing spaces count toward the
                // declared 500-character maximum.
                this.m_OriginMoneyOther = value;
            }
        }
        // Backing store for OriginMoneyOther; it starts as null and is touched only by the
        // property above.
        private string m_OriginMoneyOther;
    }
}
