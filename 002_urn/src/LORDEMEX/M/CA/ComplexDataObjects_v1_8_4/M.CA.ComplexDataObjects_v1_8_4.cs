/*
 * Holds three serializable data classes for records about customs operations under the transit
 * procedure, each derived from AlbModel.AlbModelBase and made only of private fields behind
 * get/set properties that store and return values with no checks.
 * TDMovementOperationDetailsType_124 is the outer record: it refers to
 * TDTranshipmentOperationDetailsType_46 and TDTerminationOperationDetailsType_117, and to further
 * types from this namespace and from ComplexDataObjects_v0_4_14. Mapping metadata sits in
 * attributes, not in code. Each class and property repeats the same AlbClass or AlbProperty
 * attribute four times, differing only in the version string "5.23.0" through "5.26.0". No call
 * order is required; every field stays null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенных операциях, сопершаемых в ходе таможенной процедуры таможенного транзита
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенных операциях, сопершаемых в ходе таможенной" +
        " процедуры таможенного транзита")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDMovementOperationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDMovementOperationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDMovementOperationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDMovementOperationDetails")]
    public class TDMovementOperationDetailsType_124 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts null and keeps exactly what the setter was given. The AlbMinLength and
        /// AlbMaxLength attributes on the property do not act on this field directly.
        /// </summary>
        private string m_CustomsOperationCode;
        /// <summary>
        /// Kept as text, so leading zeros in a code such as "01" survive, which a numeric type
        /// would lose.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Stored as a string even though its property attribute names "DateTime". No parsing or
        /// time-zone handling happens in this class.
        /// </summary>
        private string m_OperationDateTime;
        /// <summary>
        /// Like OperationDateTime, this is raw text tagged "DateTime" in its attribute. Nothing
        /// here compares it with TransitTerminationLimitDate or any other date.
        /// </summary>
        private string m_TransitLimitDate;
        /// <summary>
        /// Raw text, independent of TransitLimitDate. A value earlier than TransitLimitDate is
        /// stored without complaint.
        /// </summary>
        private string m_TransitTerminationLimitDate;
        /// <summary>
        /// Array reference shared with whoever assigned it, not a private copy. It stays null by
        /// default, which differs from an assigned empty array of length 0.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ItineraryPointDetailsType_85[] m_ItineraryPointDetails;
        /// <summary>
        /// Links to the TDTranshipmentOperationDetailsType_46 class defined further down. It is
        /// null unless a caller sets it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTranshipmentOperationDetailsType_46 m_TDTranshipmentOperationDetails;
        /// <summary>
        /// Nested details object of a type not defined here. It is stored by reference and is null
        /// until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDEmergencyOperationDetailsType_176 m_TDEmergencyOperationDetails;
        /// <summary>
        /// The only field whose type comes from the ComplexDataObjects_v0_4_14 namespace rather
        /// than this one. Its property attribute likewise uses the "ccdo" prefix and the v0.4.14
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        /// <summary>
        /// Links to TDTerminationOperationDetailsType_117 below. This field,
        /// TDTranshipmentOperationDetails and TDEmergencyOperationDetails may all be set at once,
        /// since no code here makes them exclusive.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTerminationOperationDetailsType_117 m_TDTerminationOperationDetails;
        /// <summary>
        /// Nested person details, stored by reference and null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>
        /// кодовое обозначение технологической или таможенной операции
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение технологической или таможенной операции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            // Returns the stored string unchanged. A null field yields null, with no empty-string
            // default substituted.
            get {
                return this.m_CustomsOperationCode;
            }
            // No length check runs here, even though the property attributes declare a minimum of
            // 1 and a maximum of 5. For example, "ABCDEF" (6 characters) or "" is stored as given,
            // so any limit must be enforced by code that reads those attributes.
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns whatever was assigned, valid or not, because the pattern attribute is not
            // applied on access.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stored unchecked. The RegularExpressionAttribute pattern only matters when a
            // DataAnnotations validator is run: it accepts exactly 2, 5 or 8 digits. So "12" and
            // "12345678" pass, while "1234" and "12a45" fail. Under that attribute's usual
            // behaviour, null or an empty string is not rejected by the pattern.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// дата и время совершения операции или принятия решения таможенным органом
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата и время совершения операции или принятия решения таможенным органом")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string OperationDateTime {
            // Returns the text as stored. Callers that need a DateTime must parse it themselves
            // and handle text that does not parse.
            get {
                return this.m_OperationDateTime;
            }
            // Accepts any string, including one that is not a date, because the "DateTime" tag in
            // the attribute is metadata only and triggers no conversion here.
            set {
                this.m_OperationDateTime = value;
            }
        }
        
        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate {
            // Plain pass-through of the stored text. Null when never set.
            get {
                return this.m_TransitLimitDate;
            }
            // No format or range check. This date and the others in the class are not compared or
            // ordered against each other anywhere in this code.
            set {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// дата, до которой продлен срок оформления завершения таможенной процедуры таможенного
        /// транзита
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата, до которой продлен срок оформления завершения таможенной процедуры таможенн" +
            "ого транзита")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitTerminationLimitDate {
            // Returns the raw string. Any date logic belongs to the caller.
            get {
                return this.m_TransitTerminationLimitDate;
            }
            // Stores the value as given. It can be set without TransitLimitDate being set, and the
            // reverse is also true.
            set {
                this.m_TransitTerminationLimitDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ItineraryPointDetailsType_85[] ItineraryPointDetails {
            // Hands out the same array instance that is stored. Changing an element through the
            // returned array changes this object's data, and no copy protects it.
            get {
                return this.m_ItineraryPointDetails;
            }
            // Keeps the caller's array reference. Later edits the caller makes to that array show
            // up here, and assigning null clears the list entirely.
            set {
                this.m_ItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о результате совершения грузовой операции
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о результате совершения грузовой операции")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTranshipmentOperationDetailsType_46 TDTranshipmentOperationDetails {
            // Returns the nested object by reference, so edits to its properties change this
            // record in place.
            get {
                return this.m_TDTranshipmentOperationDetails;
            }
            // Replaces the nested reference without touching TDEmergencyOperationDetails or
            // TDTerminationOperationDetails, which keep their own values.
            set {
                this.m_TDTranshipmentOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDEmergencyOperationDetailsType_176 TDEmergencyOperationDetails {
            // Null unless assigned. Callers should test for null before reading nested properties.
            get {
                return this.m_TDEmergencyOperationDetails;
            }
            // Stores the reference with no check on its contents.
            set {
                this.m_TDEmergencyOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о номере регистрации подачи документов
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о номере регистрации подачи документов")]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            // Returns the v0.4.14 object stored in the field, or null.
            get {
                return this.m_DocV4Details;
            }
            // Any instance of DocDetailsV4Type_127 is accepted as is.
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Сведения о прекращении таможенной процедуры таможенного транзита
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о прекращении таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTerminationOperationDetailsType_117 TDTerminationOperationDetails {
            // Returns the termination details by reference. Its cargo array is reached through
            // TDTerminationCargoDetails on the returned object.
            get {
                return this.m_TDTerminationOperationDetails;
            }
            // Stores the reference unchanged. Setting it does not affect the transhipment or
            // emergency details.
            set {
                this.m_TDTerminationOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 CustomsPersonDetails {
            // Null until set. The attribute number 11 is the last in this class's sequence of 1
            // through 11, which follows declaration order.
            get {
                return this.m_CustomsPersonDetails;
            }
            // Replaces the stored person details reference. Nothing else in the object changes.
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о грузовых операциях, произведенных в процессе перемещения
    /// товаров в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузовых операциях, произведенных в процессе" +
        " перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTranshipmentOperationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTranshipmentOperationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTranshipmentOperationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTranshipmentOperationDetails")]
    public class TDTranshipmentOperationDetailsType_46 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stored as text although the property attribute tags it "DateTime". Like
        /// CustomsOfficeCode above, it points to the SimpleDataObjects v0.4.14 namespace with the
        /// "csdo" prefix.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Array stored by reference, null by default. An assigned empty array and an unassigned
        /// null are distinct values.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsIdentificationDetailsType_94[] m_CustomsIdentificationDetails;
        /// <summary>
        /// Another shared array reference, unrelated to CustomsIdentificationDetails in this code.
        /// Both may be set, empty or null independently.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.NSDetailsType_41[] m_NSDetails;
        /// <summary>
        /// Array of transhipment entries, kept as the caller supplied it and never copied.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TranshipmentDetailsType_254[] m_TranshipmentDetails;
        /// <summary>
        /// Kept as a string even though the property attribute names "Boolean". Values such as
        /// "true", "1" or "yes" are all stored unchanged, and nothing here maps them to a bool.
        /// </summary>
        private string m_CarrierReplacementIndicator;
        /// <summary>
        /// Single nested carrier object. It is not tied to CarrierReplacementIndicator in this
        /// code, so either may be set without the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CarrierDetailsType_47 m_CarrierDetails;
        
        /// <summary>
        /// Дата совершения грузовой операций и (или) операции по замене транспортных средств
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата совершения грузовой операций и (или) операции по замене транспортных средств")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the raw text. Parsing and validation happen elsewhere, if at all.
            get {
                return this.m_EventDate;
            }
            // Any string is accepted, including one that is empty or not a date.
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации, наложенных при совершении операции
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации, наложенных при совершении операции")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsIdentificationDetailsType_94[] CustomsIdentificationDetails {
            // Returns the stored array itself, so element changes by the caller affect this
            // object.
            get {
                return this.m_CustomsIdentificationDetails;
            }
            // Keeps the caller's array instance. Assigning null and assigning an empty array leave
            // different values behind.
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о навигационной пломбе, в случае ее применения не в качестве средства иде" +
            "нтификации")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "NSDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.NSDetailsType_41[] NSDetails {
            // Same reference semantics as the other array properties: the caller sees and can
            // modify the live array.
            get {
                return this.m_NSDetails;
            }
            // Stores the reference unchanged. No check for duplicate or null elements is made.
            set {
                this.m_NSDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о грузовых операциях с товарами и (или) замене транспортных средств
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TranshipmentDetailsType_254[] TranshipmentDetails {
            // Returns the live array or null.
            get {
                return this.m_TranshipmentDetails;
            }
            // Stores the reference given. Resizing needs a new array assigned here, because .NET
            // arrays have a fixed length.
            set {
                this.m_TranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Признак замены перевозчика
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "CarrierReplacementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак замены перевозчика")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CarrierReplacementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CarrierReplacementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CarrierReplacementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CarrierReplacementIndicator {
            // Returns the text as stored. A caller wanting a bool must convert it and decide how
            // to treat unexpected text or null.
            get {
                return this.m_CarrierReplacementIndicator;
            }
            // No conversion or check. For example, "TRUE" and "true" are kept as two different
            // strings.
            set {
                this.m_CarrierReplacementIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике товаров
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CarrierDetailsType_47 CarrierDetails {
            // Returns the nested carrier object by reference, or null.
            get {
                return this.m_CarrierDetails;
            }
            // Replaces the carrier reference. The replacement indicator is not updated to match.
            set {
                this.m_CarrierDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о прекращении таможенной процедуры таможенного транзита
    /// в рамках общего процесса
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о прекращении таможенной процедуры таможенного тр" +
        "анзита в рамках общего процесса")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTerminationOperationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTerminationOperationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTerminationOperationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTerminationOperationDetails")]
    public class TDTerminationOperationDetailsType_117 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class's only state: an array reference, null until set and shared with the caller
        /// who assigned it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTerminationCargoDetailsType_150[] m_TDTerminationCargoDetails;
        
        /// <summary>
        /// Сведения о грузе при прекращении таможенной процедуры таможенного транзита
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDTerminationCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDTerminationCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDTerminationCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDTerminationCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTerminationCargoDetailsType_150[] TDTerminationCargoDetails {
            // Returns the live array, so changes to its elements are seen by every holder of this
            // object.
            get {
                return this.m_TDTerminationCargoDetails;
            }
            // Stores the given array reference without copying it or checking its elements.
            set {
                this.m_TDTerminationCargoDetails = value;
            }
        }
    }
}
