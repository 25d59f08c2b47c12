/*
 * Holds three text values for a rail station, a station code, a station name and a railway code,
 * each kept as a plain stored string behind a get/set property. No member reads another, so the
 * properties can be set and read in any order, and a new instance returns null from all three
 * until they are assigned. The rules on these values exist only as attributes: a five-or-six-digit
 * pattern on the code and length bounds on the other two strings, and no setter checks them. The
 * AlbClass and AlbProperty attributes tie the type and each property to sixteen version strings,
 * and several versions share one namespace URN; for example, 5.17.0 through 5.19.0 all point at
 * the 5.16.0 namespace.
 */
namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Ж/Д станция назначения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ж/Д станция назначения")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    public class RWStationType : AlbModelBase
    {
        
        // Backing store for StationCode. The declared pattern accepts exactly five or six digits:
        // "12345" and "123456" match, while "1234", "1234567" and "12a45" do not. In .NET, \d also
        // matches non-ASCII Unicode decimal digits, so a code written in such digits passes the
        // same check. The DataAnnotations regular expression check treats null and empty strings
        // as valid, so that attribute alone does not reject an absent code.
        private string m_StationCode;
        
        // Backing store for StationName, which is declared with AlbMinLength(1) and
        // AlbMaxLength(40). The field itself holds any string, including null, an empty string or
        // longer text, because nothing in this class applies those bounds.
        private string m_StationName;
        
        // Backing store for RailwayCode, which is declared with length bounds of 1 and 4. A
        // one-to-four-character value fits the declared range, while an empty string or a
        // five-character value falls outside it. As with the other fields, the bounds are
        // attributes only and the field holds whatever is assigned.
        private string m_RailwayCode;

        /// <summary>
        /// Код станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код станции")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbProperty("5.14.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acdt", "StationCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationCode
        {
            // Returns the stored value as it is, or null when it was never set. The AlbProperty
            // entries give this property the number 1, the lowest of the three, and use the
            // element name StationCode for every listed version.
            get
            {
                // Reading has no side effects, so repeated reads return the same string until the
                // setter runs again.
                return this.m_StationCode;
            }
            // Stores the value with no trimming or pattern check. A caller that needs the
            // five-or-six-digit rule enforced must run attribute validation separately after
            // assignment: setting "1234" succeeds here and fails only that later check.
            set
            {
                this.m_StationCode = value;
            }
        }
        
        /// <summary>
        /// Наименование станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование станции")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acdt", "StationName", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationName
        {
            // Returns whatever was last assigned. The AlbProperty entries number this property 2,
            // between StationCode (1) and RailwayCode (3), and keep the same element name across
            // all sixteen versions.
            get
            {
                return this.m_StationName;
            }
            // Assigns without checking the 1-to-40 length bounds. A 41-character name is kept
            // here, and only a separate pass over the AlbMinLength and AlbMaxLength attributes
            // could report it.
            set
            {
                // A later assignment replaces the earlier one outright, and this setter raises no
                // change notification.
                this.m_StationName = value;
            }
        }
        
        /// <summary>
        /// Код железной дороги 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код железной дороги ")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.14.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acdt", "RailwayCode", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode
        {
            // Returns the stored railway code, or null. Its AlbProperty entries carry the number
            // 3, the highest in this class, and map each version to the same namespace as the
            // class-level AlbClass entry for that version.
            get
            {
                return this.m_RailwayCode;
            }
            // Stores the value directly without applying the declared 1-to-4 length range, so the
            // setter accepts an empty code or a five-character code.
            set
            {
                this.m_RailwayCode = value;
            }
        }
    }
}
