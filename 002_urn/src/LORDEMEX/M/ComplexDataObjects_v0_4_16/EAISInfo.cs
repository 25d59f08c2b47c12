/*
 * Holds eight serializable data classes for reference-data records: validity dates of a code-list
 * entry, how a code list is handed out, a registry entry with its operators and events, an
 * operator, an event, a technical code-list entry, a confidentiality degree and a currency rate.
 * Every class derives from AlbModelBase, and each property only reads or writes its private field,
 * so no setter checks the length, pattern or digit limits declared in its attributes. Dates,
 * decimals and a boolean are kept as strings, and the attribute's last argument names the declared
 * type. The registry entry nests arrays of operator and event objects, and each event nests one
 * document object.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи справочника (классификато" +
        "ра)")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListItemDetails")]
    public class CodeListItemDetailsType_241 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The start date is held as plain text even though the property's attribute names
        /// DateTime. The class never parses it, so any string, including an empty one or null, is
        /// stored exactly as given. A caller that needs a real date must parse it and handle text
        /// that fails.
        /// </summary>
        private string m_CodeListItemStartDate;
        
        /// <summary>
        /// This is a reference to the legal-act object for the start of validity. Nothing in this
        /// class creates one, so it stays null until a caller assigns it.
        /// </summary>
        private LegalActReferenceDetailsType_51 m_StartLegalActDetails;
        
        /// <summary>
        /// The end date is stored separately from the start date. The class never compares the two,
        /// so their order is whatever the caller supplies. Like the start date, it is text whose
        /// attribute names DateTime.
        /// </summary>
        private string m_CodeListItemEndDate;
        
        /// <summary>
        /// The same object may be assigned to both StartLegalActDetails and EndLegalActDetails. The
        /// two fields would then share one instance, and a change made through either property
        /// would show in both.
        /// </summary>
        private LegalActReferenceDetailsType_51 m_EndLegalActDetails;
        
        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала действия записи справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate {
            // The getter returns the stored string as it is, so a value that was never set reads
            // back as null.
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                // The value is stored with no trimming, parsing or check against the attribute's
                // declared DateTime type.
                this.m_CodeListItemStartDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действия записи справ
        /// очника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте, регламентирующем начало действия записи справ" +
            "очника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_51 StartLegalActDetails {
            get {
                // The getter returns the stored instance itself, so changes made through the
                // returned object alter this record.
                return this.m_StartLegalActDetails;
            }
            set {
                // The setter keeps the caller's reference rather than a copy, and assigning null
                // clears the link.
                this.m_StartLegalActDetails = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия записи справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate {
            get {
                // A null result means no end date has been set.
                return this.m_CodeListItemEndDate;
            }
            set {
                this.m_CodeListItemEndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание действия записи с
        /// правочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте, регламентирующем окончание действия записи с" +
            "правочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_51 EndLegalActDetails {
            get {
                return this.m_EndLegalActDetails;
            }
            set {
                // This setter behaves like the start one. It keeps the reference as given and does
                // not compare it with StartLegalActDetails.
                this.m_EndLegalActDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о способе представления свед
    /// ений из справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о способе представления свед" +
        "ений из справочника (классификатора)")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListProvideMethodDetails")]
    public class CodeListProvideMethodDetailsType_115 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The codes are kept in an array, and the property declares the pattern \d{2} for them.
        /// For example, "01" has the two-digit form, while "1" and "001" do not. The setter accepts
        /// null and an empty array alike, so a reader must handle both.
        /// </summary>
        private string[] m_CodeListProvideMethodCode;
        
        /// <summary>
        /// The description text carries declared length limits of 1 to 4000. An empty string falls
        /// below the minimum, but the setter stores it anyway.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение способа представления сведений из справочника (классификатора) и
        ///  информации о вносимых в него изменениях пользователям
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа представления сведений из справочника (классификато" +
            "ра) и информации о вносимых в него изменениях пользователям")]
        [global::AlbModel.EachRegularExpressionAttribute("\\d{2}")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CodeListProvideMethodCode {
            get {
                // The getter hands out the array itself, not a copy. Writing an element, for
                // example CodeListProvideMethodCode[0] = "02", changes this object's data
                // directly.
                return this.m_CodeListProvideMethodCode;
            }
            set {
                // Only the array reference is stored. Later changes the caller makes to its own
                // array are therefore seen here, and the other way round.
                this.m_CodeListProvideMethodCode = value;
            }
        }
        
        /// <summary>
        /// Описание способа представления сведений из справочника (классификатора) и информаци
        /// и о вносимых в него изменениях пользователям
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание способа представления сведений из справочника (классификатора) и информаци" +
            "и о вносимых в него изменениях пользователям")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // The getter returns null until the setter has been called.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об объекте НСИ Евразийского экономического союза
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об объекте НСИ Евразийского экономического союза")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListRegistryItemDetails")]
    public class CodeListRegistryItemDetailsType_205 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The registry code has declared length limits of 1 to 20 characters. "A" and a
        /// 20-character code fit, and a 21-character one does not. Position 1 opens this class's
        /// ten numbered elements, which run from 1 to 10 in declaration order.
        /// </summary>
        private string m_CodeListCode;
        
        /// <summary>
        /// The full name allows up to 1000 characters, the widest string limit in this class.
        /// </summary>
        private string m_CodeListName;
        
        /// <summary>
        /// This identifier uses the same 1 to 20 limits as CodeListCode, but it is a separate
        /// field. Setting one never updates the other.
        /// </summary>
        private string m_CodeListStandardId;
        
        /// <summary>
        /// The abbreviation is checked by a DataAnnotations RegularExpressionAttribute, which must
        /// match the whole string. [А-Яа-я]{1,120} admits 1 to 120 letters from the Unicode ranges
        /// U+0410–U+042F and U+0430–U+044F only. A value of four such letters passes, while spaces,
        /// digits, Latin letters and Ё (outside those ranges) fail. Null and empty strings count as
        /// valid for that attribute.
        /// </summary>
        private string m_AbbreviationName;
        
        /// <summary>
        /// The designation has length limits of 1 to 120 but no pattern. Unlike AbbreviationName,
        /// it may contain any characters of that length.
        /// </summary>
        private string m_DesignationName;
        
        /// <summary>
        /// This array of scope codes carries the same 1 and 20 length attributes as CodeListCode,
        /// attached to the array property as a whole. Its declared type name is "String[]".
        /// </summary>
        private string[] m_EAEUScopeCode;
        
        /// <summary>
        /// Related code lists are given as an array of identifiers, with the same length attributes
        /// and "String[]" type name as EAEUScopeCode.
        /// </summary>
        private string[] m_ReferenceDataId;
        
        /// <summary>
        /// The subscription flag is text although its attribute names Boolean. If it is read with
        /// bool.Parse, "true" and "false" in any letter case succeed, while "1", "" or null throw.
        /// bool.TryParse avoids the exception.
        /// </summary>
        private string m_SubscriptionIndicator;
        
        /// <summary>
        /// The operators are held as an array of nested objects. Both the array and any of its
        /// elements may be null, since the setter stores whatever it is given.
        /// </summary>
        private OperatorDetailsType_30[] m_OperatorDetails;
        
        /// <summary>
        /// The events are held in an array of nested event objects. This class does not sort them,
        /// so their order is whatever order they were assigned in.
        /// </summary>
        private EAEUCodeListEventDetailsType_170[] m_EAEUCodeListEventDetails;
        
        /// <summary>
        /// кодовое обозначение справочника (классификатора) в реестре объектов НСИ Евразийского 
        /// экономического союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение справочника (классификатора) в реестре объектов НСИ Евразий" +
            "ского экономического союза")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListCode {
            get {
                return this.m_CodeListCode;
            }
            set {
                this.m_CodeListCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование справочника (классификатора)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(1000)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListName {
            get {
                return this.m_CodeListName;
            }
            set {
                this.m_CodeListName = value;
            }
        }
        
        /// <summary>
        /// строка символов, идентифицирующая справочник (классификатор) в модели общих процесс
        /// ов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("строка символов, идентифицирующая справочник (классификатор) в модели общих процесс" +
            "ов")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListStandardId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListStandardId {
            get {
                return this.m_CodeListStandardId;
            }
            set {
                this.m_CodeListStandardId = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[А-Яа-я]{1,120}")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AbbreviationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AbbreviationName {
            get {
                return this.m_AbbreviationName;
            }
            set {
                this.m_AbbreviationName = value;
            }
        }
        
        /// <summary>
        /// Краткое условное обозначение
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Краткое условное обозначение")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DesignationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DesignationName {
            get {
                return this.m_DesignationName;
            }
            set {
                this.m_DesignationName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение сферы, в которой осуществляется скоординированная, согласованна
        /// я или единая политика в рамках Евразийского экономического союза, реализуются полном
        /// очия органов Евразийского экономического союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение сферы, в которой осуществляется скоординированная, согласованна" +
            "я или единая политика в рамках Евразийского экономического союза, реализуются полном" +
            "очия органов Евразийского экономического союза")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EAEUScopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EAEUScopeCode {
            get {
                // The getter returns the live array, so edits to its elements change this record.
                return this.m_EAEUScopeCode;
            }
            set {
                // The setter stores the reference without copying or checking the elements against
                // the length attributes.
                this.m_EAEUScopeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение связанного справочника (классификатора) в реестре объектов НСИ Е
        /// вразийского экономического союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение связанного справочника (классификатора) в реестре объектов НС" +
            "И Евразийского экономического союза")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ReferenceDataId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReferenceDataId {
            get {
                // Like EAEUScopeCode, the getter returns the stored array itself.
                return this.m_ReferenceDataId;
            }
            set {
                this.m_ReferenceDataId = value;
            }
        }
        
        /// <summary>
        /// Признак подписки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак подписки")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubscriptionIndicator", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubscriptionIndicator {
            get {
                return this.m_SubscriptionIndicator;
            }
            set {
                // Any string, such as "yes", is stored. Only a later parse would reveal that it is
                // not a boolean.
                this.m_SubscriptionIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения об операторе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об операторе")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "OperatorDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OperatorDetailsType_30[] OperatorDetails {
            get {
                // The getter exposes the stored array. Replacing an element here swaps the
                // operator object held by this entry.
                return this.m_OperatorDetails;
            }
            set {
                // Assigning null removes all operators at once, because the field holds the only
                // reference this class keeps.
                this.m_OperatorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о событии, связанном со справочником (классификатором) Евразийского экономи
        /// ческого союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о событии, связанном со справочником (классификатором) Евразийского экономи" +
            "ческого союза")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "EAEUCodeListEventDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUCodeListEventDetailsType_170[] EAEUCodeListEventDetails {
            get {
                // A caller that loops over this array must check for null first, since it is never
                // initialised here.
                return this.m_EAEUCodeListEventDetails;
            }
            set {
                // The setter keeps the reference, so sharing one array between two entries makes
                // them share their events.
                this.m_EAEUCodeListEventDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об операторе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об операторе")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "OperatorDetails")]
    public class OperatorDetailsType_30 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The operator's full name has declared limits of 1 to 300 characters. Position 1 starts
        /// this class's four elements, numbered 1 to 4.
        /// </summary>
        private string m_OperatorName;
        
        /// <summary>
        /// The country code uses a type from the SimpleDataObjects namespace. As with every
        /// property here not typed string or string[], its attribute passes null instead of a type
        /// name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// The authority identifier has limits of 1 to 20 characters, the same range as the
        /// registry codes.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// The organisation name shares the 1 to 300 limits of OperatorName, but the two are
        /// independent fields.
        /// </summary>
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Полное наименование оператора
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование оператора")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperatorName {
            get {
                return this.m_OperatorName;
            }
            set {
                this.m_OperatorName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                // The getter returns the stored code object, or null if none was set.
                return this.m_UnifiedCountryCode;
            }
            set {
                // The code object is stored as given, and no check of its content happens here.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Cтрока символов, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Cтрока символов, идентифицирующая уполномоченный орган государства-члена")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Наименование уполномоченной организации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование уполномоченной организации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о событии, связанном со справо
    /// чником (классификатором)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о событии, связанном со справо" +
        "чником (классификатором)")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "EAEUCodeListEventDetails")]
    public class EAEUCodeListEventDetailsType_170 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The event time is text with the declared type DateTime. Like the other dates in this
        /// file, it is never converted, so a time-zone offset or format in the text is kept
        /// untouched.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The event kind is checked by a DataAnnotations RegularExpressionAttribute with \d{2},
        /// matched against the whole value. "07" passes, while "7" and "007" fail. Null or empty
        /// counts as valid for that attribute.
        /// </summary>
        private string m_CodeListEventCode;
        
        /// <summary>
        /// This single nested document object is placed under the ccdo prefix, like the other
        /// complex members in this file.
        /// </summary>
        private EAEUDocDetailsType_37 m_EAEUDocDetails;
        
        /// <summary>
        /// Дата и время события
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время события")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида события, связанного со справочником (классификатором)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида события, связанного со справочником (классификатором)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListEventCode {
            get {
                // The getter returns the code text exactly as stored, including any leading zero
                // such as in "07".
                return this.m_CodeListEventCode;
            }
            set {
                this.m_CodeListEventCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об акте, регламентирующем событие
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об акте, регламентирующем событие")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_37 EAEUDocDetails {
            get {
                // The getter returns the stored instance, so edits made through it affect this
                // event.
                return this.m_EAEUDocDetails;
            }
            set {
                // The setter keeps the caller's reference, so the same document object can be
                // shared by several events.
                this.m_EAEUDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи технологического сп
    /// равочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи технологического сп" +
        "равочника (классификатора)")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodifiedListItemDetails")]
    public class CodifiedListItemDetailsType_192 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The entry's code is an object from SimpleDataObjects, not a string, so its attribute
        /// carries a null type name. Position 1 starts this class's elements, numbered 1 to 5.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ClassifiedReferenceDataItemCodeType_81 m_CodifiedListItemCode;
        
        /// <summary>
        /// The names are held as an array, so one entry can carry several name objects. Null and
        /// empty are both possible because the setter stores whatever it receives.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ClassifiedReferenceDataItemNameType_134[] m_CodifiedListItemName;
        
        /// <summary>
        /// The parent's code uses the same type as CodifiedListItemCode, linking an entry to
        /// another entry by code value alone. No object reference to the parent is kept, so finding
        /// the parent needs a lookup by that code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ClassifiedReferenceDataItemCodeType_81 m_ParentCodifiedListItemCode;
        
        /// <summary>
        /// The start date is text with the declared type DateTime, stored without parsing.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// The end date is text like StartDate. The two are never compared in this class.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Кодовое обозначение записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ClassifiedReferenceDataItemCodeType_81 CodifiedListItemCode {
            get {
                // The getter returns the stored code object directly.
                return this.m_CodifiedListItemCode;
            }
            set {
                this.m_CodifiedListItemCode = value;
            }
        }
        
        /// <summary>
        /// Наименование записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ClassifiedReferenceDataItemNameType_134[] CodifiedListItemName {
            get {
                // The getter returns the live array, so changing an element changes this entry's
                // names.
                return this.m_CodifiedListItemName;
            }
            set {
                // Only the array reference is stored, so it is shared with the caller.
                this.m_CodifiedListItemName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительской записи технологического справочника (классификатор
        /// а)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской записи технологического справочника (классификатор" +
            "а)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ClassifiedReferenceDataItemCodeType_81 ParentCodifiedListItemCode {
            get {
                // A null result just means no parent code has been assigned.
                return this.m_ParentCodifiedListItemCode;
            }
            set {
                this.m_ParentCodifiedListItemCode = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала действия записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о степени конфиденциальности 
    /// данных
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о степени конфиденциальности " +
        "данных")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "ConfidentialityDegreeDetails")]
    public class ConfidentialityDegreeDetailsType_111 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The confidentiality code is checked by a DataAnnotations RegularExpressionAttribute with
        /// \d, matched against the whole value, so exactly one digit is allowed. "3" passes, and
        /// "12" or "a" fail. Null and empty strings pass that attribute.
        /// </summary>
        private string m_ConfidentialityDegreeCode;
        
        /// <summary>
        /// The description has the same 1 to 4000 length limits as DescriptionText in
        /// CodeListProvideMethodDetailsType_115.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение степени конфиденциальности данных
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение степени конфиденциальности данных")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConfidentialityDegreeCode {
            get {
                // The getter returns the code as text, so a consumer comparing it numerically must
                // convert it first.
                return this.m_ConfidentialityDegreeCode;
            }
            set {
                this.m_ConfidentialityDegreeCode = value;
            }
        }
        
        /// <summary>
        /// Описание степени конфиденциальности данных
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание степени конфиденциальности данных")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о курсе валюты
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CurrencyExchangeDetails")]
    public class CurrencyExchangeDetailsType_225 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The base currency code is an object from SimpleDataObjects, with a null type name in its
        /// attribute. Position 1 opens this class's seven elements, numbered 1 to 7.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyCodeType_246 m_SourceCurrencyCode;
        
        /// <summary>
        /// The base unit count is text with the declared type Decimal and a total-digits limit of
        /// 8. "100" has three digits and fits, while "123456789" has nine and does not. Nothing
        /// here parses the value or enforces the limit.
        /// </summary>
        private string m_SourceCurrencyUnitQuantity;
        
        /// <summary>
        /// The quoted currency code uses the same type as SourceCurrencyCode. The two codes are
        /// never compared, so equal codes are stored without complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyCodeType_246 m_TargetCurrencyCode;
        
        /// <summary>
        /// The quoted unit count has the same declared Decimal type and 8-digit total as
        /// SourceCurrencyUnitQuantity.
        /// </summary>
        private string m_TargetCurrencyUnitQuantity;
        
        /// <summary>
        /// The market identifier is checked by a DataAnnotations RegularExpressionAttribute with
        /// [A-Z]{4}, matched against the whole value. "ABCD" passes, while "abcd", "ABC" and
        /// "ABCDE" fail. Null or empty counts as valid for that attribute.
        /// </summary>
        private string m_MarketId;
        
        /// <summary>
        /// The rate is text with the declared type Decimal, limited to 24 digits in total, at most
        /// 4 of them after the point. "12345.6789" has 9 digits with 4 fractional ones and fits,
        /// while "1.23456" has 5 fractional digits and does not. The string is never converted, so
        /// no rounding happens here.
        /// </summary>
        private string m_CurrencyConversionRate;
        
        /// <summary>
        /// The time at which the rate applies is text with the declared type DateTime. It is a
        /// separate field from EAEUCodeListEventDetailsType_170.EventDateTime, even though the
        /// element name is the same.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Кодовое обозначение базовой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение базовой валюты")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyCodeType_246 SourceCurrencyCode {
            get {
                return this.m_SourceCurrencyCode;
            }
            set {
                this.m_SourceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц базовой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество единиц базовой валюты")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SourceCurrencyUnitQuantity {
            get {
                // The getter returns the count as stored text, so arithmetic needs a decimal parse
                // by the caller.
                return this.m_SourceCurrencyUnitQuantity;
            }
            set {
                // The setter accepts any text, including a value with more than 8 digits.
                this.m_SourceCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение котируемой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение котируемой валюты")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyCodeType_246 TargetCurrencyCode {
            get {
                return this.m_TargetCurrencyCode;
            }
            set {
                this.m_TargetCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц котируемой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество единиц котируемой валюты")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TargetCurrencyUnitQuantity {
            get {
                return this.m_TargetCurrencyUnitQuantity;
            }
            set {
                this.m_TargetCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный код регулируемого рынка (биржы)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный код регулируемого рынка (биржы)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{4}")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarketId {
            get {
                return this.m_MarketId;
            }
            set {
                this.m_MarketId = value;
            }
        }
        
        /// <summary>
        /// Цена единицы базовой валюты, выраженная в единицах котируемой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(4)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyConversionRate {
            get {
                // The getter returns the rate as text, with every digit the caller supplied.
                return this.m_CurrencyConversionRate;
            }
            set {
                // The setter does not check the value against the 24-digit or 4-fraction-digit
                // limits.
                this.m_CurrencyConversionRate = value;
            }
        }
        
        /// <summary>
        /// Дата и время, на которые установлен курс валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время, на которые установлен курс валюты")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // The setter stores the timestamp text unchanged. This is the last property in the
                // file.
                this.m_EventDateTime = value;
            }
        }
    }
}
