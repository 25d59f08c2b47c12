/*
 * Holds four strings that code and name a railway station and the railway it belongs to, in a
 * model class derived from AlbModelBase. Each public property only reads and writes its own
 * private field, so the class stores values and does nothing else. The rules on the values exist
 * only as attributes, for whatever code reads them. The AlbClass and AlbProperty attributes pair
 * 25 model versions, from 5.9.0 to 5.26.0, with namespace URNs. Every property is mapped with the
 * prefix rwbe, an element name equal to the property name, the XmlElement kind and the String
 * type.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о железнодорожной станции и дороге
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о железнодорожной станции и дороге")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    public class StationType_128 : AlbModelBase
    {
        
        // The AlbClass list above groups model versions by namespace. Versions 5.24.0 to 5.26.0
        // share the 5.24.0 namespace, 5.14.3 through 5.20.0 (including 5.14.5) share 5.14.3, and
        // 5.12.0 through 5.14.0 share 5.12.0. Version 5.11.0 uses the 5.10.0 namespace, while
        // 5.9.0, 5.9.1, 5.14.2 and 5.21.0 to 5.23.0 each use their own. Each property below
        // repeats exactly these pairs, so the version set lives in five parallel lists that have
        // to be edited in the same way. This field backs StationCode and is null until set,
        // because nothing here assigns it at construction.
        private string m_StationCode;
        
        // Backing store for StationName, null on a new instance. Because the class carries
        // SerializableAttribute, serializers that work on fields record this field under its own
        // name. Renaming any of these m_ fields therefore changes that serialized form, even if
        // the public property keeps its name.
        private string m_StationName;
        
        // Backing store for RailwayCode. It holds whatever string was last assigned, including one
        // outside the declared 2 to 4 character range, since no code in this class rejects it.
        private string m_RailwayCode;
        
        // Backing store for RWName, which is also the element name given in its AlbProperty
        // entries. Like the other fields, it is written only through its property setter in this
        // class.
        private string m_RWName;
        
        /// <summary>
        /// Код станции
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:(\d{5})|(\d{6}))$")]
        [System.ComponentModel.DescriptionAttribute("Код станции")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationCode
        {
            // Returns the stored code unchanged. Keeping the code as a string preserves leading
            // zeros, so a six-digit code such as "012345" reads back exactly as it was set, which
            // an integer type would not allow.
            get
            {
                return this.m_StationCode;
            }
            // Stores the value without testing it against the pattern above. The pattern
            // ^(?:(\d{5})|(\d{6}))$ accepts exactly five or six digits: "12345" and "123456"
            // match, while "1234", "1234567" and "12 345" do not. The check runs only when
            // something evaluates the RegularExpressionAttribute, and that attribute treats null
            // and an empty string as valid, so an unset code passes it. Under default .NET regex
            // options, \d also matches other Unicode decimal digits, not only 0 to 9.
            set
            {
                // Assigns the reference directly with no trimming, so surrounding spaces make the
                // value fail the anchored pattern. For example, " 12345" does not match, because
                // the ^ anchor requires a digit as the first character.
                this.m_StationCode = value;
            }
        }
        
        /// <summary>
        /// Тарифное наименование станции
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Тарифное наименование станции")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationName
        {
            // Returns the tariff name as stored, or null if it was never set; nothing here falls
            // back to a default value.
            get
            {
                return this.m_StationName;
            }
            // AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(40) declare bounds of 1 to 40
            // characters, but this setter enforces neither. An empty string or a 41-character name
            // is accepted here and can be caught only where those attributes are evaluated.
            set
            {
                // StationName carries no pattern, so any characters within its declared length
                // bounds satisfy the constraints declared on it.
                this.m_StationName = value;
            }
        }
        
        /// <summary>
        /// Код железнодорожной дороги 
        /// </summary>
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbMinLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код железнодорожной дороги ")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode
        {
            // Returns the stored code. Unlike StationCode, this code has no digit pattern, so
            // letters are as acceptable as digits under its declared constraints.
            get
            {
                return this.m_RailwayCode;
            }
            // AlbMaxLengthAttribute(4) and AlbMinLengthAttribute(2) declare a length of 2 to 4.
            // With these bounds a code of 2, 3 or 4 characters fits, a single character falls
            // below the minimum and 5 characters exceed the maximum. The setter checks neither
            // bound.
            set
            {
                // Null stays null here, which is distinct from an empty string; an empty string is
                // below the declared minimum of 2.
                this.m_RailwayCode = value;
            }
        }
        
        /// <summary>
        /// Наименование железной дороги
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Наименование железной дороги")]
        [AlbModel.AlbProperty("5.26.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbe", "RWName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RWName
        {
            // Returns the railway name as stored. Its declared bounds of 1 to 50 characters are
            // wider than the 1 to 40 declared for the station's tariff name, so the two names
            // carry different limits.
            get
            {
                return this.m_RWName;
            }
            // Stores the name without validation. An empty string is below the declared minimum of
            // 1 and a 51-character name is above the maximum of 50, yet both are accepted here and
            // can surface only where the AlbModel length attributes are evaluated.
            set
            {
                this.m_RWName = value;
            }
        }
    }
}
