/*
 * Plain data classes mirror elements of the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6 schema,
 * each a set of private fields behind get/set properties that hold no logic. Every class derives
 * from LorvaVel.LorvaVelBase, and every property carries a WelvavioProperty attribute giving its
 * XML element name, prefix, namespace URI, position number and, for simple values, a type hint;
 * length, pattern and digit limits sit beside it as separate attributes. The NSDocumentsRegistry,
 * NSFormalizedDocumentList and NSNonFormalizedDocumentList classes hold arrays of record classes
 * declared later in the file. No setter checks its value, so the limits take effect only in code
 * that reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// Each class carries a WelvavioClass attribute with the schema version, namespace and element
    /// name. The element name, not the C# class name, ties the class to the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SanitaryMeasureLocationDetails")]
    public class SanitaryMeasureLocationDetailsType_110 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Typed with a class from the urn.LORDEMEX.M.SimpleDataObjects_v0_4_11 namespace, so the
        /// property attribute uses the csdo prefix and the v0.4.11 URI rather than this class's own
        /// CA v1.5.6 namespace. Across the file each prefix is paired with exactly one URI, and
        /// that URI matches the C# namespace of the property's type; changing one side alone breaks
        /// that pairing.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 unifiedCountryCodeField;
        
        /// <summary>
        /// Holds the place name as plain text; the setter accepts any string, including null or one
        /// longer than 120 characters, because the 1 to 120 limit lives only in attributes on the
        /// property.
        /// </summary>
        private string placeNameField;
        
        /// <summary>
        /// Stays null until set, since reference fields default to null and no constructor here
        /// assigns them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 locationCodeField;
        
        /// <summary>
        /// The WelvavioProperty arguments are, in order: the same 5.20.0 value as the class
        /// attribute, the prefix, the element name, the namespace URI, a false flag, the position
        /// number (1, 2, 3 across this class in declaration order), the element kind, and a type
        /// hint that is null here because the value is a complex type. The numbers are literals, so
        /// moving a property in the source does not renumber it.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // The object keeps whatever reference was last assigned, so two instances given the
            // same UnifiedCountryCodeType_69 object share it.
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// MinLength(1) rules out the empty string and MaxLength(120) caps the text: a
        /// 120-character name is within bounds, a 121-character one is not, yet both are stored as
        /// given. The "String" hint marks a simple text element, unlike the null hint on
        /// complex-typed properties.
        /// </summary>
        [System.ComponentModel.Description("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Position 3 is the highest number in this class; the casdo prefix and the CA
        /// SimpleDataObjects v1.5.6 URI match the C# namespace of LocationCodeType_161.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение порта")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single repeated element: its only property is an array of NSDocumentsDetailsType_128
    /// records, declared further down.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перечне документов, содержащихся в наыигационной пломбе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NSDocumentsRegistryDetails")]
    public class NSDocumentsRegistryDetailsType_38 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null by default; null and an empty array are different values here, and nothing in this
        /// class turns one into the other.
        /// </summary>
        private NSDocumentsDetailsType_128[] nSDocumentsDetailsField;
        
        [System.ComponentModel.Description("Сведения о реквизитах документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "NSDocumentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSDocumentsDetailsType_128[] NSDocumentsDetails {
            // Returns the stored array itself, so changing an element through the returned array
            // changes this object too.
            get {
                return this.nSDocumentsDetailsField;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later edits the caller
                // makes to that array show up here.
                this.nSDocumentsDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as NSDocumentsRegistryDetailsType_38, but its array holds
    /// NSFormalizedDocumentDetailsType_194 items, each carrying a ReferenceLineId with the same 1
    /// to 40 limit as LineId in NSDocumentsDetailsType_128.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Формализованные документы, содержащиеся в навигационной пломбе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NSFormalizedDocumentListDetails")]
    public class NSFormalizedDocumentListDetailsType_168 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The property attribute uses cacdo, the prefix this file pairs with its own CA
        /// ComplexDataObjects v1.5.6 URI, because the element type is declared in this same
        /// namespace.
        /// </summary>
        private NSFormalizedDocumentDetailsType_194[] nSFormalizedDocumentDetailsField;
        
        [System.ComponentModel.Description("Тело формализованного документа, содержащегося в навигационной пломбе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "NSFormalizedDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSFormalizedDocumentDetailsType_194[] NSFormalizedDocumentDetails {
            get {
                return this.nSFormalizedDocumentDetailsField;
            }
            set {
                this.nSFormalizedDocumentDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of the formalized list: the array holds NSNonFormalizedDocumentDetailsType_201
    /// items, whose body is a BinaryTextType_87 value rather than an AnyDetailsType_0 value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Неформализованные документы, содержащиеся в навигационной пломбе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NSNonFormalizedDocumentListDetails")]
    public class NSNonFormalizedDocumentListDetailsType_48 : LorvaVel.LorvaVelBase {
        
        private NSNonFormalizedDocumentDetailsType_201[] nSNonFormalizedDocumentDetailsField;
        
        [System.ComponentModel.Description("Тело неформализованного документа или приложения к документу, содержащегося в навигационной пломбе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "NSNonFormalizedDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSNonFormalizedDocumentDetailsType_201[] NSNonFormalizedDocumentDetails {
            get {
                return this.nSNonFormalizedDocumentDetailsField;
            }
            set {
                this.nSNonFormalizedDocumentDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Eight properties numbered 1 to 8 describe an operator through names, customs, tax and person
    /// identifiers, an address and an airline identifier; each field can stay null, so every one is
    /// optional at the C# level.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "OperatorDetails")]
    public class OperatorDetailsType_36 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Because the classes are marked [Serializable], runtime formatters write private fields
        /// such as this one by field name, so renaming a field changes that form even though the
        /// WelvavioProperty element names stay the same.
        /// </summary>
        private string subjectNameField;
        
        private string subjectBriefNameField;
        
        /// <summary>
        /// Holds a complex type from the CA SimpleDataObjects v1.5.6 namespace, so it maps with the
        /// casdo prefix while the neighbouring name fields use csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 cAUniqueCustomsNumberIdField;
        
        private string taxpayerIdField;
        
        private string taxRegistrationReasonCodeField;
        
        private string personIdField;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 subjectAddressDetailsField;
        
        private string airlineIdField;
        
        /// <summary>
        /// SubjectName allows 1 to 300 characters, the same element name, prefix and limits as
        /// SubjectName in NegotiableInstrumentDetailsType_243, where the attribute describes it as
        /// the issuer's name.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }
        
        /// <summary>
        /// The brief name is capped lower, at 120 characters, so a full name longer than 120 cannot
        /// be copied here without breaking the limit.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.subjectBriefNameField;
            }
            set {
                this.subjectBriefNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
            get {
                return this.cAUniqueCustomsNumberIdField;
            }
            set {
                this.cAUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Text of 1 to 20 characters with no pattern attribute, so any characters are allowed
        /// within that length.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.taxpayerIdField;
            }
            set {
                this.taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute from System.ComponentModel.DataAnnotations requires the whole
        /// value to match, so 123456789 passes while 12345678 and 1234567890 fail, and it treats
        /// null and the empty string as valid. The doubled backslash is C# escaping for the regex
        /// \d, which in .NET also matches non-ASCII decimal digits. No separate length attributes
        /// appear; the pattern alone fixes the length at nine.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.taxRegistrationReasonCodeField;
            }
            set {
                this.taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// Shares TaxpayerId's 1 to 20 limit but uses the casdo prefix and URI, while TaxpayerId
        /// uses csdo, so the two are told apart by namespace as well as by name.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// The only ccdo-prefixed property in this class; its type comes from the
        /// ComplexDataObjects v0.4.11 namespace and it sits at position 7, between the person
        /// identifier and the airline identifier.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 3 characters, so AB and ABC fit while ABCD exceeds MaxLength; as with
        /// every string here, the setter stores it unchanged.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirlineId {
            get {
                return this.airlineIdField;
            }
            set {
                this.airlineIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a reference to the passenger declaration being changed and the free-text grounds for
    /// the change as an array of strings, at positions 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDCorrectionDetails")]
    public class PDCorrectionDetailsType_115 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Written with the fully qualified name of a type in this very namespace, which is the
        /// same type the short name would resolve to.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PassengerDeclarationIdDetailsType_134 refPassengerDeclarationIdDetailsField;
        
        private string[] descriptionTextField;
        
        [System.ComponentModel.Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PassengerDeclarationIdDetailsType_134 RefPassengerDeclarationIdDetails {
            get {
                return this.refPassengerDeclarationIdDetailsField;
            }
            set {
                this.refPassengerDeclarationIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// The "String[]" hint, unlike "String", marks a text property held as an array, so several
        /// pieces of grounds text can be stored; the 1 and 4000 limits are attached to this array
        /// property.
        /// </summary>
        [System.ComponentModel.Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                this.descriptionTextField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups three independent arrays, decisions, marks and transit marks, at positions 1 to 3;
    /// any of them can be null while the others are set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDCustomsDecisionDetails")]
    public class PDCustomsDecisionDetailsType_228 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Assigning one of the three arrays never clears or touches the other two.
        /// </summary>
        private PDDecisionDetailsType_158[] pDDecisionDetailsField;
        
        private PDMarkDetailsType_110[] pDMarkDetailsField;
        
        private PDTransitMarkDetailsType_196[] pDTransitMarkDetailsField;
        
        [System.ComponentModel.Description("Сведения о решении таможенного органа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDDecisionDetailsType_158[] PDDecisionDetails {
            get {
                return this.pDDecisionDetailsField;
            }
            set {
                this.pDDecisionDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об отметке таможенного органа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMarkDetailsType_110[] PDMarkDetails {
            get {
                return this.pDMarkDetailsField;
            }
            set {
                this.pDMarkDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransitMarkDetailsType_196[] PDTransitMarkDetails {
            get {
                return this.pDTransitMarkDetailsField;
            }
            set {
                this.pDTransitMarkDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a monetary instrument by name, issuer, issue date, nominal amount, identifying
    /// numbers and count at positions 1 to 6; the date and count are held as strings despite their
    /// DateTime and Decimal hints.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о денежном инструменте")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NegotiableInstrumentDetails")]
    public class NegotiableInstrumentDetailsType_243 : LorvaVel.LorvaVelBase {
        
        private string negotiableInstrumentNameField;
        
        private string subjectNameField;
        
        /// <summary>
        /// Held as a string under a DateTime hint, so no parsing or formatting happens here;
        /// whatever text is assigned, well-formed or not, is what the getter returns.
        /// </summary>
        private string eventDateField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 cAValueAmountField;
        
        private string[] negotiableInstrumentIdField;
        
        private string itemQuantityField;
        
        [System.ComponentModel.Description("Наименование денежного инструмента")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NegotiableInstrumentName {
            get {
                return this.negotiableInstrumentNameField;
            }
            set {
                this.negotiableInstrumentNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование эмитента")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Дата выпуска")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        [System.ComponentModel.Description("Номинальная стоимость или сумма")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        /// <summary>
        /// The "String[]" hint marks repeated text, so several identifying numbers can be stored at
        /// once; the setter accepts null, empty and non-empty arrays alike.
        /// </summary>
        [System.ComponentModel.Description("Идентифицирующий номер денежного инструмента")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NegotiableInstrumentId {
            get {
                return this.negotiableInstrumentIdField;
            }
            set {
                this.negotiableInstrumentIdField = value;
            }
        }
        
        /// <summary>
        /// WelvavioTotalDigitsFacet(4) carries a total-digits limit of 4, so 9999 has four digits
        /// and fits while 10000 has five; the value is a string with a Decimal hint and is never
        /// parsed here, so 12.5 or non-numeric text are stored alike.
        /// </summary>
        [System.ComponentModel.Description("Количество денежных инструментов")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ItemQuantity {
            get {
                return this.itemQuantityField;
            }
            set {
                this.itemQuantityField = value;
            }
        }
    }
    
    /// <summary>
    /// The WelvavioClass element name is MedicineDetails, so that is the element this class maps
    /// to; its two properties, a presence flag and a list of ItemDetailsType_94 entries, take
    /// positions 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "MedicineDetails")]
    public class ItemAvailabilityDetailsType_24 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stored as a string under a Boolean hint, so true and 1 stay distinct values here; any
        /// comparison must deal with the text itself.
        /// </summary>
        private string presenceIndicatorField;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ItemDetailsType_94[] itemDetailsField;
        
        [System.ComponentModel.Description("признак наличия")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PresenceIndicator {
            get {
                return this.presenceIndicatorField;
            }
            set {
                this.presenceIndicatorField = value;
            }
        }
        
        [System.ComponentModel.Description("Описание и количество")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ItemDetailsType_94[] ItemDetails {
            get {
                return this.itemDetailsField;
            }
            set {
                this.itemDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// One document record: a line identifier, kind code, name, number, creation date and
    /// presentation flag, numbered 1 to 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о документе, содержащимся в навигационной пломбе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NSDocumentsDetails")]
    public class NSDocumentsDetailsType_128 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// LineId is limited to 1 to 40 characters, the same limit as ReferenceLineId in the
        /// formalized and non-formalized body classes below, so a LineId value fits those fields
        /// unchanged.
        /// </summary>
        private string lineIdField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 docKindCodeField;
        
        private string docNameField;
        
        private string docIdField;
        
        private string docCreationDateField;
        
        private string docPresentKindCodeField;
        
        [System.ComponentModel.Description("Уникальный идентификатор записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.lineIdField;
            }
            set {
                this.lineIdField = value;
            }
        }
        
        /// <summary>
        /// Typed with UnifiedCode20Type_165 from the v0.4.11 simple namespace, so it uses the csdo
        /// prefix.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        /// <summary>
        /// Like EventDate, a string carrying a DateTime hint; its format is whatever the caller
        /// assigned.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.docCreationDateField;
            }
            set {
                this.docCreationDateField = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character with a minimum of
        /// zero, so A passes and AB fails; unlike the other strings here there is no MinLength(1),
        /// so the empty string passes too, and null is treated as valid.
        /// </summary>
        [System.ComponentModel.Description("Признак представления документа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocPresentKindCode {
            get {
                return this.docPresentKindCodeField;
            }
            set {
                this.docPresentKindCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a ReferenceLineId with AnyDetails, a value of AnyDetailsType_0 from the
    /// ComplexDataObjects v0.4.11 namespace, mapped with the ccdo prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Тело формализованного документа, содержащегося в навигационной пломбе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NSFormalizedDocumentDetails")]
    public class NSFormalizedDocumentDetailsType_194 : LorvaVel.LorvaVelBase {
        
        private string referenceLineIdField;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AnyDetailsType_0 anyDetailsField;
        
        /// <summary>
        /// MinLength(1) forbids an empty reference, unlike DocPresentKindCode, which allows one.
        /// </summary>
        [System.ComponentModel.Description("Ссылочный идентификатор записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get {
                return this.referenceLineIdField;
            }
            set {
                this.referenceLineIdField = value;
            }
        }
        
        [System.ComponentModel.Description("Документ в формате XML")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AnyDetailsType_0 AnyDetails {
            get {
                return this.anyDetailsField;
            }
            set {
                this.anyDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as NSFormalizedDocumentDetailsType_194, position 1 for the reference and 2 for
    /// the body, but the body is a BinaryTextType_87 value mapped with the csdo prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Тело неформализованного документа, содержащегося в навигационной пломбе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NSNonFormalizedDocumentDetails")]
    public class NSNonFormalizedDocumentDetailsType_201 : LorvaVel.LorvaVelBase {
        
        private string referenceLineIdField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 docBinaryTextField;
        
        [System.ComponentModel.Description("Ссылочный идентификатор записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get {
                return this.referenceLineIdField;
            }
            set {
                this.referenceLineIdField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the BinaryTextType_87 reference as given, so assigning null leaves the
        /// record with only its reference identifier.
        /// </summary>
        [System.ComponentModel.Description("Документ в бинарном текстовом формате")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 DocBinaryText {
            get {
                return this.docBinaryTextField;
            }
            set {
                this.docBinaryTextField = value;
            }
        }
    }
}
