/*
 * Holds one road vehicle entry of the advance information: order number, country of registration,
 * registration number, VIN, chassis and body numbers, type, make, model name and registration
 * certificate number. The PIATTransportMeansItemDetails array of
 * PIATBorderTransportDetailsType_186 holds instances of this type, so one arriving vehicle record
 * can list several. Each of the ten properties is a plain store over a private field, with no
 * checks in the accessors. Limits appear only as attributes: 1 to 17 characters for VehicleId, 1
 * to 20 each for the chassis and body numbers, 1 to 250 for the model name, 1 to 50 for DocId, and
 * 3 total digits for ObjectOrdinal. Order numbers 1 to 10 fix the element sequence under each of
 * three identical version strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном номере и
    /// идентификаторах автомобильного транспортного средства при
    /// представлении предварительной информации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном номере и идентификаторах автомобильного транспортного средства при представлении предварительной информации")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATTransportMeansItemDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATTransportMeansItemDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATTransportMeansItemDetails")]

    [global::System.SerializableAttribute()]
    public class PIATTransportMeansItemDetailsType_244 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Ordinal of this vehicle within its list, element 1. It is held as a string though tagged
        /// "Decimal", so "007" and "7" stay different values. With the total-digits facet of 3, a
        /// three-digit value such as "125" fits and "1250" does not.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Registration country code, element 2, typed from the CA simple data objects namespace
        /// and stored as given.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_RegistrationNationalityCode;
        /// <summary>
        /// Registration number, element 3. By its description it may also carry a vessel name, a
        /// flight number, a wagon number or a container number, so it is not limited to road
        /// plates.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        /// <summary>
        /// VIN, element 4, limited to 1 to 17 characters by its attributes. A 17-character value
        /// fits and an 18-character one breaks the limit, yet the setter stores both.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// Chassis (frame) number, element 5, 1 to 20 characters. It is independent of VehicleId,
        /// so both, either or neither may be set.
        /// </summary>
        private string m_VehicleChassisId;
        /// <summary>
        /// The body or norvovex number also allows 1 to 20 characters, and it sits at element position
        /// 6, right after the chassis number.
        /// </summary>
        private string m_VehicleBodyId;
        /// <summary>
        /// Vehicle type code, element 7, from the CA simple data objects namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType_202 m_TransportTypeCode;
        /// <summary>
        /// Make code, element 8, from the v0.4.15 simple data objects namespace, unlike the type
        /// code above. The two codes are not cross-checked here.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 m_VehicleMakeCode;
        /// <summary>
        /// Model name as free text, element 9, up to 250 characters.
        /// </summary>
        private string m_VehicleModelName;
        /// <summary>
        /// Registration certificate number, element 10 and the last, up to 50 characters.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                // Returns the ordinal text unparsed. A caller needing a number must parse it and
                // handle null or non-numeric text itself.
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Does not renumber other items or check uniqueness, so two entries in one array
                // can carry the same ordinal.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 RegistrationNationalityCode
        {
            get
            {
                return this.m_RegistrationNationalityCode;
            }
            set
            {
                // Replaces the country code without checking it against the registration number.
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>
        /// регистрационный номер автомобильного транспортного средства,
        /// прицепа, полуприцепа, название водного судна, номер рейса
        /// воздушного судна, номер железнодорожного транспортного средства
        /// (вагона, полувагона, платформы, цистерны и т.п.), идентификационный
        /// номер контейнера
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId
        {
            get
            {
                // Returns the registration number held in the field, or its type's default if
                // never set.
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси
        /// транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(17)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get
            {
                // Returns the VIN with no trimming or case change.
                return this.m_VehicleId;
            }
            set
            {
                // Stores the VIN unchanged; the 1 to 17 limit is recorded only in the attributes.
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства,
        /// присвоенный изготовителем
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            set
            {
                // Stores the chassis number as given, even if it is longer than 20 characters.
                this.m_VehicleChassisId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства
        /// (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                // Keeps any body number string, whatever its length.
                this.m_VehicleBodyId = value;
            }
        }

        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение типа транспортного средства")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType_202 TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                // Replaces the type code outright, with no check against the make or the transport
                // mode.
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 VehicleMakeCode
        {
            get
            {
                return this.m_VehicleMakeCode;
            }
            set
            {
                // Stores the make code as given; no lookup of valid makes happens here.
                this.m_VehicleMakeCode = value;
            }
        }

        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName
        {
            get
            {
                return this.m_VehicleModelName;
            }
            set
            {
                // Stores the model name unchanged. Leading or trailing spaces are kept and count
                // toward its length.
                this.m_VehicleModelName = value;
            }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                // Returns the certificate number as text, so letters and leading zeros survive.
                return this.m_DocId;
            }
            set
            {
                // Stores the certificate number with no check of its 50-character limit.
                this.m_DocId = value;
            }
        }
    }
}
