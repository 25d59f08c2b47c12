/*
 * Holds the registration details of one transport means as seven independent values: three
 * registration-ID objects, two strings, a transport type code and a make code. Each value sits in
 * a private field behind a get/set property that has no logic, so callers can set them in any
 * order and leave any of them unset. Mapping to XML is declared only as attribute metadata: for
 * each release tag, a property lists a short prefix, an element name, a namespace URI, an ordinal
 * and the XmlElement kind. Nothing in this class checks or links the values.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Each WelvavioClass attribute binds this class to the same ComplexDataObjects v1.8.4 type
    /// name under one release tag (5.23.0 through 5.26.0). Supporting a further release means
    /// adding another line here and a matching WelvavioProperty line on every property. A property
    /// left without it would have no mapping for that tag.
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansRegistrationIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansRegistrationIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansRegistrationIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransportMeansRegistrationIdDetails")]
    [Serializable]
    [Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
    public class TransportMeansRegistrationIdDetailsType_228 : LorvaVelBase
    {
        /// <summary>
        /// The three registration-ID fields share one type. They differ only in the element name,
        /// prefix, URI and ordinal that their properties declare.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_FirstTrailerRegId;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_SecondTrailerRegId;
        /// <summary>
        /// DocId and VehicleId are plain strings. Their length limits are declared as attributes on
        /// the properties and are not applied when the fields are assigned.
        /// </summary>
        private string m_DocId;
        private string m_VehicleId;
        /// <summary>
        /// This is the only field whose type comes from the CA v1.8.4 simple-object namespace. The
        /// other non-string fields use v0.4.14 types.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 m_TransportTypeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;

        /// <summary>
        /// Only the first argument differs across the four WelvavioProperty lines, so every release
        /// tag maps this property the same way. The ordinal is 1 here and goes up by one per
        /// property in declaration order, ending at 7 on VehicleMakeCode. Keep that sequence if
        /// properties are added or reordered.
        /// </summary>
        [Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
        {
            get
            {
                // Returns the stored value as it is, or the field's default if nothing has been
                // set yet.
                return m_TransportMeansRegId;
            }
            set
            {
                // Stores the value with no null check or validation.
                m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// The property type is the same v0.4.14 type as TransportMeansRegId. Its metadata,
        /// however, pairs the "casdo" prefix with the CA v1.8.4 URI, where TransportMeansRegId
        /// pairs "csdo" with the v0.4.14 URI. Ordinal 2.
        /// </summary>
        [Description("Регистрационный номер первого прицепного транспортного средства")]
        [WelvavioProperty("5.23.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 FirstTrailerRegId
        {
            get
            {
                // Plain read of the first-trailer field. It is independent of the other two
                // registration IDs.
                return m_FirstTrailerRegId;
            }
            set
            {
                m_FirstTrailerRegId = value;
            }
        }

        /// <summary>
        /// Same metadata as FirstTrailerRegId apart from the element name and ordinal 3. No rule
        /// ties the two trailers together, so this one can be set while FirstTrailerRegId stays
        /// empty.
        /// </summary>
        [Description("Регистрационный номер второго прицепного транспортного средства")]
        [WelvavioProperty("5.23.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 SecondTrailerRegId
        {
            get
            {
                return m_SecondTrailerRegId;
            }
            set
            {
                // Stores the value unchecked, as with the other registration-ID setters.
                m_SecondTrailerRegId = value;
            }
        }

        /// <summary>
        /// The final "String" argument appears only on the two string properties in this class;
        /// every object-typed property passes null there. The length attributes declare a range of
        /// 1 to 50 characters: a 50-character number is within it, while an empty string or a
        /// 51-character string falls outside it.
        /// </summary>
        [Description("Номер свидетельства о регистрации транспортного средства")]
#pragma warning disable 1591
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
#pragma warning restore 1591
        public string DocId
        {
            // The setter accepts anything, including null, "" or a 60-character string. The limits
            // above are only metadata.
            get { return m_DocId; }
            set { m_DocId = value; }
        }

        /// <summary>
        /// Ordinal 5 with the "csdo" prefix and the v0.4.14 URI. The declared length is 1 to 17, so
        /// a 17-character identifier is the longest that fits and an 18-character one exceeds it.
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
#pragma warning disable 1591
        [WelvavioProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
#pragma warning restore 1591
        public string VehicleId
        {
            get { return m_VehicleId; }
            // Stores the string without trimming or a length check, so a value over 17 characters
            // is kept as given.
            set { m_VehicleId = value; }
        }

        /// <summary>
        /// Ordinal 6. This property uses the "casdo" prefix with the CA v1.8.4 URI, which matches
        /// where its type comes from. It passes null as the type hint because it is not a string.
        /// </summary>
        [Description("кодовое обозначение типа транспортного средства")]
        [WelvavioProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode
        {
            get
            {
                return m_TransportTypeCode;
            }
            set
            {
                // Stores the code object as given. No check is made against any code list.
                m_TransportTypeCode = value;
            }
        }

        /// <summary>
        /// Ordinal 7, the last element in the sequence. The mapping is "csdo" with v0.4.14,
        /// matching the namespace of the property type.
        /// </summary>
        [Description("кодовое обозначение марки транспортного средства")]
        [WelvavioProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode
        {
            get
            {
                return m_VehicleMakeCode;
            }
            set
            {
                // Plain assignment, like every setter in this class.
                m_VehicleMakeCode = value;
            }
        }
    }
}
