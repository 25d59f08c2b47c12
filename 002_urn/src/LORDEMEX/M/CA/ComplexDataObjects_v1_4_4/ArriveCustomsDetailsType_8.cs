/*
 * Holds the customs-office part of an arrival (departure) point as plain mutable properties: the
 * office code and name, the transport mode code and name, and a nested
 * ArrivePointLocationDetailsType_141 with the operation sites. Each property only stores and
 * returns its backing field. The regex and length attributes state limits, but the setters never
 * check them, so a bad value is caught only when a validator reads the attributes. The two
 * WelvavioProperty attributes on each property differ only in the version string, so both versions
 * describe the same element name, namespace and position. This object is reached through
 * ArrivePointDetailsType_128.ArriveCustomsDetails.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArriveCustomsDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArriveCustomsDetails")]
    [Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
    public class ArriveCustomsDetailsType_8 : LorvaVelBase {
        
        /// <summary>
        /// The summary calls this the third element of the arrival point code. The regex accepts
        /// exactly 2, 5 or 8 ASCII digits, so "12", "12345" and "12345678" pass, while "123" and
        /// "1234567" fail. DataAnnotations treats null or empty as valid for a RegularExpression
        /// check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The Welvavio length attributes bound the name to 1 to 50 characters. The setter still
        /// accepts any string, including null or an empty one.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// The regex requires two digits, as in "01". Unlike the [0-9] classes used for the other
        /// codes in these types, \d in .NET regex also matches non-ASCII Unicode decimal digits.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// The attributes place this value in the CA simple-data namespace with prefix casdo, while
        /// the other three strings use csdo. The length bound here is 1 to 255 characters.
        /// </summary>
        private string m_TransportModeName;
        
        /// <summary>
        /// Starts null and nothing in this class creates it, so a caller must assign an instance
        /// before reading its members through this property.
        /// </summary>
        private ArrivePointLocationDetailsType_141 m_ArrivePointLocationDetails;
        
        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored reference itself. For the nested object, edits made through
                // the returned instance change this object's data.
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stored exactly as given, with no trimming or pattern check, so "1234" is
                // accepted here and is rejected only if validation runs later.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование таможенного органа")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                // Any length is stored. The 1 to 50 bound matters only to code that reads the
                // attributes.
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        [Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                // Stored as given, so a one-digit value such as "1" sits in the object until
                // validation rejects it.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида транспортного средства
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(255)]
        [Description("Наименование вида транспортного средства")]
        public string TransportModeName {
            get {
                return this.m_TransportModeName;
            }
            set {
                this.m_TransportModeName = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        public ArrivePointLocationDetailsType_141 ArrivePointLocationDetails {
            get {
                return this.m_ArrivePointLocationDetails;
            }
            set {
                // Assigning null detaches the nested operation-site data. Assigning an instance
                // shared with another parent makes both parents see the same data.
                this.m_ArrivePointLocationDetails = value;
            }
        }
    }
}
