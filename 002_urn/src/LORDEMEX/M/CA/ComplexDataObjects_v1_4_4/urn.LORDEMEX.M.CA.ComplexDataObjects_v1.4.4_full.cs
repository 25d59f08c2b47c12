/*
 * Plain data holders for two customs records: details of an earlier customs document (a country
 * code, a one-character kind code, and two nested identifier objects) and a detailed vehicle
 * description. Each class derives from AlbModel.AlbModelBase, and every property only reads or
 * writes its own private backing field, with no logic, defaults or checks in the accessors.
 * Metadata attributes on each class and property give an element name, a namespace, a position
 * number and a value-type hint, repeated with identical arguments for the tags 5.14.0 and 5.14.2.
 * Length and pattern rules sit only in attributes, so they apply only when something runs those
 * validators. Object graphs are built by assigning child objects to parent properties, in any
 * order, and the parent keeps each child by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    
    
    /// <summary>
    ///компоненты, представляющие сведения о ранее оформленных таможенных документах
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRPreviosDocDocDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRPreviosDocDocDetails")]
    public class CRPreviosDocDetailsType_59 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Кодовое цифровое обозначение страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое цифровое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CountryNumber3CodeType_13 CountryN3Code {
            // Returns the object last assigned, or null on a new instance, because nothing sets
            // this field at construction; the caller gets the same CountryNumber3CodeType_13
            // reference that was stored, not a copy.
            get {
                return this.m_CountryN3Code;
            }
            // Stores the reference as given, null included; the metadata gives this property the
            // number 1 of the sequence 1 to 4 across the four properties of this class.
            set {
                this.m_CountryN3Code = value;
            }
        }
        
        /// <summary>
        ///код типа предшествующего таможенного документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("код типа предшествующего таможенного документа")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CRPreviosCustomsDocKindCode {
            // Returns the stored string unchanged; the accessor does no trimming, case change or
            // conversion despite the "String" hint in the metadata.
            get {
                return this.m_CRPreviosCustomsDocKindCode;
            }
            // StringLength(1) caps the code at one character, so "1" passes and "12" fails when
            // DataAnnotations validation runs; no minimum is set, so an empty string passes, null
            // passes as well, and the setter itself accepts any length.
            set {
                this.m_CRPreviosCustomsDocKindCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о справочном номере таможенного приходного ордера
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_95 CustomsReceiptIdDetails {
            // Hands back the nested CustomsReceiptIdDetailsType_95 defined below by reference, so
            // edits made to its properties through this getter change the object held here.
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            // Nothing ties this property to CustomsDeclarationIdDetails: both can be set at once,
            // both can stay null, and assigning one neither clears nor checks the other.
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        ///сведения о регистрационном номере таможенной декларации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails {
            // Returns the CustomsDocumentIdDetailsType_244 object last assigned, or null if none
            // was.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // Replacing the object only drops this class's reference to the old one; the old
            // object itself is left unchanged and stays usable by anyone else holding it.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// These four fields are the whole state of the object; with [Serializable], runtime
        /// serialization captures the private fields rather than the properties, so renaming a
        /// field changes that serialized form even though the public property names stay the same.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CountryNumber3CodeType_13 m_CountryN3Code;
        /// <summary>
        /// Holds the kind code as text; the one-character limit declared on its property is not
        /// checked here.
        /// </summary>
        private string m_CRPreviosCustomsDocKindCode;
        /// <summary>
        /// Both nested identifier references start out null and stay null until a caller assigns
        /// them, so readers must expect null for either.
        /// </summary>
        private CustomsReceiptIdDetailsType_95 m_CustomsReceiptIdDetails;
        private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;
    }
    
    
    /// <summary>
    ///компоненты, представляющие сведения о cправочном номере ТПО
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о cправочном номере ТПО")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsReceiptIdDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsReceiptIdDetails")]
    public class CustomsReceiptIdDetailsType_95 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Код таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            // Returns the office code as stored; keeping it as text preserves leading zeros, so
            // "00123" comes back as "00123" rather than 123.
            get {
                return this.m_CustomsOfficeCode;
            }
            // The pattern accepts exactly 2, 5 or 8 digits and nothing else: "12", "12345" and
            // "12345678" match, while "123", "1234567" and "12a45" do not; the ^ and $ anchors
            // rule out partial matches, and the setter itself stores any value.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // The metadata hint names DateTime, yet the value is held as a string, so whatever
            // date text the caller put in comes back unchanged, with no parsing or culture
            // handling.
            get {
                return this.m_DocCreationDate;
            }
            // Accepts any string, including null, an empty string or text that is not a date; code
            // that needs a DateTime has to parse this value itself and deal with a failed parse.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        ///Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Серия и (или) типографский номер таможенного приходного ордера либо порядковый но" +
            "мер по журналу регистрации")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CustomsReceiptDocId {
            // Returns the identifier exactly as assigned, with spaces and letter case preserved.
            get {
                return this.m_CustomsReceiptDocId;
            }
            // StringLength(10) allows at most ten characters, so "AB12345678" (10) passes and an
            // 11-character value fails under validation; there is no minimum, so "" passes too.
            set {
                this.m_CustomsReceiptDocId = value;
            }
        }
        /// <summary>
        /// These three strings make up the entire state of the class; none has an initializer, so a
        /// new instance reports null for each until it is set.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_DocCreationDate;
        private string m_CustomsReceiptDocId;
    }
    
    
    /// <summary>
    ///Сведения о транспортном средстве
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRAutomobileDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRAutomobileDetails")]
    public class CRAutomobileDetailsType_132 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самохо" +
            "дной машины), присвоенный изготовителем")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        public string VehicleId {
            // Returns the stored identifier; the 24 properties of this class are independent, and
            // none has to be set before another or is checked against another.
            get {
                return this.m_VehicleId;
            }
            // AlbMinLength(1) and AlbMaxLength(17) declare bounds of 1 to 17 characters, so a
            // 17-character value is the longest that fits, an 18-character one exceeds it, and ""
            // falls below the minimum; the setter stores all three regardless.
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        ///Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовител" +
            "ем")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        public string VehicleChassisId {
            // Returns the chassis identifier as text, unchanged.
            get {
                return this.m_VehicleChassisId;
            }
            // Same shape as VehicleId but with a maximum of 20, so a 20-character value fits here
            // while it would exceed the 17 declared for VehicleId.
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        ///Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного" +
            " средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        public string VehicleBodyId {
            // Returns the body identifier; the class never compares or copies it to or from the
            // vehicle or chassis identifiers.
            get {
                return this.m_VehicleBodyId;
            }
            // Declared bounds are 1 to 20 characters, the same as the chassis identifier; an empty
            // string falls below the minimum of 1 but is still stored.
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        ///Сведения о марке и модели транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_186 VehicleModelDetails {
            // Returns the nested VehicleModelDetailsType_186 by reference, or null if never set.
            get {
                return this.m_VehicleModelDetails;
            }
            // Position 4 in the metadata sequence places this nested object between the three
            // identifiers and the manufacture date.
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        ///Дата изготовления (момент выпуска) транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            // Like the other date-typed values here, the DateTime hint does not change the
            // storage: the text is returned as it was assigned.
            get {
                return this.m_ManufactureDate;
            }
            // Any string is stored, so "" or a non-date is possible here; parsing and range checks
            // belong to the code that consumes the value.
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        ///код категории транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("код категории транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        public string TransportCategoryCode {
            // Returns the category code as text, unchanged.
            get {
                return this.m_TransportCategoryCode;
            }
            // Declared bounds are 1 to 3 characters, so "A" and "ABC" fit and "ABCD" exceeds the
            // maximum of 3.
            set {
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        ///Наименование типа транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        public string TransportTypeName {
            // Returns the type name as assigned, with its original spacing and case.
            get {
                return this.m_TransportTypeName;
            }
            // Declared bounds are 1 to 40 characters; a 41-character name exceeds the maximum, yet
            // the setter keeps it.
            set {
                this.m_TransportTypeName = value;
            }
        }
        
        /// <summary>
        ///код цвета транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("код цвета транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1,3}")]
        public string TransportColorCode {
            // Returns the color code as a string, so a value such as "007" keeps its leading
            // zeros.
            get {
                return this.m_TransportColorCode;
            }
            // RegularExpressionAttribute requires the whole value to match even without anchors,
            // so "7", "42" and "255" pass, "1234" fails because four digits exceed {1,3}, and "A1"
            // fails; null and "" pass that attribute's check.
            set {
                this.m_TransportColorCode = value;
            }
        }
        
        /// <summary>
        ///код экологического класса транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("код экологического класса транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        public string VehicleEcoClassCode {
            // Returns the eco-class code as text, which keeps a value like "05" from turning into
            // 5.
            get {
                return this.m_VehicleEcoClassCode;
            }
            // The pattern requires exactly two digits: "05" and "12" pass, while "5" and "123"
            // fail under validation; the setter itself stores any of them.
            set {
                this.m_VehicleEcoClassCode = value;
            }
        }
        
        /// <summary>
        ///Идентификационный номер двигателя, присвоенный изготовителем
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        public string EngineId {
            // Returns the engine identifier unchanged.
            get {
                return this.m_EngineId;
            }
            // Declared bounds are 1 to 20 characters, the same as the chassis and body
            // identifiers.
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение типа двигателя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode {
            // Unlike its neighbors, this property has no length or pattern attribute, so any
            // string, including "", meets every rule declared on it.
            get {
                return this.m_EngineKindCode;
            }
            // Stores the value without trimming or checking it.
            set {
                this.m_EngineKindCode = value;
            }
        }
        
        /// <summary>
        ///Рабочий объем цилиндров двигателя внутреннего сгорания
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 EngineVolumeMeasure {
            // Returns a single UnifiedPhysicalMeasureType_153 object by reference; this class adds
            // nothing to the value it carries.
            get {
                return this.m_EngineVolumeMeasure;
            }
            // Position 12 in the metadata sequence; null leaves the measure unset.
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        ///Максимальная мощность двигателя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153[] EngineMaxPowerMeasure {
            // The only array-valued property: the getter returns the same array instance that was
            // stored, so a caller that changes an element, for example result[1] = c after setting
            // new[] { a, b }, changes this object's data without calling the setter.
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            // Stores the array reference itself; null and a zero-length array can both be stored
            // and stay distinct, so readers must handle both.
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        ///Сведения о вместимости (чел.)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вместимости (чел.)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        public string CapacityQuantity {
            // The metadata hint names Decimal, but the number is returned as the text that was
            // assigned, for example "12.5", with no numeric parsing.
            get {
                return this.m_CapacityQuantity;
            }
            // AlbTotalDigitsFacetAttribute(6) declares a limit of six digits in total, in the
            // manner of the XML Schema totalDigits facet: "123456" fits, "1234567" does not, and
            // "12.5" uses three.
            set {
                this.m_CapacityQuantity = value;
            }
        }
        
        /// <summary>
        ///Масса груза, на перевозку которого рассчитано данное транспортное средство
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 TransportCarryingCapacityMeasure {
            // Returns the carrying-capacity measure object by reference, the same type as the
            // engine volume and power measures.
            get {
                return this.m_TransportCarryingCapacityMeasure;
            }
            // Replacing the object only swaps this class's reference to it.
            set {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        ///Наименование организации-изготовителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации-изготовителя")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        public string OrganizationName {
            // Returns the manufacturer name as stored.
            get {
                return this.m_OrganizationName;
            }
            // Declared bounds are 1 to 300 characters, the widest text limit in this class; a
            // 301-character name exceeds it but is stored.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        ///Код страны-изготовителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код страны-изготовителя")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            // Returns a UnifiedCountryCodeType_73, a different type from the
            // CountryNumber3CodeType_13 used by CRPreviosDocDetailsType_59, so a value from one
            // cannot be assigned to the other without conversion.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Position 17 in the metadata sequence; null leaves the country unset.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        ///Срок эксплуатации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Срок эксплуатации")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExploitationDuration {
            // The metadata hint names TimeSpan, but the duration is stored and returned as text,
            // with no parsing.
            get {
                return this.m_ExploitationDuration;
            }
            // Any string is accepted, so code that needs a TimeSpan must convert the value and
            // deal with text that does not parse.
            set {
                this.m_ExploitationDuration = value;
            }
        }
        
        /// <summary>
        ///назначение транспортного средства (для Российской Федерации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("назначение транспортного средства (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string AppointmentCode {
            // Returns the one-character code as stored.
            get {
                return this.m_AppointmentCode;
            }
            // StringLength(1) allows at most one character: "1" passes, "12" fails under
            // validation, and "" and null pass.
            set {
                this.m_AppointmentCode = value;
            }
        }
        
        /// <summary>
        ///направление перемещения (для Российской Федерации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("направление перемещения (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CRMoveDirectCode {
            // Returns the direction code as stored.
            get {
                return this.m_CRMoveDirectCode;
            }
            // Same one-character limit as AppointmentCode; the two codes are stored independently
            // and never compared.
            set {
                this.m_CRMoveDirectCode = value;
            }
        }
        
        /// <summary>
        ///сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного сре" +
            "дства) (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehiclePassportRegDetailsType_150 VehiclePassportRegDetails {
            // Returns the nested VehiclePassportRegDetailsType_150 by reference, or null if never
            // assigned.
            get {
                return this.m_VehiclePassportRegDetails;
            }
            // Position 21 in the metadata sequence; assigning null clears it.
            set {
                this.m_VehiclePassportRegDetails = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер транспортного средства (для Российской Федерации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 TransportMeansRegId {
            // Returns the TransportMeansRegIdType_182 object by reference.
            get {
                return this.m_TransportMeansRegId;
            }
            // Stores the reference with no check on its contents.
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        ///признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Рос" +
            "сийской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RegistrationRemovalIndicator {
            // The metadata hint names Boolean, but the value is a string, so null (never set),
            // "true", "false", "1" or any other text can appear, and readers must interpret it
            // themselves.
            get {
                return this.m_RegistrationRemovalIndicator;
            }
            // No conversion happens, so assigning "TRUE" stores "TRUE", not a normalized form.
            set {
                this.m_RegistrationRemovalIndicator = value;
            }
        }
        
        /// <summary>
        ///Дата временного вывоза (для Российской Федерации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата временного вывоза (для Российской Федерации)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExportDate {
            // Returns the export date as text, unchanged.
            get {
                return this.m_ExportDate;
            }
            // Stores any string; like the other dates here, format checks happen, if at all,
            // outside this class.
            set {
                this.m_ExportDate = value;
            }
        }
        /// <summary>
        /// The 24 backing fields follow the same order as the properties and their metadata numbers
        /// 1 to 24, and each starts as null.
        /// </summary>
        private string m_VehicleId;
        private string m_VehicleChassisId;
        private string m_VehicleBodyId;
        /// <summary>
        /// Nested objects are held by reference, so one instance assigned to two parents is shared
        /// between them.
        /// </summary>
        private VehicleModelDetailsType_186 m_VehicleModelDetails;
        private string m_ManufactureDate;
        private string m_TransportCategoryCode;
        private string m_TransportTypeName;
        private string m_TransportColorCode;
        private string m_VehicleEcoClassCode;
        private string m_EngineId;
        private string m_EngineKindCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_EngineVolumeMeasure;
        /// <summary>
        /// Holds the array reference, not a copy; changes to the array's elements made anywhere
        /// show up through the getter.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153[] m_EngineMaxPowerMeasure;
        /// <summary>
        /// Kept as text despite the Decimal hint on its property.
        /// </summary>
        private string m_CapacityQuantity;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_TransportCarryingCapacityMeasure;
        private string m_OrganizationName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        private string m_ExploitationDuration;
        private string m_AppointmentCode;
        private string m_CRMoveDirectCode;
        private VehiclePassportRegDetailsType_150 m_VehiclePassportRegDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 m_TransportMeansRegId;
        private string m_RegistrationRemovalIndicator;
        /// <summary>
        /// The last field, matching position 24, the final property in the metadata sequence.
        /// </summary>
        private string m_ExportDate;
    }
}
#pragma warning restore 1591
