/*
 * Holds the data for one customs office at a point where goods arrive or depart: the office code
 * and name, the transport mode code and name, and a nested ArrivePointLocationDetailsType_116
 * object. Each property is a plain field-backed accessor with no logic, so the patterns and length
 * bounds attached to them take effect only when something reads those attributes. Every property
 * carries the same WelvavioProperty attribute repeated for the five version strings 5.22.0 through
 * 5.26.0, and its integer argument rises from 1 to 5 in declaration order. The objects form a
 * tree: this class refers to the location details, and those refer on to address, schedule and
 * status objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    ///</summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArriveCustomsDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArriveCustomsDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArriveCustomsDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArriveCustomsDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArriveCustomsDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
    [System.SerializableAttribute()]
    public class ArriveCustomsDetailsType_59 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for CustomsOfficeCode. It is null until set, and the setter writes any
        /// string through, including one the pattern on the property would reject.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Backing store for the two-digit transport mode code. Like every field here, its setter
        /// writes to it directly with no check.
        /// </summary>
        private string m_TransportModeCode;
        
        private string m_TransportModeName;
        
        /// <summary>
        /// Nothing in this class creates this object, so it stays null until assigned. The getter
        /// returns the same instance it was given, so edits made through it change this object's
        /// data.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ArrivePointLocationDetailsType_116 m_ArrivePointLocationDetails;
        
        /// <summary>
        /// Data-annotation validation accepts exactly 2, 5 or 8 ASCII digits: "10" and "10005"
        /// pass, while "1000" and "1000a" fail. RegularExpressionAttribute treats null or an empty
        /// string as valid, so a missing code is not caught by this pattern. The description calls
        /// this the third element of the arrival point's code. The fourth element is
        /// ArrivePointSequenceCode on the nested location details.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The WelvavioMinLength(1) and WelvavioMaxLength(50) arguments sit beside the per-version
        /// tags. The setter itself stores a name of any length, so a 51-character value is held
        /// without error.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование таможенного органа")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// The pattern has no anchors, but RegularExpressionAttribute passes only when the match
        /// covers the whole string. So "05" passes while "5" and "005" fail. In .NET, \d matches
        /// any Unicode decimal digit, so this check accepts more than the [0-9] classes used for
        /// the office code. Null and empty pass here too.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// This member uses the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace. The
        /// three csdo members above point at v0.4.14 instead, so keep the two URIs apart when
        /// moving members between groups. Its length bounds are 1 and 255.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(255)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование вида транспортного средства")]
        public string TransportModeName {
            get {
                return this.m_TransportModeName;
            }
            set {
                this.m_TransportModeName = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here rather than a type string such as "String", as
        /// on every nested complex member in these classes. The cacdo prefix and namespace match
        /// this class's own WelvavioClass namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ArrivePointLocationDetailsType_116 ArrivePointLocationDetails {
            get {
                return this.m_ArrivePointLocationDetails;
            }
            set {
                this.m_ArrivePointLocationDetails = value;
            }
        }
    }
}
