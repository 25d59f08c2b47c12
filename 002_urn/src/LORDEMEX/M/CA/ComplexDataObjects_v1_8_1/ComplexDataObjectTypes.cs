/*
 * Defines three data classes, each a set of private fields behind get/set properties with no logic
 * of their own, which LorvaVel attributes map onto elements of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace. Each class and each property repeats its
 * mapping attribute once for every version from 5.22.0 to 5.26.0, and every copy carries the same
 * arguments, so the shape is identical across those five versions. A property attribute gives a
 * prefix, an element name, a namespace, an ordinal that counts up from 1 in declaration order, and
 * a type tag. Setters store whatever they are given. Length, pattern and digit limits are declared
 * only as attributes, so they take effect only when something reads those attributes to validate.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
        /// <summary>
        /// Each WelvavioClassAttribute ties this class to one format version, from 5.22.0 to
        /// 5.26.0, and gives its namespace and element name. To support a new version, add a class
        /// attribute here and a matching property attribute on every property below, or that
        /// version has no mapping for them.
        /// </summary>
        [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIContainerDetails")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации")]
        [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIContainerDetails")]
        [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIContainerDetails")]
        [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIContainerDetails")]
        [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIContainerDetails")]
        public class PIContainerDetailsType_240 : LorvaVel.LorvaVelBase
        {
            
            /// <summary>
            /// Backing store for ContainerId. Nothing in this class initializes it, so it starts as
            /// null. The 1 to 17 character bounds on the property are attributes, not setter
            /// checks, so a null, empty or 18-character value is kept unchanged.
            /// </summary>
            private string m_ContainerId;
            
            /// <summary>
            /// Its property passes null as the type tag in each mapping attribute, as every
            /// property here does whose type is not string. The string-typed properties carry tags
            /// such as "String", "Boolean" or "Decimal" instead.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_CACountryCode;
            
            /// <summary>
            /// Номер контейнера
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioMinLengthAttribute(1)]
            [LorvaVel.WelvavioMaxLengthAttribute(17)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
            public string ContainerId
            {
                get
                {
                    // Returns the stored string as is, null included. No default or trimming is
                    // applied on the way out.
                    return this.m_ContainerId;
                }
                set
                {
                    // Plain assignment with no length check. An over-long or empty number is
                    // caught only if a validator later reads the WelvavioMinLength and
                    // WelvavioMaxLength attributes.
                    this.m_ContainerId = value;
                }
            }
            
            /// <summary>
            /// Кодовое обозначение страны регистрации контейнера
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации контейнера")]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 CACountryCode
            {
                get
                {
                    // This class and PITranshipmentDetailsType_169 both expose a CACountryCode of
                    // the same CACountryCodeType_143 type from the simple-data namespace. The
                    // ordinal is 2 here and 4 there.
                    return this.m_CACountryCode;
                }
                set
                {
                    // Stored by plain assignment. No conversion or check happens between caller
                    // and field.
                    this.m_CACountryCode = value;
                }
            }
        }
    
        /// <summary>
        /// Maps to the element PITransitTransportMeansDetails in all five versions, with its two
        /// properties at ordinals 1 and 2. Per its Russian description, it holds the transport
        /// means used for carriage under the customs transit procedure.
        /// </summary>
        [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITransitTransportMeansDetails")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортных средствах, используемых при пере" +
            "возке в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITransitTransportMeansDetails")]
        [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITransitTransportMeansDetails")]
        [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITransitTransportMeansDetails")]
        [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITransitTransportMeansDetails")]
        public class PITransitTransportMeansDetailsType_66 : LorvaVel.LorvaVelBase
        {
            
            /// <summary>
            /// Kept as a string even though every mapping attribute tags the element "Boolean". The
            /// setter accepts any text, so "true", "1" and "yes" are all stored alike, and this
            /// class never turns the value into a bool.
            /// </summary>
            private string m_EqualIndicator;
            
            /// <summary>
            /// Holds the vehicle entries, each a TransportMeansItemDetailsType_4, under the cacdo
            /// prefix in this class's own namespace. Null and an empty array are different values
            /// here, and the class treats neither specially.
            /// </summary>
            private TransportMeansItemDetailsType_4[] m_TransportMeansItemDetails;
            
            /// <summary>
            /// признак совпадения транспортных средств, прибывающих на таможенную территорию Ев
            /// разийского экономического союза, с транспортными средствами, осуществляющими пе
            /// ревозку товаров в соответствии с таможенной процедурой таможенного транзита
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [System.ComponentModel.DescriptionAttribute("признак совпадения транспортных средств, прибывающих на таможенную территорию Еврази" +
                "йского экономического союза, с транспортными средствами, осуществляющими перев" +
                "озку товаров в соответствии с таможенной процедурой таможенного транзита")]
            public string EqualIndicator
            {
                get
                {
                    return this.m_EqualIndicator;
                }
                set
                {
                    // Stores the text unparsed, so a value that does not read as a boolean is kept
                    // exactly as set.
                    this.m_EqualIndicator = value;
                }
            }
            
            /// <summary>
            /// сведения о транспортном средстве
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
            public TransportMeansItemDetailsType_4[] TransportMeansItemDetails
            {
                get
                {
                    // Returns the stored array itself, not a copy. Writing an element through the
                    // result changes this object's contents.
                    return this.m_TransportMeansItemDetails;
                }
                set
                {
                    // Keeps the caller's array reference, so later edits the caller makes to that
                    // array show through this property.
                    this.m_TransportMeansItemDetails = value;
                }
            }
        }
    
        /// <summary>
        /// Maps to PITranshipmentDetails. It groups the planned cargo-operation data in nine
        /// properties at ordinals 1 through 9, following declaration order, under the same five
        /// versions.
        /// </summary>
        [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITranshipmentDetails")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITranshipmentDetails")]
        [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITranshipmentDetails")]
        [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITranshipmentDetails")]
        [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PITranshipmentDetails")]
        public class PITranshipmentDetailsType_169 : LorvaVel.LorvaVelBase
        {
            
            /// <summary>
            /// Meant to be one character. StringLength(1) is the DataAnnotations attribute, which
            /// sets a maximum of 1 and a minimum of 0 and treats null as valid. Under
            /// DataAnnotations validation, null, "" and "A" pass while "AB" fails.
            /// </summary>
            private string m_CargoOperationKindCode;
            
            /// <summary>
            /// A number kept as text. The attributes tag it "Decimal" and add a total-digits facet
            /// of 3, which in XML Schema terms allows at most three digits: "7" and "125" fit,
            /// while "1250" does not.
            /// </summary>
            private string m_CarrierOrdinal;
            
            /// <summary>
            /// Another string tagged "Boolean". The element-name argument in each attribute repeats
            /// the spelling GoodsTranshsipmentIndicator exactly as the property name has it.
            /// </summary>
            private string m_GoodsTranshsipmentIndicator;
            
            /// <summary>
            /// Same CACountryCodeType_143 type that PIContainerDetailsType_240 uses. Here it is the
            /// fourth element, after the transhipment indicator.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_CACountryCode;
            
            /// <summary>
            /// The property's Welvavio attributes bound this to 1 through 120 characters. A
            /// 121-character name is still stored, because the setter has no check.
            /// </summary>
            private string m_PlaceName;
            
            /// <summary>
            /// This element comes from a different namespace, urn:LORDEMEX:M:SimpleDataObjects:v0.4.14
            /// under the csdo prefix, unlike its casdo neighbours. RegularExpressionAttribute
            /// matches the whole string, so only 2, 5 or 8 digits pass. "12" and "12345678" pass,
            /// while "123" fails.
            /// </summary>
            private string m_CustomsOfficeCode;
            
            /// <summary>
            /// The property's pattern accepts exactly five or six digits: "12345" and "123456"
            /// pass, while "1234" and "1234567" fail. In .NET, \d also matches decimal digits
            /// outside the Latin range, which the [0-9] class on CustomsOfficeCode does not.
            /// </summary>
            private string m_RailwayStationCode;
            
            /// <summary>
            /// Array of TranshipmentTransportMeansDetailsType_196 at ordinal 8, stored by
            /// reference. As with the array in PITransitTransportMeansDetailsType_66, nothing is
            /// copied.
            /// </summary>
            private TranshipmentTransportMeansDetailsType_196[] m_TranshipmentTransportMeansDetails;
            
            /// <summary>
            /// Free text limited by attributes to 1 through 4000 characters. Like
            /// CustomsOfficeCode, it maps under csdo in the v0.4.14 namespace rather than casdo.
            /// </summary>
            private string m_DescriptionText;
            
            /// <summary>
            /// кодовое обозначение вида грузовой операции
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DataAnnotations.StringLength(1)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида грузовой операции")]
            public string CargoOperationKindCode
            {
                get
                {
                    return this.m_CargoOperationKindCode;
                }
                set
                {
                    // Assigns without a length check. The one-character limit applies only when
                    // the object is validated through DataAnnotations.
                    this.m_CargoOperationKindCode = value;
                }
            }
            
            /// <summary>
            /// Порядковый номер перевозчика
            /// </summary>
            [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [System.ComponentModel.DescriptionAttribute("Порядковый номер перевозчика")]
            public string CarrierOrdinal
            {
                get
                {
                    // Returns the digits as text. Callers that need a number must parse it
                    // themselves, and a non-numeric string can come back.
                    return this.m_CarrierOrdinal;
                }
                set
                {
                    // Stores the text without parsing, so "abc" or "1250" is kept as set despite
                    // the Decimal tag and the three-digit facet.
                    this.m_CarrierOrdinal = value;
                }
            }
            
            /// <summary>
            /// Признак перегрузки товаров
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [System.ComponentModel.DescriptionAttribute("Признак перегрузки товаров")]
            public string GoodsTranshsipmentIndicator
            {
                get
                {
                    return this.m_GoodsTranshsipmentIndicator;
                }
                set
                {
                    // Stores the value as text. The same string the caller set is the string later
                    // read back.
                    this.m_GoodsTranshsipmentIndicator = value;
                }
            }
            
            /// <summary>
            /// Кодовое обозначение страны, в которой совершается грузовая операция
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой совершается грузовая операция")]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 CACountryCode
            {
                get
                {
                    return this.m_CACountryCode;
                }
                set
                {
                    // Stored by plain assignment, with no conversion between caller and field.
                    this.m_CACountryCode = value;
                }
            }
            
            /// <summary>
            /// Место совершения грузовой операции
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioMinLengthAttribute(1)]
            [LorvaVel.WelvavioMaxLengthAttribute(120)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DescriptionAttribute("Место совершения грузовой операции")]
            public string PlaceName
            {
                get
                {
                    return this.m_PlaceName;
                }
                set
                {
                    // No bounds check here. Both an empty string and one longer than 120
                    // characters are accepted.
                    this.m_PlaceName = value;
                }
            }
            
            /// <summary>
            /// Кодовое обозначение таможенного органа
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
            public string CustomsOfficeCode
            {
                get
                {
                    // RegularExpressionAttribute reports null and empty strings as valid. So ""
                    // passes that check even though the pattern itself needs at least two digits.
                    return this.m_CustomsOfficeCode;
                }
                set
                {
                    // Stored as given. The two-, five- or eight-digit rule is enforced only by
                    // DataAnnotations validation, not here.
                    this.m_CustomsOfficeCode = value;
                }
            }
            
            /// <summary>
            /// кодовое обозначение железнодорожной станции
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
            public string RailwayStationCode
            {
                get
                {
                    // Returns the code as stored. A leading zero survives because the value stays
                    // a string, so "012345" comes back unchanged.
                    return this.m_RailwayStationCode;
                }
                set
                {
                    // Stored as is. The five-or-six-digit rule applies only through the
                    // RegularExpression attribute on the property.
                    this.m_RailwayStationCode = value;
                }
            }
            
            /// <summary>
            /// сведения о транспортнном средстве, с использованием которого будет продолжаться 
            /// перевозка (транспортировка) товаров
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
            [System.ComponentModel.DescriptionAttribute("сведения о транспортнном средстве, с использованием которого будет продолжаться пер" +
                "евозка (транспортировка) товаров")]
            public TranshipmentTransportMeansDetailsType_196[] TranshipmentTransportMeansDetails
            {
                get
                {
                    // Returns the stored array, not a copy, so element changes made through it
                    // reach this object.
                    return this.m_TranshipmentTransportMeansDetails;
                }
                set
                {
                    // Keeps the caller's array reference. Null or an empty array is accepted
                    // without distinction.
                    this.m_TranshipmentTransportMeansDetails = value;
                }
            }
            
            /// <summary>
            /// Описание грузовой операции
            /// </summary>
            [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioMinLengthAttribute(1)]
            [LorvaVel.WelvavioMaxLengthAttribute(4000)]
            [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [System.ComponentModel.DescriptionAttribute("Описание грузовой операции")]
            public string DescriptionText
            {
                get
                {
                    // Returns the stored text. Nothing trims or shortens it to the 4000-character
                    // limit.
                    return this.m_DescriptionText;
                }
                set
                {
                    // Accepts text of any length, including an empty string that the minimum of 1
                    // excludes.
                    this.m_DescriptionText = value;
                }
            }
        }
}
