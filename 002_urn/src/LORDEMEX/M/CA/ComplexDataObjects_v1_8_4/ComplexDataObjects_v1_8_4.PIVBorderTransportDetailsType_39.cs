/*
 * Declares two serializable data holders for a water-transport border record: the first holds the
 * record's ordinal, transport mode, vessel identity, type, tonnage, voyage, route points, entry
 * purpose, head counts and people on board, and the second holds the vessel's registration record,
 * reached through the first class's VesselRegistrationDetails property. Neither class has logic of
 * its own: every property is a plain get and set over a private field, and all schema metadata
 * sits in attributes. Each class and each property repeats the same WelvavioClass or
 * WelvavioProperty attribute four times, once per version string 5.23.0 to 5.26.0, with no other
 * argument differing. Any change to an element name, namespace or position therefore has to be
 * made in all four copies.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    ///Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVBorderTransportDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVBorderTransportDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVBorderTransportDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVBorderTransportDetails")]
    public class PIVBorderTransportDetailsType_39 : LorvaVel.LorvaVelBase
    {
        #region Private fields
        /// <summary>
        /// Neither class initialises any field, so every field starts out null, arrays included,
        /// and stays null until a caller or serializer assigns it through the matching property.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// The integer passed as the sixth argument of each WelvavioProperty attribute gives the
        /// element's position within this type, running from 1 to 17. Serialization presumably
        /// writes elements in that order, so renumbering or inserting a property changes the
        /// element order that the schema expects.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        /// <summary>
        /// Held as text even though the property's attribute names the kind "Boolean". Whatever
        /// string is assigned, such as "true", "1" or "yes", is kept exactly as given.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Like the other object-typed fields, this one holds an instance of a type from the
        /// SimpleDataObjects_v0_4_14 namespace, and this class does nothing with its contents
        /// beyond holding it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        /// <summary>
        /// The IMO pattern is declared on the property, not applied here, so this field can hold
        /// any string that was assigned, including one that would fail that pattern.
        /// </summary>
        private string m_VesselIMOId;
        /// <summary>
        /// The length bounds of 1 to 50 are declared on the property. This field itself accepts any
        /// string.
        /// </summary>
        private string m_VesselTypeName;
        /// <summary>
        /// The declared bounds are 1 to 4 characters, so this field is meant for a short code
        /// rather than a name.
        /// </summary>
        private string m_VesselTypeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_GrossTonnageMeasure;
        /// <summary>
        /// This is the single link to the second class in this namespace. Until it is assigned, the
        /// record has no registration block.
        /// </summary>
        private VesselRegistrationDetailsType_144 m_VesselRegistrationDetails;
        private VoyageDetailsType_201 m_VoyageDetails;
        /// <summary>
        /// One of three repeated elements, each stored as a plain array. To add an entry, build a
        /// new array and assign it. A null array and a zero-length array are different values, and
        /// this class never converts one into the other.
        /// </summary>
        private PIVRoutePointDetailsType_203[] m_PIVItineraryPointDetails;
        /// <summary>
        /// Declared on the property as a string of at most one character.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Stored as text with the kind "Decimal". Nothing here keeps this field in step with the
        /// length of the crew array.
        /// </summary>
        private string m_CrewQuantity;
        /// <summary>
        /// Stored as text with the kind "Decimal". Nothing here keeps this field in step with the
        /// length of the passenger array.
        /// </summary>
        private string m_PassengersQuantity;
        /// <summary>
        /// A single object of the person-on-board type, separate from the crew member type used by
        /// the array below it.
        /// </summary>
        private PIVPersonOnBoardDetailsType_243 m_PIVMasterDetails;
        private PIVCrewMemberDetailsType_38[] m_PIVCrewMemberDetails;
        private PIVPassengerDetailsType_168[] m_PIVPassengerDetails;
        #endregion // Private fields
        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("порядковый номер транспортного средства")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the stored text unchanged. With a TotalDigitsFacet of 3 and the kind
            // "Decimal", values such as "7" or "125" have at most three digits, while "1000" has
            // four and falls outside the facet.
            get
            {
                return m_ObjectOrdinal;
            }
            set
            {
                // Accepts any string, including null or non-numeric text. The setter neither
                // parses the value nor checks the digit facet.
                this.m_ObjectOrdinal = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
        {
            // Across both classes, the last WelvavioProperty argument is null for every property
            // whose type is an object or an array. The kinds "Decimal", "Boolean", "String" and
            // "DateTime" appear only on string-typed properties, where they name what the text
            // represents.
            get
            {
                return m_UnifiedTransportModeCode;
            }
            set
            {
                // The prefix and namespace arguments always pair the same way in both classes:
                // csdo with SimpleDataObjects v0.4.14, casdo with CA SimpleDataObjects v1.8.4, and
                // cacdo with CA ComplexDataObjects v1.8.4. Keep that pairing when adding a
                // property.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [Description("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            // Returns the raw string. A caller that needs a boolean has to convert it, and must be
            // ready for null or for text that does not convert.
            get
            {
                return m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }
        /// <summary>
        /// Наименование судна
        /// </summary>
        [Description("наименование судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
        {
            // Returns the stored TransportMeansRegIdType_247 object, or null if none was assigned.
            get
            {
                return m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
        /// <summary>
        /// Номер, присвоенный Международной морской организацией
        /// </summary>
        [RegularExpression(@"(IMO)\d{7}")]
        [Description("Номер, присвоенный Международной морской организацией")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselIMOId
        {
            // RegularExpressionAttribute requires the whole value to match. "IMO1234567" (IMO
            // followed by seven digits) passes, while "IMO123456" (six digits), "imo1234567"
            // (lower case) and " IMO1234567" (leading space) fail. A null or empty value is not
            // tested by the attribute and passes.
            get
            {
                return m_VesselIMOId;
            }
            set
            {
                // Stores the value without applying the pattern. The check runs only when a
                // DataAnnotations validator is run over the object.
                this.m_VesselIMOId = value;
            }
        }
        /// <summary>
        /// Наименование типа водного судна
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Наименование типа водного судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeName
        {
            // The bounds are 1 to 50 characters. "Tanker" (6 characters) fits, "" falls below the
            // minimum and a 51-character name exceeds the maximum. These attributes are metadata
            // that the getter and setter never apply.
            get
            {
                return m_VesselTypeName;
            }
            set
            {
                this.m_VesselTypeName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение типа водного судна
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [Description("Кодовое обозначение типа водного судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeCode
        {
            // The bounds are 1 to 4 characters. "AB" and "ABCD" fit, while "ABCDE" is one
            // character too long.
            get
            {
                return m_VesselTypeCode;
            }
            set
            {
                this.m_VesselTypeCode = value;
            }
        }
        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [Description("Брутто регистровый тоннаж судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 GrossTonnageMeasure
        {
            // Returns the stored measure object, or null when none was assigned.
            get
            {
                return m_GrossTonnageMeasure;
            }
            set
            {
                this.m_GrossTonnageMeasure = value;
            }
        }
        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [Description("Сведения о национальной регистрации водного судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselRegistrationDetailsType_144 VesselRegistrationDetails
        {
            // The nested object numbers its own elements from 1 to 4 again, independently of the
            // positions used in this class.
            get
            {
                return m_VesselRegistrationDetails;
            }
            set
            {
                this.m_VesselRegistrationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о рейсе водного судна
        /// </summary>
        [Description("Сведения о рейсе водного судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VoyageDetailsType_201 VoyageDetails
        {
            // Returns the stored voyage object, or null when none was assigned.
            get
            {
                return m_VoyageDetails;
            }
            set
            {
                this.m_VoyageDetails = value;
            }
        }
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [Description("Сведения о пункте маршрута")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVRoutePointDetailsType_203[] PIVItineraryPointDetails
        {
            // Returns the stored array itself, not a copy. Writing an element through the returned
            // array changes this object's data. A null result means nothing was assigned.
            get
            {
                return m_PIVItineraryPointDetails;
            }
            set
            {
                // Keeps the caller's array reference. Changes the caller later makes to that
                // array's elements show up through this property.
                this.m_PIVItineraryPointDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [StringLength(1)]
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode
        {
            // StringLength(1) sets only a maximum. "A" passes and "AB" fails, while null and ""
            // both pass, because the minimum defaults to zero and null counts as valid.
            get
            {
                return m_TransportMeansEntryPurposeCode;
            }
            set
            {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [Description("Количество членов экипажа")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CrewQuantity
        {
            // A TotalDigitsFacet of 4 allows up to four digits. "25" and "9999" fit, while "10000"
            // does not. The value is independent of PIVCrewMemberDetails, so CrewQuantity "3"
            // alongside two crew entries is accepted here.
            get
            {
                return m_CrewQuantity;
            }
            set
            {
                this.m_CrewQuantity = value;
            }
        }
        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [Description("Количество пассажиров")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity
        {
            // A TotalDigitsFacet of 5 allows up to five digits. "99999" fits and "100000" does
            // not. Nothing ties the value to the length of PIVPassengerDetails.
            get
            {
                return m_PassengersQuantity;
            }
            set
            {
                this.m_PassengersQuantity = value;
            }
        }
        /// <summary>
        /// Сведения о капитане водного судна
        /// </summary>
        [Description("Сведения о капитане водного судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPersonOnBoardDetailsType_243 PIVMasterDetails
        {
            // A single object, not an array. This class does not add it to PIVCrewMemberDetails or
            // count it in CrewQuantity.
            get
            {
                return m_PIVMasterDetails;
            }
            set
            {
                this.m_PIVMasterDetails = value;
            }
        }
        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [Description("Сведения о члене экипажа")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVCrewMemberDetailsType_38[] PIVCrewMemberDetails
        {
            // Follows the same array rules as PIVItineraryPointDetails: the stored reference is
            // returned, and null differs from an empty array.
            get
            {
                return m_PIVCrewMemberDetails;
            }
            set
            {
                // Stores the caller's array reference as given. A null assignment clears the crew
                // list, and nothing checks its length against CrewQuantity.
                this.m_PIVCrewMemberDetails = value;
            }
        }
        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [Description("Сведения о пассажире")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPassengerDetailsType_168[] PIVPassengerDetails
        {
            // The last declared element of this class. Like the other arrays, it hands back the
            // stored reference.
            get
            {
                return m_PIVPassengerDetails;
            }
            set
            {
                // Stores the caller's array reference as given. Its length is not compared with
                // PassengersQuantity.
                this.m_PIVPassengerDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о национальной регистрации водного судна
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о национальной регистрации водного судна")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType_144 : LorvaVel.LorvaVelBase
    {
        #region Private fields
        /// <summary>
        /// The four fields of the registration record come from two namespaces. The country code
        /// and the date use SimpleDataObjects v0.4.14, while the registry id and location code use
        /// CA SimpleDataObjects v1.8.4.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.VesselRegistryIdType_142 m_VesselRegistryId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 m_LocationCode;
        /// <summary>
        /// Held as text even though the property names the kind "DateTime", so no date parsing or
        /// range checking happens in this class.
        /// </summary>
        private string m_EventDate;
        #endregion // Private fields
        /// <summary>
        /// Кодовое обозначение страны регистрации судна (государства флага судна)
        /// </summary>
        [Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the stored country code object, or null when none was assigned. No property
            // in this class checks or requires another, so any combination of the four may be set.
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.VesselRegistryIdType_142 VesselRegistryId
        {
            // Returns the stored registry identifier object unchanged.
            get
            {
                return m_VesselRegistryId;
            }
            set
            {
                this.m_VesselRegistryId = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение порта приписки (регистрации) судна
        /// </summary>
        [Description("Кодовое обозначение порта приписки (регистрации) судна")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode
        {
            // Returns the stored location code object unchanged.
            get
            {
                return m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }
        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
        [Description("Дата регистрации судна в реестре")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the date text exactly as assigned. A caller that needs a DateTime has to
            // parse it and must be ready for null or malformed text.
            get
            {
                return m_EventDate;
            }
            set
            {
                // Stores any string, including one that is not a valid date. Nothing in this class
                // rejects it.
                this.m_EventDate = value;
            }
        }
    }
}
