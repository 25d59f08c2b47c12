/*
 * Holds the details of one monetary instrument as six independent values, each in a private field
 * behind a property that only reads or assigns it. The properties share no state and need no call
 * order, and unset fields stay null. Attributes on each property give, for three version strings,
 * an element name, a namespace prefix and URI, and a position from 1 to 6 in declaration order.
 * They also give a value type name, which is null only for the amount because its type is a
 * generated class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о денежном инструменте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о денежном инструменте")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NegotiableInstrumentDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NegotiableInstrumentDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NegotiableInstrumentDetails")]
    public class NegotiableInstrumentDetailsType_139 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The name is limited to 1 to 120 characters by its property's length attributes.
        /// </summary>
        private string m_NegotiableInstrumentName;
        
        /// <summary>
        /// The issuer name allows up to 300 characters. This element and the date use the csdo
        /// namespace, while the other four use casdo.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The issue date is kept as text although its attribute names DateTime; neither the getter
        /// nor the setter parses it.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The amount with currency is held as a generated type. Its getter returns the stored
        /// object itself, so an instance must be assigned before a caller can fill in its parts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// The only array field in these types. Its attribute names String[] as the value type and
        /// carries the 1-to-40 length limits.
        /// </summary>
        private string[] m_NegotiableInstrumentId;
        
        /// <summary>
        /// The count is held as a string while its attribute names Decimal with a total-digits
        /// facet of 4. For example, "1234" has four digits and fits the facet, while "12345" has
        /// five and exceeds it; the setter stores either one.
        /// </summary>
        private string m_ItemQuantity;
        
        /// <summary>
        /// Наименование денежного инструмента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование денежного инструмента")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NegotiableInstrumentName {
            get {
                return this.m_NegotiableInstrumentName;
            }
            set {
                this.m_NegotiableInstrumentName = value;
            }
        }
        
        /// <summary>
        /// Наименование эмитента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование эмитента")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выпуска")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Номинальная стоимость или сумма
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номинальная стоимость или сумма")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Идентифицирующий номер денежного инструмента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентифицирующий номер денежного инструмента")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NegotiableInstrumentId {
            get {
                // Returns the array itself rather than a copy, so writing to an element of the
                // returned array changes this object's identifiers.
                return this.m_NegotiableInstrumentId;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show through the getter. Null and zero-length arrays are both stored
                // as given.
                this.m_NegotiableInstrumentId = value;
            }
        }
        
        /// <summary>
        /// Количество денежных инструментов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество денежных инструментов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ItemQuantity {
            get {
                return this.m_ItemQuantity;
            }
            set {
                // Any text is stored, including text that is not a number.
                this.m_ItemQuantity = value;
            }
        }
    }
}
