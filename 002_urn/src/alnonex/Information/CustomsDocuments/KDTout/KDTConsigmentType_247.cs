/*
 * Holds the transport details of one consignment as plain mutable state: a container flag,
 * dispatch and destination country codes and short names, a three-character subdivision code for
 * each country, an array of border customs offices, and two nested transport objects. Each
 * property returns or overwrites one private field with no checking, defaulting or cross-field
 * logic, so all ten fields start null and any mix of them may be set. Format limits are only
 * declared as attributes, and they take effect when outside code reads those attributes. The
 * Welvavio attributes pair each supported version string with a namespace, which lets one class
 * serve many format versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using LorvaVel;
    using System.Xml;
    
    
    /// <summary>
    /// Сведения о перевозке товаров гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29, 53, 55
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29, 53, 55")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class KDTConsigmentType_247 : LorvaVelBase {
        
        // Backing text for the container flag. Like the other nine fields, it starts null and
        // changes only through its setter or a serializer. [Serializable] on the class covers
        // these private fields, so formatter-based serialization writes and restores them directly
        // without running the setters.
        private string m_ContainerIndicator;
        
        // Dispatch country code exactly as assigned. No upper-casing, trimming or lookup happens,
        // so a lowercase "by" stays lowercase and fails the pattern on the property whenever
        // validation runs.
        private string m_DispatchCountryCode;
        
        // Subdivision code for the dispatch country. The three-character cap is declared on the
        // property attribute, not on this field, so a longer string can still be stored here.
        private string m_RBDispatchCountryCode;
        
        // Short dispatch country name, held apart from m_DispatchCountryCode. Replacing one never
        // touches the other, so the two agree only when the caller sets both.
        private string m_DispatchCountryName;
        
        // Destination code. The property description reserves "00" for an unknown destination, so
        // a null here and "00" are two different states for any reader.
        private string m_DestinationCountryCode;
        
        // Destination name, written independently of m_DestinationCountryCode in the same way as
        // the dispatch pair.
        private string m_DestinationCountryName;
        
        // Subdivision code for the destination country, under the same three-character attribute
        // cap as m_RBDispatchCountryCode.
        private string m_RBDestinationCountryCode;

        // Array of border customs office entries. The field keeps whatever array reference it is
        // given, so the caller and this object share one array. A null field and a zero-length
        // array stay distinguishable.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139[] m_BorderCustomsOffice;

        // Nested departure and arrival transport object. It is held by reference and never created
        // in this class, so it stays null until something assigns it.
        private KDTDepartureArrivalTransportType_186 m_KDToutDepartureArrivalTransport;

        // Nested border transport object, a different type from m_KDToutDepartureArrivalTransport.
        // Each is set on its own, and either may be null while the other is present.
        private KDTBorderTransportType_194 m_KDToutBorderTransport;
        
        /// <summary>
        /// Признак контейнерных перевозок. Гр.19 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок. Гр.19 ")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Reads back exactly what was last stored. The property is typed as string even though
            // the last argument of each of its Welvavio attributes names Boolean. No parsing to
            // bool takes place on this path, so callers always get text.
            get {
                // A null here means the flag was never set. An empty string is a different state
                // and is returned as it is, so code that tests the flag must handle null, empty
                // and any other text separately.
                return this.m_ContainerIndicator;
            }
            // The Welvavio attributes on this property carry position 1, the lowest among the ten
            // properties. The numbers rise with declaration order up to 10 on
            // KDToutBorderTransport, so moving a property in the file without renumbering its
            // attributes leaves the two orders out of step.
            set {
                // Stores the value without trimming or checking it. For example, "True", "1" and
                // "yes" are all kept verbatim, and only a later reader of the attributes can
                // reject one of them.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Буквенный код страны в соответствии с классификатором стран мира. Гр 15, подраздел a 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код страны в соответствии с классификатором стран ми" +
            "ра. Гр 15, подраздел a ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryCode {
            // Returns the code as stored. The pattern attribute is not consulted on this path, so
            // a value such as "ABC", which would fail validation, can still be read back.
            get {
                // The regular expression allows three two-character forms: two capital Latin
                // letters, "00" or "99". Traced through it, "BY" matches the first branch and "00"
                // the second. "by" fails because the character class is case-sensitive, and "B9"
                // fails every branch.
                return this.m_DispatchCountryCode;
            }
            // RegularExpressionAttribute checks the whole string, not a substring, so "BYR" is
            // rejected even though its first two letters would match. It also treats null and
            // empty as valid, which leaves the presence of the code to other checks.
            set {
                // Assignment alone. Nothing ties this code to DispatchCountryName, so the pair can
                // disagree unless the caller keeps them matched.
                this.m_DispatchCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны отправления в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.15, подраздел b
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны отправления в соответствии с " +
            "классификатором административно-территориального деления стран, применяемым в Р" +
            "еспублике Беларусь. Гр.15, подраздел b")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RBDispatchCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBDispatchCountryCode {
            // StringLengthAttribute(3) sets only a maximum and leaves the minimum at 0, so "", "1"
            // and "123" are within bounds while "1234" is over. Null also passes that attribute.
            // The description text above is split across concatenated literals that join into one
            // constant, so the break inside "Р" + "еспублике" is not part of the value.
            get {
                // Returned as stored. A four-character value set directly stays here and is
                // flagged only if a DataAnnotations validation pass is run over this object.
                return this.m_RBDispatchCountryCode;
            }
            // For each version, the namespace argument on this property follows the same grouping
            // as the other catESAD_cu properties. For instance, 5.13.0 through 5.13.4 all point to
            // the 5.12.0 namespace, 5.18.0 and 5.19.0 point to 5.17.0, and 5.25.0 and 5.26.0 point
            // to 5.24.0.
            set {
                // No padding is added, so a shorter code such as "12" keeps its two characters.
                this.m_RBDispatchCountryCode = value;
            }
        }
        
        /// <summary>
        /// Страна отправления. Краткое название страны в соответствии с классификатором стран мира. Гр.15
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Краткое название страны в соответствии с классификатором стран" +
            " мира. Гр.15")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DispatchCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryName {
            // Returns the stored name, which is null when unset. Nothing here derives it from
            // DispatchCountryCode, so a name is present only if the caller or a deserializer
            // supplied one.
            get {
                // The returned string is the same instance that was stored. Strings are immutable,
                // so callers cannot change the stored name through it.
                return this.m_DispatchCountryName;
            }
            // The name is declared with a length range of 1 to 40 through the WelvavioMinLength
            // and WelvavioMaxLength attributes, not through StringLength. A 40-character name is
            // at the limit and 41 is over it. An empty string falls below the declared minimum,
            // unlike the two-letter code, whose pattern attribute lets empty through. The setter
            // applies neither bound.
            set {
                // Whitespace counts toward the length, so a name of 40 letters plus a trailing
                // space is 41 characters as stored.
                this.m_DispatchCountryName = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Буквенный код страны в соответствии с классификатором стран мира / 00 (неизвестна). Гр 17, подраздел a
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код страны в соответствии с классификатором стран мир" +
            "а / 00 (неизвестна). Гр 17, подраздел a")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode {
            // Returned as stored. Read together with the pattern, the description gives "00" for a
            // destination that is not known, which is the one code whose meaning this class
            // states.
            get {
                // The same pattern governs this code as the dispatch code, so "99" also passes the
                // pattern here, although the description names only "00" as a special value.
                return this.m_DestinationCountryCode;
            }
            // Position 5 in the attribute ordering, after the dispatch code, its subdivision code
            // and its name. The destination group then runs 5 for the code, 6 for the name and 7
            // for the subdivision code. The dispatch group is ordered differently, with the
            // subdivision code at 3 before the name at 4.
            set {
                // Any string is accepted here, including lowercase or three-letter values that the
                // pattern rejects. Such values survive until a validator runs over the object.
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Страна назначения. Краткое название страны в соответствии с классификатором стран мира / НЕИЗВЕСТНА. Гр 17 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Краткое название страны в соответствии с классификатором стран м" +
            "ира / НЕИЗВЕСТНА. Гр 17 ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DestinationCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryName {
            // Returns the stored name. The description spells the unknown case as НЕИЗВЕСТНА in
            // capitals, which is 10 characters and so inside the 1 to 40 range.
            get {
                // Null when never set. The range attributes say nothing about null, so whether an
                // absent name counts as valid is decided by whatever code reads them.
                return this.m_DestinationCountryName;
            }
            // The range is the same as for DispatchCountryName, 1 to 40 characters as declared by
            // the Welvavio length attributes. The description names НЕИЗВЕСТНА as the entry for an
            // unknown destination, which goes with code "00". The setter neither fills it in nor
            // checks it against DestinationCountryCode.
            set {
                // Plain reference assignment. The previous name is simply replaced, and setting
                // null clears it.
                this.m_DestinationCountryName = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны назначения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь. Гр.17, подраздел b
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны назначения в соответствии с к" +
            "лассификатором административно-территориального деления стран, применяемым в Р" +
            "еспублике Беларусь. Гр.17, подраздел b")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RBDestinationCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBDestinationCountryCode {
            // Read back unchanged. Like the dispatch subdivision code, this one carries
            // StringLength(3), so at most three characters pass and there is no lower bound.
            get {
                // The dispatch and destination subdivision codes have identical constraints, so a
                // code that is valid in one slot is valid in the other. Nothing in the class
                // checks either one against its country code.
                return this.m_RBDestinationCountryCode;
            }
            // Position 7 in the Welvavio ordering closes the country group, before the border
            // customs offices at 8.
            set {
                // An empty string is kept as empty rather than turned into null, so the two remain
                // different states for any reader.
                this.m_RBDestinationCountryCode = value;
            }
        }

        /// <summary>
        /// Таможенный орган въезда/выезда. Гр.29
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "BorderCustomsOffice", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139[] BorderCustomsOffice {
            // Returns the array itself, not a copy. A caller that changes an element after reading
            // it changes this object's state directly.
            get {
                // Null and a zero-length array are distinct: null means no array was set, while an
                // empty array was set on purpose. Code that iterates this array must check for
                // null first, because a foreach over null throws.
                return this.m_BorderCustomsOffice;
            }
            // The Welvavio attributes here end in null instead of a type name such as String or
            // Boolean. The two nested transport properties do the same, and only the scalar
            // properties name a type.
            set {
                // Keeps the caller's array reference, so later writes the caller makes into that
                // array show up through the getter. Duplicates and null elements are stored as
                // given.
                this.m_BorderCustomsOffice = value;
            }
        }

        /// <summary>
        /// Транспортные средства при прибытии/убытии. Гр. 18, 26 КДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии. Гр. 18, 26 КДТ")]
        [WelvavioProperty("5.11.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "KDTout", "KDToutDepartureArrivalTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTDepartureArrivalTransportType_186 KDToutDepartureArrivalTransport {
            // Returns the nested transport object by reference. Edits made through it change this
            // consignment's data without any call to the setter.
            get {
                // Null until assigned. The class never creates a default instance, so callers
                // reading nested members must check for null first.
                return this.m_KDToutDepartureArrivalTransport;
            }
            // The country properties use the catESAD_cu prefix and common aggregate namespaces.
            // This property's attributes instead use the KDTout prefix and the document's own
            // namespaces, matching the class-level list. For example, 5.13.4 maps to KDTout:5.13.4
            // here but to the 5.12.0 common namespace on the scalar properties, and from 5.20.0 on
            // the namespace becomes KDTout_CU.
            set {
                // Assigning replaces the whole nested object. One instance assigned to two
                // consignments is shared, so an edit made through one shows in both.
                this.m_KDToutDepartureArrivalTransport = value;
            }
        }

        /// <summary>
        /// Транспортные средства на границе. Гр. 21, 25 КДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25 КДТ")]
        [WelvavioProperty("5.11.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "KDTout", "KDToutBorderTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTBorderTransportType_194 KDToutBorderTransport {
            // Returns the border transport object. Its type is separate from the departure and
            // arrival one and it is filled in independently, so either can be present without the
            // other.
            get {
                // Null when unset, so it needs the same null check as the departure and arrival
                // transport.
                return this.m_KDToutBorderTransport;
            }
            // Position 10 is the highest ordering number in the class. Here, as at class level,
            // 5.25.0 and 5.26.0 reuse the KDTout_CU:5.24.0 namespace and 5.19.0 reuses
            // KDTout:5.18.0.
            set {
                // Stores the reference as passed, null included, and takes no copy.
                this.m_KDToutBorderTransport = value;
            }
        }
    }
}
