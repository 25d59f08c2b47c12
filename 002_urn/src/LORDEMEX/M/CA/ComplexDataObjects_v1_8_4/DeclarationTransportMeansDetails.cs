/*
 * Models the transport used to move goods and is registered under the XML type name
 * ArrivalDepartureTransportDetails for model versions 5.23.0 through 5.26.0. Its six properties
 * are plain accessors over private fields. Their attributes assign element names, the prefixes
 * csdo, casdo and cacdo, and sequence numbers 1 to 6. TransportMeansItemDetails holds an array of
 * TransportMeansItemDetailsType_200, the per-vehicle class in the same namespace, so one instance
 * can describe several vehicles. Length, digit and type limits are declared only as attributes,
 * and no accessor here checks them. Any enforcement therefore depends on code that reads the
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о транспорте, используемом при перемещении товара
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureTransportDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureTransportDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureTransportDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureTransportDetails")]
    public class
        DeclarationTransportMeansDetailsType_24 : AlbModelBase {
    #region Constructors
        /// <summary>
        /// The constructor sets nothing, so every field starts as null, including both arrays. A
        /// fresh instance has no vehicle list at all rather than an empty one. Code that reads
        /// TransportMeansItemDetails or PlaceName must test for null before using Length or an
        /// index.
        /// </summary>
        public DeclarationTransportMeansDetailsType_24(){}
    #endregion
    #region Properties, fields
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
            // This property returns a UnifiedCode20Type_86 from the v0.4.14 SimpleDataObjects
            // namespace. It uses the same type and element name as the per-vehicle class, but here
            // it has sequence 1, while there it has sequence 2.
            get { return m_UnifiedTransportModeCode; }
            // The setter stores the reference as given, and null clears it. Nothing copies this
            // value down to the items in TransportMeansItemDetails.
            set { m_UnifiedTransportModeCode = value; }
        } private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        [AlbProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 RegistrationNationalityCode {
            // This property uses the same CACountryCodeType_124 as the per-vehicle
            // RegistrationNationalityCode. It has sequence 2 here and sequence 3 there. The two
            // values are independent and can differ.
            get { return m_RegistrationNationalityCode; }
            // The setter is a plain store. No code here compares this value with the country codes
            // held by the vehicle items.
            set { m_RegistrationNationalityCode = value; }
        } private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_RegistrationNationalityCode;
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [Description("Количество транспортных средств")]
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.23.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            // The quantity is held as a string, even though the attributes carry a "Decimal" hint
            // and a digit limit of 5. A caller that needs a count must parse it, for example "3"
            // into 3. Nothing ties this value to the length of TransportMeansItemDetails, so a
            // quantity of "2" alongside three items is accepted.
            get { return m_TransportMeansQuantity; }
            // The setter accepts any string, such as "12a" or "123456", and null. The digit limit
            // and the Decimal hint do not affect what it stores.
            set { m_TransportMeansQuantity = value; }
        } private string m_TransportMeansQuantity;
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [Description("сведения о транспортном средстве")]
        [AlbProperty("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransportMeansItemDetailsType_200[] TransportMeansItemDetails {
            // The getter returns the stored array instance itself. Changing an element through it
            // changes this object's data, because no copy is made.
            get { return m_TransportMeansItemDetails; }
            // The setter keeps the caller's array reference, so later writes to that array by the
            // caller show through here. Null means that no vehicle list is held.
            set { m_TransportMeansItemDetails = value; }
        } private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransportMeansItemDetailsType_200[] m_TransportMeansItemDetails;
        /// <summary>
        /// Кодовое обозначение способа транспортировки товаров
        /// </summary>
        [Description("Кодовое обозначение способа транспортировки товаров")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConveyanceMethodCode {
            // StringLength(1) from DataAnnotations allows at most one character, but only when a
            // validator such as Validator.TryValidateObject inspects the object. The getter
            // returns whatever was stored.
            get { return m_ConveyanceMethodCode; }
            // A value like "AB" is stored unchanged here. Only a DataAnnotations validation pass
            // would report that it exceeds the one-character limit.
            set { m_ConveyanceMethodCode = value; }
        } private string m_ConveyanceMethodCode;
        /// <summary>
        /// наименование объекта, на котором установлены приборы учета
        /// </summary>
        [Description("наименование объекта, на котором установлены приборы учета")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceName {
            // The array carries the "String[]" type hint and declared length bounds of 1 and 120.
            // The accessors check neither bound, nor whether the array or any of its entries is
            // null.
            get { return m_PlaceName; }
            // The setter stores the array reference without copying it, so the caller and this
            // object share one array.
            set { m_PlaceName = value; }
        } private string[] m_PlaceName;
    #endregion
    }
}
