/*
 * A plain data holder for one element group, in which each of its seventeen properties reads and
 * writes its own private field with no checks, conversion or side effects. The order, element
 * name, prefix and namespace URI of each child exist only in the AlbProperty attributes. Every
 * AlbClass and AlbProperty attribute here comes in a pair whose entries differ only in the first
 * argument, "5.14.3" or "5.14.5", and agree on every other argument. Registration, voyage,
 * route-point and person-on-board values are other model classes from this namespace, while
 * quantities, flags and several codes are kept as raw strings.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVBorderTransportDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVBorderTransportDetails")]
    public class PIVBorderTransportDetailsType_1 : AlbModelBase {
        /// <summary>
        /// Position 1 of the 1 to 17 ordering given by the sixth AlbProperty argument. The type
        /// comes from SimpleDataObjects_v0_4_8, and the attribute pairs it with the csdo prefix,
        /// the prefix used for that namespace throughout these classes.
        /// </summary>
        private SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedTransportModeCode;
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта"), AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedTransportModeCode {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }

        /// <summary>
        /// The attribute tags this value "Decimal", but it is held as a string, so no numeric
        /// parsing or range check happens here. AlbTotalDigitsFacet(5) records a limit of five
        /// digits in total, which admits "99999" but not "100000". The field is null until it is
        /// set.
        /// </summary>
        private string m_TransportMeansQuantity;
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [Description("Количество транспортных средств"), AlbTotalDigitsFacet(5), AlbProperty("5.14.3", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.5", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            get { return m_TransportMeansQuantity; }
            set { m_TransportMeansQuantity = value; }
        }

        /// <summary>
        /// The attribute tags this flag "Boolean", but it is stored as text. Whatever string is
        /// assigned is returned unchanged, so any conversion to a bool happens outside this class.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// признак контейнерных перевозок
        /// </summary>
        [Description("признак контейнерных перевозок"), AlbProperty("5.14.3", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.14.5", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }

        /// <summary>
        /// Position 4. It is typed with a class from the v0.4.8 simple types, and no length or
        /// pattern facet is declared on the property itself.
        /// </summary>
        private SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 m_TransportMeansRegId;
        /// <summary>
        /// наименование судна
        /// </summary>
        [Description("наименование судна"), AlbProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 TransportMeansRegId {
            get { return m_TransportMeansRegId; }
            set { m_TransportMeansRegId = value; }
        }

        /// <summary>
        /// The DataAnnotations RegularExpression attribute requires the whole value to match.
        /// "IMO1234567" (IMO followed by exactly seven digits) passes, while "IMO123456" and
        /// "imo1234567" fail, and null or empty strings count as valid under that attribute. The
        /// setter does not apply the pattern, so the check only takes effect where DataAnnotations
        /// validation is run.
        /// </summary>
        private string m_VesselIMOId;
        /// <summary>
        /// Номер, присвоенный Международной морской организацией
        /// </summary>
        [Description("Номер, присвоенный Международной морской организацией"), global::System.ComponentModel.DataAnnotations.RegularExpression("(IMO)\\d{7}"), AlbProperty("5.14.3", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselIMOId {
            get { return m_VesselIMOId; }
            set { m_VesselIMOId = value; }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(50) record a range of 1 to 50 characters. As with every
        /// property here, the setter stores any string without checking it, including null or a
        /// longer one.
        /// </summary>
        private string m_VesselTypeName;
        /// <summary>
        /// Наименование типа водного судна
        /// </summary>
        [Description("Наименование типа водного судна"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.14.3", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeName {
            get { return m_VesselTypeName; }
            set { m_VesselTypeName = value; }
        }

        /// <summary>
        /// Follows the same pattern as VesselTypeName but with a range of 1 to 4 characters, so
        /// "ABCD" fits and a five-character code does not.
        /// </summary>
        private string m_VesselTypeCode;
        /// <summary>
        /// Кодовое обозначение типа водного судна
        /// </summary>
        [Description("Кодовое обозначение типа водного судна"), AlbMinLength(1), AlbMaxLength(4), AlbProperty("5.14.3", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeCode {
            get { return m_VesselTypeCode; }
            set { m_VesselTypeCode = value; }
        }

        /// <summary>
        /// Position 8, holding a measure object from the v0.4.8 simple types. No unit or amount
        /// constraint is declared on this property.
        /// </summary>
        private SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_GrossTonnageMeasure;
        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [Description("Брутто регистровый тоннаж судна"), AlbProperty("5.14.3", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 GrossTonnageMeasure {
            get { return m_GrossTonnageMeasure; }
            set { m_GrossTonnageMeasure = value; }
        }

        /// <summary>
        /// Holds a VesselRegistrationDetailsType_182, whose AlbClass element name is the same as
        /// this property's element name. Because that type is a class, the instance is shared by
        /// reference, so a change made through either holder is seen by both.
        /// </summary>
        private VesselRegistrationDetailsType_182 m_VesselRegistrationDetails;
        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [Description("Сведения о национальной регистрации водного судна"), AlbProperty("5.14.3", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public VesselRegistrationDetailsType_182 VesselRegistrationDetails {
            get { return m_VesselRegistrationDetails; }
            set { m_VesselRegistrationDetails = value; }
        }

        /// <summary>
        /// Holds a VoyageDetailsType_82, a class with a single voyage-number field. Like the other
        /// nested class instances, it is stored by reference and can be null.
        /// </summary>
        private VoyageDetailsType_82 m_VoyageDetails;
        /// <summary>
        /// Сведения о рейсе водного судна
        /// </summary>
        [Description("Сведения о рейсе водного судна"), AlbProperty("5.14.3", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public VoyageDetailsType_82 VoyageDetails {
            get { return m_VoyageDetails; }
            set { m_VoyageDetails = value; }
        }

        /// <summary>
        /// Each entry is a PIVRoutePointDetailsType_139, whose AlbClass element name
        /// PIVItineraryPointDetails is the same as this property's name. The setter keeps the
        /// caller's array itself, so later edits to that array show through the getter. Null and an
        /// empty array remain distinct states.
        /// </summary>
        private PIVRoutePointDetailsType_139[] m_PIVItineraryPointDetails;
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [Description("Сведения о пункте маршрута"), AlbProperty("5.14.3", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public PIVRoutePointDetailsType_139[] PIVItineraryPointDetails {
            get { return m_PIVItineraryPointDetails; }
            set { m_PIVItineraryPointDetails = value; }
        }

        /// <summary>
        /// DataAnnotations StringLength(1) sets a maximum of one character and no minimum. When
        /// that validation runs, "A" and the empty string pass and "AB" fails.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки"), global::System.ComponentModel.DataAnnotations.StringLength(1), AlbProperty("5.14.3", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode {
            get { return m_TransportMeansEntryPurposeCode; }
            set { m_TransportMeansEntryPurposeCode = value; }
        }

        /// <summary>
        /// Tagged "Decimal" with a four-digit total, one fewer than TransportMeansQuantity and
        /// PassengersQuantity, so "9999" is the largest whole count that fits. It is stored as a
        /// string, and the setter does no check.
        /// </summary>
        private string m_CrewQuantity;
        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [Description("Количество членов экипажа"), AlbTotalDigitsFacet(4), AlbProperty("5.14.3", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.5", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CrewQuantity {
            get { return m_CrewQuantity; }
            set { m_CrewQuantity = value; }
        }

        /// <summary>
        /// Uses a five-digit total, the same as TransportMeansQuantity. Nothing here ties this
        /// count to the length of PIVPassengerDetails, nor CrewQuantity to the length of
        /// PIVCrewMemberDetails.
        /// </summary>
        private string m_PassengersQuantity;
        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [Description("Количество пассажиров"), AlbTotalDigitsFacet(5), AlbProperty("5.14.3", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.5", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity {
            get { return m_PassengersQuantity; }
            set { m_PassengersQuantity = value; }
        }

        /// <summary>
        /// Holds a single PIVPersonOnBoardDetailsType_151, whose AlbClass element name
        /// PIVMasterDetails is the same as this property's name.
        /// </summary>
        private PIVPersonOnBoardDetailsType_151 m_PIVMasterDetails;
        /// <summary>
        /// Сведения о капитане водного судна
        /// </summary>
        [Description("Сведения о капитане водного судна"), AlbProperty("5.14.3", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public PIVPersonOnBoardDetailsType_151 PIVMasterDetails {
            get { return m_PIVMasterDetails; }
            set { m_PIVMasterDetails = value; }
        }

        /// <summary>
        /// Crew entries use PIVCrewMemberDetailsType_102, not the person-on-board type used for
        /// PIVMasterDetails. The array reference is stored as given.
        /// </summary>
        private PIVCrewMemberDetailsType_102[] m_PIVCrewMemberDetails;
        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [Description("Сведения о члене экипажа"), AlbProperty("5.14.3", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public PIVCrewMemberDetailsType_102[] PIVCrewMemberDetails {
            get { return m_PIVCrewMemberDetails; }
            set { m_PIVCrewMemberDetails = value; }
        }

        /// <summary>
        /// Position 17, the last in the ordering. Like the other two arrays, it is kept by
        /// reference with no copy, null check or size limit.
        /// </summary>
        private PIVPassengerDetailsType_221[] m_PIVPassengerDetails;
        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [Description("Сведения о пассажире"), AlbProperty("5.14.3", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public PIVPassengerDetailsType_221[] PIVPassengerDetails {
            get { return m_PIVPassengerDetails; }
            set { m_PIVPassengerDetails = value; }
        }

    }

}
