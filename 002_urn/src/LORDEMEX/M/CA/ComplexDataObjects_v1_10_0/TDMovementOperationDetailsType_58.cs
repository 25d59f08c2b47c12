/*
 * Records one customs operation within a transit procedure: the operation and office codes, when
 * it happened, the transit deadlines, the route points, and nested details for a transshipment, an
 * emergency, a registered document, a termination and the customs officer. Eleven properties each
 * get and set a private field directly, and no property reads or depends on another. Date and time
 * values are strings carrying a DateTime type hint, so their text is kept as received and no time
 * zone or format handling happens in this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDMovementOperationDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенных операциях, сопершаемых в ходе там" +
        "оженной процедуры таможенного транзита")]
    public class TDMovementOperationDetailsType_58 : global::LorvaVel.LorvaVelBase {
        
        private string m_CustomsOperationCode;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Like every field here, this stays null until set. Because the date fields are strings,
        /// null and an empty string are distinct states.
        /// </summary>
        private string m_OperationDateTime;
        
        private string m_TransitLimitDate;
        
        private string m_TransitTerminationLimitDate;
        
        /// <summary>
        /// The only collection field in this class. It holds the exact array reference the setter
        /// was given, so later edits to that array by the caller show up here too.
        /// </summary>
        private ItineraryPointDetailsType_100[] m_ItineraryPointDetails;
        
        private TDTranshipmentOperationDetailsType_162 m_TDTranshipmentOperationDetails;
        
        private TDEmergencyOperationDetailsType_172 m_TDEmergencyOperationDetails;
        
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
        
        private TDTerminationOperationDetailsType_177 m_TDTerminationOperationDetails;
        
        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        
        /// <summary>
        /// The attributes allow 1 to 5 characters.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение технологической или таможенной операции")]
        public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// The regular expression accepts exactly 2, 5 or 8 digits: "10", "10001" and "10001000"
        /// match, while "1000" and "100010" do not. As with any DataAnnotations
        /// RegularExpressionAttribute, null and empty values count as valid. The check runs only
        /// when a validator is invoked, never in the setter.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Holds the operation time as text. The "DateTime" hint names the intended type without
        /// converting the value.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("дата и время совершения операции или принятия решения таможенным органом")]
        public string OperationDateTime {
            get {
                return this.m_OperationDateTime;
            }
            set {
                this.m_OperationDateTime = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        public string TransitLimitDate {
            get {
                return this.m_TransitLimitDate;
            }
            set {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// This is a separate field from TransitLimitDate, so an extended deadline can be recorded
        /// without overwriting the original limit. No ordering between the two dates is checked
        /// here.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("дата, до которой продлен срок оформления завершения таможенной процедуры тамож" +
            "енного транзита")]
        public string TransitTerminationLimitDate {
            get {
                return this.m_TransitTerminationLimitDate;
            }
            set {
                this.m_TransitTerminationLimitDate = value;
            }
        }
        
        /// <summary>
        /// Null and an empty array are different values here, and the setter replaces neither.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]
        public ItineraryPointDetailsType_100[] ItineraryPointDetails {
            get {
                return this.m_ItineraryPointDetails;
            }
            set {
                this.m_ItineraryPointDetails = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о результате совершения грузовой операции")]
        public TDTranshipmentOperationDetailsType_162 TDTranshipmentOperationDetails {
            get {
                return this.m_TDTranshipmentOperationDetails;
            }
            set {
                this.m_TDTranshipmentOperationDetails = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика" +
            "")]
        public TDEmergencyOperationDetailsType_172 TDEmergencyOperationDetails {
            get {
                return this.m_TDEmergencyOperationDetails;
            }
            set {
                this.m_TDEmergencyOperationDetails = value;
            }
        }
        
        /// <summary>
        /// This nested type comes from the common ComplexDataObjects v0.4.16 namespace rather than
        /// the CA v1.10.0 one. That matches the "ccdo" prefix and namespace in its attribute.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о номере регистрации подачи документов")]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о прекращении таможенной процедуры таможенного транзита")]
        public TDTerminationOperationDetailsType_177 TDTerminationOperationDetails {
            get {
                return this.m_TDTerminationOperationDetails;
            }
            set {
                this.m_TDTerminationOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11 makes this the last of the numbered properties, after the termination
        /// details.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_224 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
