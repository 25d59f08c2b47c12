/*
 * Holds one element of a passenger customs declaration: how declared cash and monetary instruments
 * are intended to be used, as a category code plus a free-text explanation for the "other"
 * category. The class has no logic of its own. Two private string fields back two plain
 * properties, and all schema knowledge sits in attributes that tie the type and each property to
 * 23 format versions and the namespace used in each. Those attributes are the only place where the
 * allowed codes, the text length limits and the per-version namespaces are written, so the class
 * declaration and both properties must stay in step when a version is added.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument {
    
    
    // The class-level list maps each format version to a namespace URN, and several versions share
    // one. 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, 5.14.2 at 5.14.0, and 5.14.5
    // at 5.14.3. 5.18.0 and 5.19.0 point at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at
    // 5.24.0. That gives 11 distinct namespaces for 23 versions. In English, the description
    // reads: information on the intended use of cash and/or monetary instruments.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денежны" +
        "х инструментов")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
        ".3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
        ".3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
        ".0", null)]
    public class IntendedUseMoneyType_41 : LorvaVel.LorvaVelBase {
            
        // Backing store for the category code. It has no initializer, so it stays null until the
        // setter runs. It is a string, matching the "String" type named in every version entry, so
        // a code such as "3" is held as text rather than as a number.
        private string m_IntendedUseMoneyKind;
        
        // Backing store for the free-text explanation. Like the code field, it starts as null and
        // holds whatever string was last assigned, with no link to the value of the code field.
        private string m_IntendedUseMoneyOther;
            
        // The enumeration facets list the five permitted codes, "1" to "5". In order they mean:
        // current expenses such as buying goods and services; investment including real estate;
        // gratuitous transfers to individuals; gratuitous transfers to legal entities such as
        // charity and donations; and other. Each version entry repeats the prefix pcd_ad, the
        // element name, the namespace from the class list, false and the number 1. For
        // IntendedUseMoneyOther the number is 2, and that number and the element name are the only
        // values that differ between the two properties' entries.
        [System.ComponentModel.DescriptionAttribute("Вариант предполагаемого использование наличных денежных средств и (или) денежны" +
            "х инструментов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвест" +
            "иции, включая приобретение недвижимости; 3 - безвозмездные трансферты в пользу" +
            " физических лиц (материальная помощь и т.п.); 4 - безвозмездные трансферты в п" +
            "ользу юридических лиц (благотворительность, пожертвования и т.п.); 5 - прочее)")]
        [LorvaVel.WelvavioEnumerationFacetAttribute("1")]
        [LorvaVel.WelvavioEnumerationFacetAttribute("2")]
        [LorvaVel.WelvavioEnumerationFacetAttribute("3")]
        [LorvaVel.WelvavioEnumerationFacetAttribute("4")]
        [LorvaVel.WelvavioEnumerationFacetAttribute("5")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_ad", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUseMoneyKind {
            // Returns the stored code unchanged, or null if nothing has been assigned. Nothing
            // here turns it into a meaning, so callers compare it against the string codes "1" to
            // "5".
            get {
                return this.m_IntendedUseMoneyKind;
            }
            // Stores the value exactly as given. The accessor applies none of the listed facets,
            // so a null, an empty string or a value such as "6" is kept here without complaint.
            set {
                this.m_IntendedUseMoneyKind = value;
            }
        }
        
        // Its description says this text gives the intended use when code 5 (other) is chosen for
        // IntendedUseMoneyKind. Even so, the two properties are independent fields, and no code in
        // this class links them. The declared length limits run from 1 to 500 characters: a
        // 500-character explanation sits exactly at the upper bound, and an empty string falls
        // below the minimum of 1. Its version entries mirror those of the class and of
        // IntendedUseMoneyKind, one per version with the same namespace.
        [System.ComponentModel.DescriptionAttribute("Указание предполагаемого использования в случае выбора варианта 5 (прочее) ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14" +
            ".3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_ad", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUseMoneyOther {
            // Returns the stored explanation exactly as assigned, or null if the setter has never
            // been called.
            get {
                return this.m_IntendedUseMoneyOther;
            }
            // Accepts any string without checking it against the 1 to 500 character limits
            // declared above, so a 600-character value or an empty string is stored as is. The
            // value is also neither cleared nor required when IntendedUseMoneyKind changes.
            set {
                this.m_IntendedUseMoneyOther = value;
            }
        }
    }
}
