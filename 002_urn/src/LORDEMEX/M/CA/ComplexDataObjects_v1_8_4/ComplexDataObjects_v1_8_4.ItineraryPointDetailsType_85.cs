/*
 * Two serializable data holders, each deriving from LorvaVelBase, store the fields of a vehicle
 * route point and of the person who filled in a goods-declaration correction as plain get/set
 * properties over private backing fields. Neither class computes, checks or links values; every
 * format rule sits in attributes for other code to read. Each class and each property repeats its
 * Welvavio attribute for versions 5.23.0 through 5.26.0, with the other arguments identical, so a
 * member maps to the same prefix, element name, namespace and position in every listed version.
 * The integer argument counts up from 1 in declaration order within each class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

    /// <summary>
    /// Holds one route point: country, place name, ordinal, customs office code and name, and a
    /// date. The XML name registered for all four versions is ItineraryPointDetails, not the C#
    /// class name, so renaming the class leaves the mapped name unchanged.
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
    [WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ItineraryPointDetails")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ItineraryPointDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ItineraryPointDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ItineraryPointDetails")]
    public class ItineraryPointDetailsType_85  : LorvaVelBase {
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
    
        private string m_PlaceName;
    
        private string m_ObjectOrdinal;
    
        private string m_CustomsOfficeCode;
    
        private string m_CustomsOfficeName;
    
        private string m_EventDate;
    
        /// <summary>
        /// This is the only property in the class whose Welvavio attributes carry no trailing type
        /// name, because its value is a nested object rather than text. Its prefix is csdo, in the
        /// SimpleDataObjects v0.4.14 namespace.
        /// </summary>
        [Description(@"Кодовое обозначение страны")]
        [WelvavioProperty(@"5.23.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public  UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the csdo properties around it, this one uses the casdo prefix and the CA
        /// SimpleDataObjects v1.8.4 namespace. The length facets allow 1 to 120 characters, so an
        /// empty string falls outside the declared range. The setter still stores any value
        /// unchanged, including null or a longer string.
        /// </summary>
        [Description(@"Наименование (название) места (географического пункта)")]
        [WelvavioMinLength((UInt64)1)]
        [WelvavioMaxLength((UInt64)120)]
        [WelvavioProperty(@"5.23.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public  string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The value is kept as a string although the attribute types it as Decimal, and no parsing
        /// happens here. The total-digits facet of 3 means "7" and "125" fit, but "1000" has four
        /// digits and does not.
        /// </summary>
        [Description(@"Порядковый номер пункта маршрута")]
        [WelvavioTotalDigitsFacet((Int32)3)]
        [WelvavioProperty(@"5.23.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public  string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10" and "12345678"
        /// match, while "1234" and "12 345" do not. RegularExpressionAttribute treats null and the
        /// empty string as valid, so leaving the code unset does not fail that check. The setter
        /// itself never tests the pattern.
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty(@"5.23.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public  string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The length facets allow 1 to 50 characters, which is a tighter limit than the 120
        /// allowed for PlaceName. The setter enforces neither bound.
        /// </summary>
        [Description(@"Наименование таможенного органа")]
        [WelvavioMinLength((UInt64)1)]
        [WelvavioMaxLength((UInt64)50)]
        [WelvavioProperty(@"5.23.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public  string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// The date is stored as raw text, while the attribute's type name is DateTime. No format
        /// is parsed or checked here, so callers must supply text in whatever form the consumer of
        /// these attributes expects.
        /// </summary>
        [Description(@"Дата")]
        [WelvavioProperty(@"5.23.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public  string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    
        /// <summary>
        /// Creates the object with every string field left at null. A public parameterless
        /// constructor lets serializers build the object before they fill its properties.
        /// </summary>
        public ItineraryPointDetailsType_85() {
        }
    }

    /// <summary>
    /// Holds the person who signed a goods-declaration correction: customs-representative details,
    /// personal details and a security label code. The XML name registered here is
    /// KDTSignatoryDetails, which differs from the C# class name GDCSignatoryDetailsType_40.
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о лице, заполнившем корректировку декларации на товары")]
    [WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"KDTSignatoryDetails")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"KDTSignatoryDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"KDTSignatoryDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"KDTSignatoryDetails")]
    public class GDCSignatoryDetailsType_40  : LorvaVelBase {
        private SignatoryRepresentativeDetailsType_41 m_SignatoryRepresentativeDetails;
    
        private SignatoryPersonDetailsType_73 m_SignatoryPersonDetails;
    
        private string m_SecurityLabelId;
    
        /// <summary>
        /// This property is a nested complex object in the cacdo prefix and the CA
        /// ComplexDataObjects v1.8.4 namespace, which is the same namespace as this class. It takes
        /// position 1 ahead of the personal details.
        /// </summary>
        [Description(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public  SignatoryRepresentativeDetailsType_41 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// This is also a nested cacdo object, at position 2. Nothing in the class ties this
        /// property to SignatoryRepresentativeDetails, so either, both or neither may be set.
        /// </summary>
        [Description(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"SignatoryPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"SignatoryPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"SignatoryPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"SignatoryPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public  SignatoryPersonDetailsType_73 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The label code is kept as text of 1 to 6 characters under the casdo prefix. For example,
        /// "A1B2C3" fits, but a seven-character value exceeds the declared maximum. Only the
        /// attributes state this limit; the setter accepts any string.
        /// </summary>
        [Description(@"Код защитной наклейки, указанный при подаче КДТ")]
        [WelvavioMinLength((UInt64)1)]
        [WelvavioMaxLength((UInt64)6)]
        [WelvavioProperty(@"5.23.0", @"casdo", @"SecurityLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"SecurityLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"SecurityLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"SecurityLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public  string SecurityLabelId {
            get {
                return this.m_SecurityLabelId;
            }
            set {
                this.m_SecurityLabelId = value;
            }
        }
    
        /// <summary>
        /// Creates the object with m_SecurityLabelId left at null and both nested references unset.
        /// Callers must assign the nested objects before reading through them.
        /// </summary>
        public GDCSignatoryDetailsType_40() {
        }
    }
}
