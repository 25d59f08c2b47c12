/*
 * Holds the origin of cash and monetary instruments for a passenger customs additional document as
 * two text values: a kind code, and a free-text explanation described for the case where the code
 * is 9 (other). The class derives from LorvaVelBase and has no logic of its own. Its attributes
 * supply, for each format version listed on the class, the element name, prefix, namespace and
 * data type of each property, plus the allowed codes and the length limits. Every version maps
 * both properties as XML elements with prefix pcd_ad, in the same namespace the class uses for
 * that version. Both properties are plain get/set pairs over private fields, so the class itself
 * never checks codes or lengths and never links the two values when they are assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument {
    // Each WelvavioClass attribute ties one supported format version to the XML namespace it is
    // written in. Several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all use the
    // 5.12.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace. A new version needs its
    // own attribute here and a matching WelvavioProperty entry on both properties, with the same
    // version string and namespace, or the class and its members will disagree for that version.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
    public class OriginMoneyType_225 : LorvaVel.LorvaVelBase {
        // Backing store for OriginMoneyKind. It has no initializer, so it stays null until the
        // setter runs. The class is marked Serializable, so runtime serialization formatters
        // record this field under its field name. Renaming it therefore changes the shape of data
        // written that way and breaks reading data written before the rename.
        private string m_OriginMoneyKind;

        // Backing store for OriginMoneyOther, null until assigned. Serialization by field name
        // applies here as it does to m_OriginMoneyKind. This field is independent of the kind
        // field: nothing in the class clears or fills it when the kind changes.
        private string m_OriginMoneyOther;

        /// <summary>
        /// Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 - заработная плата, доходы от предпринимательской деятельности физического лица; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы от реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, полученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)
        /// </summary>
        [System.ComponentModel.Description("Вариант происхождения наличных денежных средств и (или) денежных инструментов (1 - заработная плата, доходы от предпринимательской деятельности физического лица; 2 - дивиденды и другие доходы от участия в капитале предприятий; 3 - доходы от реализации движимого и недвижимого имущества; 4 - безвозмездные трансферты, полученные от физических и юридических лиц (материальная помощь, гранты и т.п.); 5 - пенсия, стипендия, социальные пособия, алименты; 6 - доходы от аренды недвижимости и земельных участков; 7 - заемные средства; 8 - наследство; 9 - прочее)")]
        [LorvaVel.WelvavioEnumerationFacet("1")]
        [LorvaVel.WelvavioEnumerationFacet("2")]
        [LorvaVel.WelvavioEnumerationFacet("3")]
        [LorvaVel.WelvavioEnumerationFacet("4")]
        [LorvaVel.WelvavioEnumerationFacet("5")]
        [LorvaVel.WelvavioEnumerationFacet("6")]
        [LorvaVel.WelvavioEnumerationFacet("7")]
        [LorvaVel.WelvavioEnumerationFacet("8")]
        [LorvaVel.WelvavioEnumerationFacet("9")]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd_ad", "OriginMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OriginMoneyKind {
            // Returns the code text exactly as last assigned, or null if it was never set. The
            // attributes tag this element with the data type Decimal, but the property holds a
            // string, so no number parsing or formatting happens here. A code such as "7" is kept
            // as that one-character text. Comparisons against the facet values are therefore
            // string comparisons: "7" matches the facet "7", while "07" or " 7" does not, even
            // though they read as the same number.
            get {
                return this.m_OriginMoneyKind;
            }
            // Stores the value with no check against the nine enumeration facets declared on the
            // property. Text such as "10", "abc", or null is accepted and kept. Adding or removing
            // a facet attribute does not change what this setter lets through. Assigning a code
            // other than "9" leaves OriginMoneyOther as it was, so earlier free text survives a
            // change of kind unless it is cleared separately.
            set {
                // The new value replaces the old one outright. Nothing in this setter raises a
                // change event or keeps the previous value.
                this.m_OriginMoneyKind = value;
            }
        }

        /// <summary>
        /// Указание происхождения в случае выбора варианта 9 (прочее) 
        /// </summary>
        [System.ComponentModel.Description("Указание происхождения в случае выбора варианта 9 (прочее) ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd_ad", "OriginMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginMoneyOther {
            // Returns the free-text explanation as last assigned, or null. The declared limits are
            // a minimum length of 1 and a maximum of 500 with data type String. For example, a
            // 500-character text sits exactly at the declared maximum and a 501-character text
            // exceeds it by one, yet this getter returns either one unchanged, because the limits
            // exist only as attribute metadata on the property.
            get {
                return this.m_OriginMoneyOther;
            }
            // Accepts any string and stores it as is, including text longer than the declared 500
            // characters. The setter also never looks at OriginMoneyKind. Text can therefore be
            // set while the kind is some value other than "9", and it stays set if the kind is
            // changed afterwards. Any rule that ties the two properties together has to be applied
            // by whoever assigns them.
            set {
                // Plain field assignment with no trimming or normalization. Leading and trailing
                // spaces are kept and count toward the declared length limits.
                this.m_OriginMoneyOther = value;
            }
        }
    }
}
