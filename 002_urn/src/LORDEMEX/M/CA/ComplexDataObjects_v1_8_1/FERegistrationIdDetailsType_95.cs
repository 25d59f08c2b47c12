/*
 * Holds the six parts of a registration number for a permit for goods to depart or pass through.
 * Each part is a plain string kept in a private field, with a getter and setter that pass the
 * value through unchanged. The class attributes map the object to the FERegistrationIdDetails
 * element of the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace, and each property
 * attribute maps one child XML element with an order index from 1 to 6 that follows declaration
 * order. The same mapping is repeated for five release strings, 5.22.0 through 5.26.0, so adding a
 * release means adding one more attribute to the class and to every property alike. The properties
 * share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
    [global::AlbModel.AlbClass(
        "5.22.0", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
        "FERegistrationIdDetails")]
    [global::AlbModel.AlbClass(
        "5.23.0", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
        "FERegistrationIdDetails")]
    [global::AlbModel.AlbClass(
        "5.24.0", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
        "FERegistrationIdDetails")]
    [global::AlbModel.AlbClass(
        "5.25.0", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
        "FERegistrationIdDetails")]
    [global::AlbModel.AlbClass(
        "5.26.0", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
        "FERegistrationIdDetails")]
    public class FERegistrationIdDetailsType_95 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for CustomsOfficeCode, mapped under the csdo prefix to the
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace; the pattern on the property limits
        /// its text, but nothing in this class checks what is assigned here.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Kept as a string although the mapping for DocCreationDate names the type DateTime, so
        /// the field holds whatever text the caller sets, valid date or not.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Backing field for CustomsDocumentId, mapped under the casdo prefix to
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1, unlike the csdo fields on either side of it.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Kept as a string although the mapping for ObjectOrdinal names the type Decimal and
        /// carries a total-digits limit of 3.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Backing field for LoadingId, mapped under casdo with a length range of 1 to 20
        /// characters.
        /// </summary>
        private string m_LoadingId;
        /// <summary>
        /// Backing field for ShippingOrderId, the sixth and last element in the mapping order, also
        /// under casdo with a length range of 1 to 20 characters.
        /// </summary>
        private string m_ShippingOrderId;
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty(
            "5.22.0",
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            1,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.23.0",
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            1,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.24.0",
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            1,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.25.0",
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            1,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.26.0",
            "csdo", 
            "CustomsOfficeCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            1,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsOfficeCode {
            // Returns the stored text unchanged, or null when nothing was assigned, since a string
            // field starts as null.
            get {return m_CustomsOfficeCode;}
            // Stores the value as given, so a value the pattern would reject stays in the field
            // until something validates the object. The pattern accepts exactly 2, 5 or 8 digits:
            // "10005" matches, while "1000" (four digits) and "1000A" do not.
            set {m_CustomsOfficeCode = value;}
        }
        /// <summary>Дата регистрации документа</summary>
        [global::System.ComponentModel.Description("Дата регистрации документа")]
        [global::AlbModel.AlbProperty(
            "5.22.0",
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            2,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::AlbModel.AlbProperty(
            "5.23.0",
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            2,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::AlbModel.AlbProperty(
            "5.24.0",
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            2,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::AlbModel.AlbProperty(
            "5.25.0",
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            2,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [global::AlbModel.AlbProperty(
            "5.26.0",
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            2,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string DocCreationDate {
            // Returns the date text exactly as stored; no parsing, time-zone handling or
            // formatting happens in these accessors.
            get {return m_DocCreationDate;}
            // Accepts any string, including one that is not a date, because the DateTime type
            // named in the mapping is only metadata in this class.
            set {m_DocCreationDate = value;}
        }
        /// <summary>Номер таможенного документа по журналу регистрации</summary>
        [global::System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        [global::AlbModel.AlbMinLength(5)]
        [global::AlbModel.AlbMaxLength(7)]
        [global::AlbModel.AlbProperty(
            "5.22.0",
            "casdo", 
            "CustomsDocumentId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            3,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.23.0",
            "casdo", 
            "CustomsDocumentId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            3,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.24.0",
            "casdo", 
            "CustomsDocumentId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            3,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.25.0",
            "casdo", 
            "CustomsDocumentId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            3,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.26.0",
            "casdo", 
            "CustomsDocumentId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            3,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsDocumentId {
            // Returns the identifier as stored, without trimming or padding, so leading zeros and
            // spaces that were assigned come back as they were.
            get {return m_CustomsDocumentId;}
            // The length attributes bound this value to 5 to 7 characters, so "12345" and
            // "1234567" fit while "1234" and "12345678" do not. The setter enforces neither bound
            // and stores null as readily as text.
            set {m_CustomsDocumentId = value;}
        }
        /// <summary>Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)</summary>
        [global::System.ComponentModel.Description("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty(
            "5.22.0",
            "csdo", 
            "ObjectOrdinal", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            4,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [global::AlbModel.AlbProperty(
            "5.23.0",
            "csdo", 
            "ObjectOrdinal", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            4,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [global::AlbModel.AlbProperty(
            "5.24.0",
            "csdo", 
            "ObjectOrdinal", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            4,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [global::AlbModel.AlbProperty(
            "5.25.0",
            "csdo", 
            "ObjectOrdinal", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            4,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [global::AlbModel.AlbProperty(
            "5.26.0",
            "csdo", 
            "ObjectOrdinal", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
            false,
            4,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        public string ObjectOrdinal {
            // Returns the ordinal as text; a caller that needs a number must parse it itself.
            get {return m_ObjectOrdinal;}
            // The total-digits facet of 3 fits values such as "7" or "999", while "1000" has four
            // digits and does not. The setter stores any string without checking that it is
            // numeric.
            set {m_ObjectOrdinal = value;}
        }
        /// <summary>Идентификатор морской погрузки</summary>
        [global::System.ComponentModel.Description("Идентификатор морской погрузки")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty(
            "5.22.0",
            "casdo", 
            "LoadingId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            5,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.23.0",
            "casdo", 
            "LoadingId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            5,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.24.0",
            "casdo", 
            "LoadingId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            5,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.25.0",
            "casdo", 
            "LoadingId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            5,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.26.0",
            "casdo", 
            "LoadingId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            5,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string LoadingId {
            // Returns the loading identifier unchanged, null if it was never set.
            get {return m_LoadingId;}
            // Stored as given. The length range is 1 to 20, so an empty string falls below the
            // minimum even though this setter accepts it, and a 21-character value exceeds the
            // maximum.
            set {m_LoadingId = value;}
        }
        /// <summary>Идентификатор морского поручения</summary>
        [global::System.ComponentModel.Description("Идентификатор морского поручения")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty(
            "5.22.0",
            "casdo", 
            "ShippingOrderId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            6,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.23.0",
            "casdo", 
            "ShippingOrderId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            6,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.24.0",
            "casdo", 
            "ShippingOrderId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            6,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.25.0",
            "casdo", 
            "ShippingOrderId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            6,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        [global::AlbModel.AlbProperty(
            "5.26.0",
            "casdo", 
            "ShippingOrderId", 
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
            false,
            6,
            global::AlbModel.AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string ShippingOrderId {
            // Returns the stored identifier unchanged; like every getter here, it has no side
            // effects and no fallback value.
            get {return m_ShippingOrderId;}
            // Stored as given under the same 1 to 20 length range as LoadingId: "A" is the
            // shortest value that fits, and any check of either bound happens outside this setter.
            set {m_ShippingOrderId = value;}
        }
    }
}
