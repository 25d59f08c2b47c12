/*
 * Three serializable data holders, all derived from LorvaVelBase, describe an earlier customs
 * document, a customs receipt reference and a vehicle. Each is a run of private fields behind
 * get/set properties that store and return values unchanged, so a document tree is built just by
 * assigning nested instances, such as a CustomsReceiptIdDetailsType_254 into a
 * CRPreviosDocDetailsType_129. Every class and property carries one Welvavio attribute per version
 * string, 5.14.3 and 5.14.5, and the two copies match apart from that string: XML name, namespace,
 * prefix, order position and a type name. Length and pattern limits exist only as attributes, so
 * they take effect only when something reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о ранее оформленных таможенных документах
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRPreviosDocDocDetails")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRPreviosDocDocDetails")]
    public class CRPreviosDocDetailsType_129 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds a class instance rather than a string, so both of its mappings pass null as the
        /// type name, where string-backed members pass names such as String or DateTime. Order
        /// position 1 makes it the first of this class's four mapped elements, and positions 1 to 4
        /// follow the order in which these fields are declared.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CountryNumber3CodeType_235 m_CountryN3Code;
        
        /// <summary>
        /// Limited by StringLength(1) on its property, which in DataAnnotations sets only a
        /// maximum. Null, the empty string and a one-character value such as "1" pass, while "12"
        /// fails, and the count is in UTF-16 characters, not bytes.
        /// </summary>
        private string m_CRPreviosCustomsDocKindCode;
        
        /// <summary>
        /// The getter hands out this same instance, not a copy, so edits made through the returned
        /// object change what this object holds. Its mappings pair the cacdo prefix with the
        /// ComplexDataObjects v1.4.11 namespace, and every mapping in this file keeps the same
        /// prefix for the same namespace string.
        /// </summary>
        private CustomsReceiptIdDetailsType_254 m_CustomsReceiptIdDetails;

        /// <summary>
        /// Can be set together with the receipt details in the field above. Nothing in this class
        /// makes the two exclusive or requires either one, and both stay null until assigned.
        /// </summary>
        private CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Кодовое цифровое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое цифровое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CountryNumber3CodeType_235 CountryN3Code {
            get {
                // Returns null until the setter has run, because nothing in this class gives the
                // field an initial value.
                return m_CountryN3Code;
            }
            set {
                // Stores the reference as given, null included; no check, copy or change
                // notification happens here.
                m_CountryN3Code = value;
            }
        }
        
        /// <summary>
        /// код типа предшествующего таможенного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("код типа предшествующего таможенного документа")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPreviosCustomsDocKindCode {
            get {
                // Returns exactly what was stored, so a value that breaks the one-character limit
                // comes back out unchanged.
                return m_CRPreviosCustomsDocKindCode;
            }
            set {
                // A value such as "12" is stored here without complaint. The one-character limit
                // is reported only when the StringLength attribute is evaluated, for example by
                // the DataAnnotations Validator.
                m_CRPreviosCustomsDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_254 CustomsReceiptIdDetails {
            get {
                // Callers must check for null before reading CustomsOfficeCode, DocCreationDate or
                // CustomsReceiptDocId from the returned object, since this member is null until
                // assigned.
                return m_CustomsReceiptIdDetails;
            }
            set {
                // Replaces the whole nested object. The one held before leaves this object
                // unmodified, and any other holder of it still sees its old values.
                m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails {
            get {
                // Returns null when only the receipt details were assigned, so code that reads
                // both members needs a null check on each.
                return m_CustomsDeclarationIdDetails;
            }
            set {
                // Only the reference is stored, so assigning one instance to two parents makes
                // them share it, and later edits show through both.
                m_CustomsDeclarationIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о справочном номере ТПО
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о справочном номере ТПО")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsReceiptIdDetails")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsReceiptIdDetails")]
    public class CustomsReceiptIdDetailsType_254 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This field is validated against "[0-9]{8}|[0-9]{5}|[0-9]{2}". RegularExpressionAttribute
        /// requires the whole value to match, so "10" and "10005" pass, but "100" and "1000" fail.
        /// Null skips the check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Kept as a string although both mappings name DateTime as its type. Nothing in this class
        /// parses or formats it, so text that is not a date is stored and returned unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Limited by StringLength(10): null, the empty string and up to ten characters pass, and
        /// an eleven-character value fails. The two fields above map with prefix csdo and
        /// SimpleDataObjects v0.4.8, while this one maps with casdo and the CA SimpleDataObjects
        /// v1.4.11 namespace, so the children of this class come from two namespaces.
        /// </summary>
        private string m_CustomsReceiptDocId;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored text as is, whether or not it matches the pattern on this
                // property.
                return m_CustomsOfficeCode;
            }
            // The alternatives in the pattern must stay longest first. Regex.Match returns the
            // first alternative that succeeds at the start, and RegularExpressionAttribute then
            // requires that match to span the whole value. For "12345" the eight-digit branch
            // fails and the five-digit one covers all five. If the two-digit branch came first,
            // "12345" would match only "12" and fail. "1234567" fails because it matches five
            // digits, and the empty string passes, as null does.
            set {
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns null until a date text has been assigned; no default value is supplied.
                return m_DocCreationDate;
            }
            set {
                // Accepts any text, the empty string included. Its neighbours carry a pattern or a
                // length limit, but this property has no format attribute.
                m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журна" +
            "лу регистрации")]
        [global::System.ComponentModel.DataAnnotations.StringLength(10)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsReceiptDocId {
            get {
                // Returns the stored text even when it exceeds ten characters, because the setter
                // keeps values whole.
                return m_CustomsReceiptDocId;
            }
            set {
                // A value longer than ten characters is stored as is. Nothing is truncated here,
                // and the limit is reported only by validation.
                m_CustomsReceiptDocId = value;
            }
        }
    }

    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRAutomobileDetails")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRAutomobileDetails")]
    public class CRAutomobileDetailsType_62 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The first of 24 mapped members in this class. Order positions 1 to 24 follow exactly the
        /// sequence in which these fields are declared, so a member inserted between them would
        /// shift the numbers of all the members after it.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// EngineId carries the same WelvavioMinLength(1) and WelvavioMaxLength(20) pair. The
        /// getter and setter ignore these limits, as they do in every property of this class.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// The VIN, chassis and body identifiers each have a minimum length of 1 through
        /// WelvavioMinLength. The VIN maximum is 17, while the chassis and body maximum is 20.
        /// </summary>
        private string m_VehicleBodyId;

        /// <summary>
        /// One of only two members of this class mapped with the cacdo prefix; the other is
        /// VehiclePassportRegDetails. The property stores and returns this reference directly, so
        /// changes are shared with whoever else holds the instance.
        /// </summary>
        private VehicleModelDetailsType_0 m_VehicleModelDetails;

        /// <summary>
        /// A string mapped with DateTime as its type name, as are ExportDate and DocCreationDate.
        /// No parsing happens in this class, so any text round-trips unchanged.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(3) on its property bound it to one to three
        /// characters, so "AB" is within range, while "ABCD" and the empty string fall outside it.
        /// </summary>
        private string m_TransportCategoryCode;
        
        /// <summary>
        /// Bounded to 1 to 40 characters by its Welvavio length attributes. OrganizationName uses
        /// the same pair of attributes with a maximum of 300.
        /// </summary>
        private string m_TransportTypeName;
        
        /// <summary>
        /// Checked by the DataAnnotations pattern \d{1,3} against the whole value: "7" and "042"
        /// pass, "1234" fails because the match covers only three of its four characters, and null
        /// or empty pass. Unlike [0-9], \d in .NET also matches non-ASCII decimal digits unless
        /// ECMAScript mode is set, and no regex option is set here.
        /// </summary>
        private string m_TransportColorCode;
        
        /// <summary>
        /// Typed from the SimpleDataObjects_v0_4_8 namespace, matching its csdo mapping. Like the
        /// other class-typed members, its mappings pass null as the type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleEcoClassCodeType_237 m_VehicleEcoClassCode;
        
        /// <summary>
        /// Limited to 1 to 20 characters by Welvavio attributes on its property. A 21-character
        /// value is still stored, because the setter does not look at those attributes.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Carries no length or pattern attribute, so every string, the empty one included, is
        /// stored, and no limit is declared for validation to report.
        /// </summary>
        private string m_EngineKindCode;
        
        /// <summary>
        /// Holds a single measure. The engine power below is an array of the same
        /// UnifiedPhysicalMeasureType_205, and the carrying capacity uses this type as well.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_EngineVolumeMeasure;
        
        /// <summary>
        /// The only array member in this file. The getter returns the stored array itself, so
        /// writing an element through it changes this object. Null and a zero-length array stay
        /// distinct, and elements may be null, since nothing checks them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// The value is kept as a string but mapped as Decimal, with WelvavioTotalDigitsFacet(6)
        /// attached. For example, "450" has three digits and "1234567" has seven.
        /// </summary>
        private string m_CapacityQuantity;
        
        /// <summary>
        /// Mapped at position 15, directly after CapacityQuantity. Because only the reference is
        /// stored, assigning one measure instance here and to EngineVolumeMeasure makes the two
        /// share it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TransportCarryingCapacityMeasure;
        
        /// <summary>
        /// Limited to 1 to 300 characters by its Welvavio length attributes, the widest limit in
        /// this class.
        /// </summary>
        private string m_OrganizationName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// A string mapped with TimeSpan as its type name. No parsing or conversion happens in this
        /// class, so the duration text is kept exactly as assigned.
        /// </summary>
        private string m_ExploitationDuration;
        
        /// <summary>
        /// StringLength(1) limits it to at most one character, as it does CRMoveDirectCode and
        /// CRPreviosCustomsDocKindCode. Null and empty pass, and "12" fails.
        /// </summary>
        private string m_AppointmentCode;
        
        /// <summary>
        /// Limited to one character in the same way as AppointmentCode, at the next order position,
        /// 20.
        /// </summary>
        private string m_CRMoveDirectCode;
        
        /// <summary>
        /// A nested complex object stored by reference. It stays null unless assigned, and its own
        /// members are reached only through this property.
        /// </summary>
        private VehiclePassportRegDetailsType_131 m_VehiclePassportRegDetails;
        
        /// <summary>
        /// Typed from the SimpleDataObjects_v0_4_8 namespace and mapped with csdo, so its mappings
        /// pass null as the type name, not a string type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 m_TransportMeansRegId;
        
        /// <summary>
        /// A string mapped with Boolean as its type name. Nothing here limits it to a boolean form,
        /// so "yes" is stored as readily as "true".
        /// </summary>
        private string m_RegistrationRemovalIndicator;
        
        /// <summary>
        /// The last mapped member, at position 24. Like the other date-named strings, it is stored
        /// without parsing.
        /// </summary>
        private string m_ExportDate;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной" +
            " машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(17)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                // Returns the stored identifier unchanged, even one over the 17-character limit.
                return m_VehicleId;
            }
            set {
                // Stores any length, empty included. Values outside 1 to 17 characters are
                // reported only when the Welvavio length attributes are evaluated.
                m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return m_VehicleChassisId;
            }
            set {
                m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средст" +
            "ва, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return m_VehicleBodyId;
            }
            set {
                m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_0 VehicleModelDetails {
            get {
                return m_VehicleModelDetails;
            }
            set {
                m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return m_ManufactureDate;
            }
            set {
                m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// код категории транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("код категории транспортного средства")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode {
            get {
                // Returns null until assigned. The minimum length of 1 concerns the text only when
                // the text is present.
                return m_TransportCategoryCode;
            }
            set {
                m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportTypeName {
            get {
                return m_TransportTypeName;
            }
            set {
                m_TransportTypeName = value;
            }
        }
        
        /// <summary>
        /// код цвета транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("код цвета транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{1,3}")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportColorCode {
            get {
                return m_TransportColorCode;
            }
            set {
                // A four-digit value such as "1234" is stored here and fails only when the pattern
                // on this property is checked.
                m_TransportColorCode = value;
            }
        }
        
        /// <summary>
        /// код экологического класса транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("код экологического класса транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleEcoClassCodeType_237 VehicleEcoClassCode {
            get {
                return m_VehicleEcoClassCode;
            }
            set {
                m_VehicleEcoClassCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return m_EngineId;
            }
            set {
                m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа двигателя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode {
            get {
                return m_EngineKindCode;
            }
            set {
                m_EngineKindCode = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 EngineVolumeMeasure {
            get {
                return m_EngineVolumeMeasure;
            }
            set {
                m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] EngineMaxPowerMeasure {
            get {
                // Returns the live array, not a copy, so callers that must not alter this object
                // should copy it first.
                return m_EngineMaxPowerMeasure;
            }
            set {
                // Stores the array reference itself. Later changes to the caller's array therefore
                // show up here, and assigning null drops every measure.
                m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о вместимости (чел.)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о вместимости (чел.)")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(6)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CapacityQuantity {
            get {
                // Returns the text as stored, not a number, so callers that need a decimal must
                // parse it themselves.
                return m_CapacityQuantity;
            }
            set {
                // Stored as text though mapped as Decimal. This setter does not check that the
                // text is a number, so "12,5" and "abc" are kept as given.
                m_CapacityQuantity = value;
            }
        }
        
        /// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TransportCarryingCapacityMeasure {
            get {
                return m_TransportCarryingCapacityMeasure;
            }
            set {
                m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// Наименование организации-изготовителя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации-изготовителя")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return m_OrganizationName;
            }
            set {
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Код страны-изготовителя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код страны-изготовителя")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Срок эксплуатации")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExploitationDuration {
            get {
                return m_ExploitationDuration;
            }
            set {
                // Any text is kept, because the TimeSpan type name on the mapping plays no part in
                // this setter.
                m_ExploitationDuration = value;
            }
        }
        
        /// <summary>
        /// назначение транспортного средства (для Российской Федерации)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("назначение транспортного средства (для Российской Федерации)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppointmentCode {
            get {
                return m_AppointmentCode;
            }
            set {
                // A two-character value is stored here and fails only when StringLength is
                // evaluated.
                m_AppointmentCode = value;
            }
        }
        
        /// <summary>
        /// направление перемещения (для Российской Федерации)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("направление перемещения (для Российской Федерации)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRMoveDirectCode {
            get {
                return m_CRMoveDirectCode;
            }
            set {
                // Stores the value without trimming, so " 1" counts as two characters when
                // StringLength is checked.
                m_CRMoveDirectCode = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного сре" +
            "дства) (для Российской Федерации)")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehiclePassportRegDetailsType_131 VehiclePassportRegDetails {
            get {
                return m_VehiclePassportRegDetails;
            }
            set {
                // Replacing the passport details drops only this reference; the previous object is
                // left as it was.
                m_VehiclePassportRegDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства (для Российской Федерации)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства (для Российской Федерации)")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 TransportMeansRegId {
            get {
                return m_TransportMeansRegId;
            }
            set {
                // Stores the reference as given, null included. Nothing in this class checks the
                // registration identifier.
                m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Росс" +
            "ийской Федерации)")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RegistrationRemovalIndicator {
            get {
                return m_RegistrationRemovalIndicator;
            }
            set {
                // Accepts any text, the empty string included, because no attribute on this
                // property limits its length or form.
                m_RegistrationRemovalIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата временного вывоза (для Российской Федерации)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата временного вывоза (для Российской Федерации)")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExportDate {
            get {
                return m_ExportDate;
            }
            set {
                // Stores the date text unchanged. An empty string and null stay distinct, since
                // neither is turned into the other.
                m_ExportDate = value;
            }
        }
    }
}
