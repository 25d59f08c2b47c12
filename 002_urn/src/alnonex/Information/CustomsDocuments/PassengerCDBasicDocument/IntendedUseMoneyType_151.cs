/*
 * Holds one record of how declared cash or monetary instruments are expected to be used: a kind
 * code and a free-text explanation, both kept as plain strings behind pass-through properties. The
 * attributes carry all the schema knowledge. For each model version from 5.12.0 to 5.26.0, each
 * property lists its XML element name, the pcd_bd prefix and the namespace it maps to. Several
 * versions reuse an earlier namespace: 5.13.0 through 5.13.4 point at the 5.12.0 one, and 5.25.0
 * and 5.26.0 at the 5.24.0 one. The allowed codes and text length are declared as attributes
 * rather than checked in code, so the two properties can be read and written in any order and hold
 * any string. The class is marked serializable, so its two private fields are the state it stores
 * itself.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [System.Serializable()]
    public class IntendedUseMoneyType_151 : AlbModel.AlbModelBase {
        
        // Backing store for the kind code. Its enumeration facets allow only the strings "1" to
        // "5", which the description maps to current spending, investment including property, free
        // transfers to individuals, free transfers to legal entities, and other. The value is a
        // string, not a number, so "01" or " 1" would not match any facet even though they read as
        // 1, and nothing here converts or trims it.
        private string m_IntendedUseMoneyKind;
        
        // Backing store for the free-text explanation that the description ties to kind "5". Its
        // declared length bounds are 1 to 500 characters, so an empty string falls outside them.
        // Null, meaning no value, is a separate state, and the field starts in it. No code here
        // links this field to the kind field: changing the kind never clears or requires it.
        private string m_IntendedUseMoneyOther;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вариант предполагаемого использование наличных денежных средств и (или) денежных инструм" +
            "ентов (1 - текущие расходы (приобретение товаров и услуг); 2 - инвестиции, включа" +
            "я приобретение недвижимости; 3 - безвозмездные трансферты в пользу физических ли" +
            "ц (материальная помощь и т.п.); 4 - безвозмездные трансферты в пользу юридически" +
            "х лиц (благотворительность, пожертвования и т.п.); 5 - прочее)")]
        [AlbModel.AlbEnumerationFacetAttribute("1")]
        [AlbModel.AlbEnumerationFacetAttribute("2")]
        [AlbModel.AlbEnumerationFacetAttribute("3")]
        [AlbModel.AlbEnumerationFacetAttribute("4")]
        [AlbModel.AlbEnumerationFacetAttribute("5")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcd_bd", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUseMoneyKind {
            // Returns the stored code unchanged, so a freshly created instance reports null until
            // something assigns it. Callers comparing against the codes have to expect null as
            // well as "1" to "5".
            get {
                // No lookup or default is applied; the field is the single source of the value, so
                // serializers and callers see exactly what was last set.
                return this.m_IntendedUseMoneyKind;
            }
            // Accepts any string, including null, an empty string or a code outside "1" to "5";
            // the facet attributes above only describe the allowed set, and this setter does not
            // consult them. For example, assigning "6" succeeds and is later read back as "6", so
            // checking against the facets has to happen outside this class.
            set {
                // Plain overwrite with no change notification, so a later assignment silently
                // replaces an earlier one. The explanation field keeps its old text even when the
                // kind moves away from "5".
                this.m_IntendedUseMoneyKind = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Указание предполагаемого использования в случае выбора варианта 5 (прочее) ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcd_bd", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUseMoneyOther {
            // Returns the stored explanation as set, or null if it was never assigned; the getter
            // does not check that the kind is "5" before handing the text out.
            get {
                // The same field backs both accessors, so reading this right after writing gives
                // back the identical string with no trimming or truncation.
                return this.m_IntendedUseMoneyOther;
            }
            // Stores any text without applying the 1 to 500 bounds declared above: a 600-character
            // string is kept whole, and an empty string is kept even though it is below the
            // minimum of 1. Length checks against these attributes therefore have to run elsewhere
            // before the value is written out.
            set {
                // Overwrites the previous explanation; assigning null returns the field to its
                // unset starting state, which differs from the empty string that the minimum
                // length excludes.
                this.m_IntendedUseMoneyOther = value;
            }
        }
    }
}
