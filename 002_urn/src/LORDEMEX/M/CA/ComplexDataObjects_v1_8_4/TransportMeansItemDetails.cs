/*
 * Models a single vehicle: its ordinal, transport mode, registration country, registration
 * identifier, manufacturer's identifier, type, make, model and registration document number. It is
 * registered under the XML type name TransportMeansItemDetails for model versions 5.23.0 through
 * 5.26.0. Instances appear in the TransportMeansItemDetails array of
 * DeclarationTransportMeansDetailsType_24. All nine properties are pass-through accessors over
 * private fields. Their attributes set sequence numbers 1 to 9 and mix elements from the v0.4.14
 * SimpleDataObjects namespace (csdo) with elements from the CA v1.8.4 namespace (casdo). Plain
 * strings carry only declared limits, which the accessors do not apply, while code values use
 * dedicated types.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного средства
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного средства")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansItemDetails")]
    public class
        TransportMeansItemDetailsType_200 : AlbModelBase {
    #region Constructors
        /// <summary>
        /// The constructor sets nothing, so all nine fields start as null. A vehicle entry built
        /// this way and added to the parent array contributes no data until its properties are set.
        /// </summary>
        public TransportMeansItemDetailsType_200(){}
    #endregion
    #region Properties, fields
        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [Description("Порядковый номер транспортного средства")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // The ordinal is held as a string with a "Decimal" hint and a digit limit of 3.
            // Nothing links it to the item's index in the parent array. For example, the item at
            // index 0 may carry "5", and two items may carry the same ordinal.
            get { return m_ObjectOrdinal; }
            // The setter stores any string unchanged. Values like "1000" or "x" are kept here,
            // despite the declared digit limit.
            set { m_ObjectOrdinal = value; }
        } private string m_ObjectOrdinal;
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
            // This property has the same type and element name as the parent's
            // UnifiedTransportModeCode, but it has sequence 2 here instead of 1. Each vehicle
            // holds its own value, independent of the parent's.
            get { return m_UnifiedTransportModeCode; }
            // The setter is a plain store, and null leaves the transport mode unset for this
            // vehicle.
            set { m_UnifiedTransportModeCode = value; }
        } private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        [AlbProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 RegistrationNationalityCode {
            // This property has sequence 3 and uses CACountryCodeType_124 in the casdo namespace.
            // No code keeps it in step with the parent's RegistrationNationalityCode.
            get { return m_RegistrationNationalityCode; }
            // The setter assigns the reference directly, with no copy and no check.
            set { m_RegistrationNationalityCode = value; }
        } private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_RegistrationNationalityCode;
        /// <summary>
        /// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
        /// </summary>
        [Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
        [AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
            // The registration identifier is a TransportMeansRegIdType_247 object rather than a
            // string. Unlike VehicleId, it has no length attributes at this level, so any limits
            // must live in that type.
            get { return m_TransportMeansRegId; }
            // The setter keeps the given object reference, so changes made to that object later
            // are visible through this vehicle entry.
            set { m_TransportMeansRegId = value; }
        } private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            // This string has declared length bounds of 1 and 17 and a "String" hint, in the
            // v0.4.14 csdo namespace at sequence 5.
            get { return m_VehicleId; }
            // The setter does not apply the bounds. An 18-character value is stored whole, and an
            // empty string is stored even though the declared minimum is 1.
            set { m_VehicleId = value; }
        } private string m_VehicleId;
        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [Description("кодовое обозначение типа транспортного средства")]
        [AlbProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode {
            // Unlike the neighbouring csdo elements, this property comes from the CA v1.8.4
            // namespace with the casdo prefix, at sequence 6. Its TransportTypeCodeType_201 value
            // is kept as an object reference.
            get { return m_TransportTypeCode; }
            // The setter is a plain assignment, and null clears the type code.
            set { m_TransportTypeCode = value; }
        } private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 m_TransportTypeCode;
        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [Description("кодовое обозначение марки транспортного средства")]
        [AlbProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode {
            // This property has sequence 7 in the v0.4.14 csdo namespace. Its value is a
            // VehicleMakeCodeType_39 object, while the model that follows it is a free string.
            get { return m_VehicleMakeCode; }
            // The setter stores the reference as given, without validation.
            set { m_VehicleMakeCode = value; }
        } private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [Description("Наименование модели транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.23.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            // The model name is a free string with declared length bounds of 1 and 250, at
            // sequence 8.
            get { return m_VehicleModelName; }
            // Any string, including one longer than 250 characters or an empty one, is stored
            // unchanged here.
            set { m_VehicleModelName = value; }
        } private string m_VehicleModelName;
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [Description("Номер свидетельства о регистрации транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // DocId is the last element, at sequence 9, and is a string with declared length
            // bounds of 1 and 50.
            get { return m_DocId; }
            // The setter keeps the value as given. A 51-character number or an empty string would
            // only be caught by code that reads the declared bounds.
            set { m_DocId = value; }
        } private string m_DocId;
    #endregion
    }
}
