/*
 * Defines plain data holders for a customs data set. Each class derives from LorvaVelBase, keeps
 * private fields behind pass-through properties, and carries Welvavio attributes that tie it to
 * the XML element name in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 namespace. Each class
 * and property repeats its attribute once per version string (5.17.0, 5.18.0, 5.19.0), with the
 * same arguments each time. The classes nest: the transport-details class holds an array of the
 * registration-id class defined last, and other properties hold types from the v0_4_11 and CA
 * v1_5_2 namespaces. None of the setters checks the length, digit or type limits that the
 * attributes declare.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Holds whether crew training took place, plus a free-text description of it. The class
    /// attributes give the element name CrewTrainingDetails, which matches the class name except
    /// for the numeric suffix. When a version string is added or removed, it has to change on the
    /// class and on every property, because each carries its own copy.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CrewTrainingDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CrewTrainingDetails")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CrewTrainingDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    public class CrewTrainingDetailsType_209 : LorvaVelBase {
        /// <summary>
        /// The backing field is a string even though the property's attribute declares the type as
        /// Boolean, so it holds the text form of the flag rather than a bool.
        /// </summary>
        private string m_TrainingIndicator;

        private string m_DescriptionText;

        /// <summary>
        /// Position 1 of 2 in this class, in the CA simple-data namespace under prefix casdo. The
        /// last attribute argument, "Boolean", sits on a string property; the setter accepts any
        /// text, including null or a word that is not a boolean, and stores it unchanged.
        /// </summary>
        [WelvavioProperty("5.19.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак проведения подготовки экипажа")]
        public string TrainingIndicator {
            get {
                return this.m_TrainingIndicator;
            }
            set {
                this.m_TrainingIndicator = value;
            }
        }

        /// <summary>
        /// Position 2, but in a different namespace from the indicator: prefix csdo with
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.11. The length attributes give 1 and 4000, so an
        /// empty string falls below the minimum. The plain setter does not test this.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание проведенной подготовки")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// The class name differs from its element name: the attributes map
    /// VerificationValueDetailsType_216 to ApproximateValueDetails, so the element name has to be
    /// looked up in the attributes. Both properties are arrays, and nothing in the class links the
    /// length of one to the length of the other.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ApproximateValueDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ApproximateValueDetails")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ApproximateValueDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
    public class VerificationValueDetailsType_216 : LorvaVelBase {
        /// <summary>
        /// Both fields are array references. They stay null until a setter runs, and a setter
        /// stores the caller's array rather than a copy.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;

        private string[] m_DescriptionText;

        /// <summary>
        /// Strings typed as Decimal[] in the attribute, with a total-digits figure of 3. For
        /// example, "125" has three digits and fits, while "1250" has four and exceeds it. Each
        /// element is a separate string, and nothing here parses or checks it.
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [System.ComponentModel.Description("Номер товара по декларации таможенной стоимости")]
        public string[] ConsignmentItemOrdinal {
            // Returns the stored array itself, so a caller that changes an element changes this
            // object's contents as well.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// The array counterpart of the single DescriptionText in the class above: same name, same
        /// csdo namespace, same 1 to 4000 length attributes, but typed String[] and placed at
        /// position 2.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Сведения об использованной проверочной величине")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Holds an address and geographic coordinates for a location, both built from types in the
    /// v0_4_11 complex-data namespace. The attributes map the class to the element name
    /// ArrivalDepartureAddressDetails, not to the class's own name.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivalDepartureAddressDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivalDepartureAddressDetails")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivalDepartureAddressDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    public class PointAddressDetailsType_168 : LorvaVelBase {
        /// <summary>
        /// The address and coordinates are held as separate references. Either one, both or neither
        /// can be set, and the class checks no relationship between them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.GeoCoordinateDetailsType_66 m_GeoCoordinateDetails;

        /// <summary>
        /// The prefix is ccdo for the v0.4.11 complex-data namespace. The last attribute argument
        /// is null here because the property is a named type rather than a string carrying a
        /// primitive value.
        /// </summary>
        [WelvavioProperty("5.19.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес регистрации")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }

        /// <summary>
        /// Position 2, after the address. Like the address, it is a reference that stays null
        /// unless assigned.
        /// </summary>
        [WelvavioProperty("5.19.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о географических координатах объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.GeoCoordinateDetailsType_66 GeoCoordinateDetails {
            get {
                return this.m_GeoCoordinateDetails;
            }
            set {
                this.m_GeoCoordinateDetails = value;
            }
        }
    }

    /// <summary>
    /// Holds transport details for moving goods: mode code, registration country, vehicle count, a
    /// list of per-vehicle registration records, a one-character conveyance method code and place
    /// names. The element name is ArrivalDepartureTransportDetails. Its six properties use
    /// positions 1 to 6 in declaration order, and they mix three namespaces, so each property's
    /// attribute, not the class, decides its prefix.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivalDepartureTransportDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivalDepartureTransportDetails")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivalDepartureTransportDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
    public class DeclarationTransportMeansDetailsType_76 : LorvaVelBase {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 m_RegistrationNationalityCode;

        /// <summary>
        /// Stored as text although the attribute gives Decimal as its type, the same pattern as the
        /// ordinal and indicator fields above.
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// Array of the registration class defined at the end of this namespace. It is the only
        /// property here that uses the cacdo prefix, which names this class's own namespace.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_234[] m_TransportMeansRegistrationIdDetails;

        private string m_ConveyanceMethodCode;

        private string[] m_PlaceName;

        /// <summary>
        /// Uses the csdo prefix and the v0.4.11 simple-data namespace, while the next property uses
        /// the CA namespace. The two differ even though both are code values.
        /// </summary>
        [WelvavioProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// The type comes from the CA v1_5_2 simple-data namespace, and the attribute names that
        /// same namespace under prefix casdo.
        /// </summary>
        [WelvavioProperty("5.19.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение страны регистрации транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>
        /// The total-digits figure is 5. For example, "12345" fits and "123456" has six digits and
        /// does not. The value is kept as a string, and the setter neither parses nor limits it.
        /// </summary>
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.19.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// Position 4. The array is stored by reference, so records added to or changed in the
        /// caller's array after assignment show up through this property.
        /// </summary>
        [WelvavioProperty("5.19.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о транспортном средстве")]
        public TransportMeansRegistrationIdDetailsType_234[] TransportMeansRegistrationIdDetails {
            get {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }

        /// <summary>
        /// Unlike the other length limits in this namespace, this one uses the standard
        /// DataAnnotations StringLengthAttribute. A maximum of 1 allows a one-character code or an
        /// empty string, and it only takes effect when something runs data-annotation validation.
        /// The setter itself stores any length.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.19.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение способа транспортировки товаров")]
        public string ConveyanceMethodCode {
            get {
                return this.m_ConveyanceMethodCode;
            }
            set {
                this.m_ConveyanceMethodCode = value;
            }
        }

        /// <summary>
        /// The final position, 6. Each name is a string with 1 and 120 as its length figures. The
        /// array itself can be null, and nothing here removes empty or duplicate names.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("наименование объекта, на котором установлены приборы учета")]
        public string[] PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
    }

    /// <summary>
    /// One vehicle's identifiers: the main registration number, up to two trailer numbers, a
    /// registration certificate number, the manufacturer's vehicle id, a transport type code and a
    /// make code. It appears as the element type of
    /// DeclarationTransportMeansDetailsType_76.TransportMeansRegistrationIdDetails. Its seven
    /// properties use positions 1 to 7 in declaration order.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransportMeansRegistrationIdDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransportMeansRegistrationIdDetails")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransportMeansRegistrationIdDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
    public class TransportMeansRegistrationIdDetailsType_234 : LorvaVelBase {
        /// <summary>
        /// The main number and both trailer numbers share one type from the v0_4_11 simple-data
        /// namespace. A trailer can be set without the main number, and the second trailer without
        /// the first; the class checks neither.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_FirstTrailerRegId;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_SecondTrailerRegId;

        private string m_DocId;

        private string m_VehicleId;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 m_TransportTypeCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;

        /// <summary>
        /// Position 1. It uses the csdo prefix and the v0.4.11 namespace, which match the namespace
        /// of its .NET type.
        /// </summary>
        [WelvavioProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// The .NET type is from the v0_4_11 namespace, but the attribute puts this element in the
        /// CA v1.5.2 namespace under casdo. When changing the XML mapping, follow the attribute,
        /// not the type's namespace.
        /// </summary>
        [WelvavioProperty("5.19.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер первого прицепного транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 FirstTrailerRegId {
            get {
                return this.m_FirstTrailerRegId;
            }
            set {
                this.m_FirstTrailerRegId = value;
            }
        }

        /// <summary>
        /// Mirrors FirstTrailerRegId exactly, including the CA namespace on a v0_4_11 type, with
        /// position 3 instead of 2.
        /// </summary>
        [WelvavioProperty("5.19.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер второго прицепного транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 SecondTrailerRegId {
            get {
                return this.m_SecondTrailerRegId;
            }
            set {
                this.m_SecondTrailerRegId = value;
            }
        }

        /// <summary>
        /// The length figures are 1 and 50. The attribute type String matches the property, so the
        /// value is plain text with no numeric form.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// The length figures are 1 and 17. For example, a 17-character identifier sits exactly at
        /// the upper figure, and an 18-character one exceeds it. The setter accepts both.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// Position 6, in the CA namespace. Its type is declared in CA v1_5_2, the same namespace
        /// the attribute names.
        /// </summary>
        [WelvavioProperty("5.19.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение типа транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>
        /// Position 7, the last in the class. It returns to the csdo prefix and the v0.4.11
        /// namespace, which differ from the CA namespace of the transport type code just before it.
        /// </summary>
        [WelvavioProperty("5.19.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
    }
}
