/*
 * Holds the debtor details of a guarantee-contract addition as a plain data object whose only
 * state is its private fields. Each of the 22 properties wraps one field, and its getter and
 * setter return and store the value with no checks, copying or side effects. Each property's
 * attributes record a description, optional length or pattern limits, and an element mapping. That
 * mapping gives an ordinal from 1 to 22 in declaration order, plus a prefix and namespace URI in
 * three groups: cat_ru for 1–8, RUScat_ru for 9–17, and agc for 18–22. Attributes do nothing by
 * themselves, so the limits apply only where some caller reads and enforces them. No call order is
 * required: any property can be set or read at any time, and unset members stay null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract {
    
    
    /// <summary>
    /// Сведения о должнике
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о должнике")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeCon" +
        "tract:5.24.0", null)]
    public class DebtorType_178 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for the name; null until assigned. The property declares lengths 1 to 150,
        /// but the setter stores any string unchanged, so an empty or 200-character name is kept as
        /// given.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Stored independently of m_OrganizationName; nothing derives the short name from the full
        /// one. Its declared limit is 1 to 120 characters.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// The property carries the DataAnnotations pattern [A-Z]{2}, which must match the whole
        /// value: "RU" passes, "ru", "R" and "RUS" fail, and a null value counts as valid.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// The five country-specific feature fields (RF, RK, RB, RA, KG) are independent. The class
        /// neither requires nor limits which of them are set, so any combination, including none,
        /// is held as given.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Pattern [A-Z]{2}|[0]{2}|[9]{2} on the property accepts two capital letters or the exact
        /// strings "00" and "99". For example, "09", "0A" and "RU1" all fail the whole-value match.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Complex-typed code held by reference; assigning an instance shares it with the caller
        /// rather than copying it.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Free-text counterpart to m_BusinessEntityTypeCode, with declared lengths 1 to 300.
        /// Nothing keeps the code and the name consistent with each other.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Held by reference like the other complex members; null means the element is simply
        /// absent from this object.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// String identifier with declared lengths 1 to 20. A 20-character value fits, but a
        /// 21-character one exceeds the stated maximum even though the setter still accepts it.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Reference to an identity-document object; setting it leaves the organization-name fields
        /// untouched, so both kinds of data can coexist on one instance.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Array of addresses; null and a zero-length array are both storable and are distinct
        /// states. The same element type is used by m_AddressDetailsActivitiesKind, but under a
        /// different mapping namespace.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Single contact object, not an array, unlike the address and bank members.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Array of bank records, stored by reference, so later edits to the caller's array show
        /// through BankInformation.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
        
        /// <summary>
        /// Second address list. Its mapping uses the agc prefix and the class's own namespace URI,
        /// while SubjectAddressDetails uses RUScat_ru with the same element type.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_AddressDetailsActivitiesKind;
        
        /// <summary>
        /// One-character kind code; the property's StringLength(1) bounds only the length (0 to 1),
        /// so any single character passes that check.
        /// </summary>
        private string m_DocKind;
        
        /// <summary>
        /// Declaration registration number kept as a separate object from m_DocKind; no code ties
        /// the two together.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
        
        /// <summary>
        /// Activity code as a string with declared lengths 1 to 2, which leaves room for two-digit
        /// codes such as "11". Length alone also admits "00" or "AB".
        /// </summary>
        private string m_ActivitiesKind;
        
        /// <summary>
        /// Same declared length bounds as m_ActivitiesKind (1 to 2). The two fields are stored
        /// separately and the class does not make one depend on the other.
        /// </summary>
        private string m_ActivitiesKindDetails;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns the stored reference itself; reading never creates a default value, so
                // callers must handle null.
                return this.m_OrganizationName;
            }
            set {
                // Stores the value as is, without trimming or length checks. The 1–150 limit lives
                // only in attribute metadata.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                // Returns exactly what was last assigned, or null if ShortName was never set.
                return this.m_ShortName;
            }
            set {
                // Overwrites any earlier short name; assigning null clears it.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                // Returns the raw stored code with no case normalization.
                return this.m_OrganizationLanguage;
            }
            set {
                // No upper-casing happens here, so storing "ru" keeps "ru", which then fails the
                // [A-Z]{2} pattern when validated.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                // Hands back the shared features instance; changes made through the returned
                // object alter this debtor's data.
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Replaces only the RF features; the other four country feature properties keep
                // their values.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Assigning null removes the RK features without affecting the RF, RB, RA or KG
                // members.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Stores the RB features reference directly; the caller and this object then share
                // one instance.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Setting RA features does not clear or check the other country features; all five
                // may be populated at once.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // The KG features property is the last member mapped under cat_ru (ordinal 8).
                // From the next property on, mappings use RUScat_ru.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            get {
                // Returns the raw country code; "00" and "99" come back exactly as stored, with no
                // translation.
                return this.m_CountryA2Code;
            }
            set {
                // Accepts any string. Whether "RU", "00" or "ru" is valid is decided only if the
                // RegularExpression attribute is evaluated elsewhere.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хоз" +
            "яйствующий субъект")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                // Returned object is the stored one, not a copy.
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // The type comes from RUSCommonAggregateTypes and the mapping also uses that
                // namespace, with ordinal 10.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                // Returns the name text even when BusinessEntityTypeCode is null; the two
                // properties are read independently.
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Strings longer than 300 characters are stored unchanged; the MaxLength attribute
                // is metadata only.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физиче" +
            "скому лицу")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                // Null when no customs number was assigned; no placeholder object is created.
                return this.m_UITN;
            }
            set {
                // Stores the reference without inspecting its contents.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                // Returns the identifier string exactly as assigned, including any surrounding
                // spaces.
                return this.m_PersonId;
            }
            set {
                // An empty string is storable here even though the declared minimum length is 1.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                // Returns the shared identity-card instance.
                return this.m_IdentityCard;
            }
            set {
                // Replaces the whole identity-card object rather than merging fields into the
                // existing one.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            get {
                // Returns the same array instance that was stored, so element assignments through
                // the result change this object.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference: after SubjectAddressDetails = arr, setting
                // arr[0] = x is visible through the property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get {
                // Single contact object; the type is from CommonAggregateTypes, but the element
                // maps under RUScat_ru, so the CLR namespace of a type does not decide its mapping
                // prefix.
                return this.m_CommunicationDetails;
            }
            set {
                // Replaces the contact object whole; assigning null drops all contact data.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Информация о банковских счетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation {
            get {
                // Returns the stored array reference, which may be null, empty or populated.
                return this.m_BankInformation;
            }
            set {
                // No defensive copy is made, so the caller and this object share one array.
                this.m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Адрес в зависимости от вида осуществляемой (планируемой к осуществлению) деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес в зависимости от вида осуществляемой (планируемой к осуществлению) деятел" +
            "ьности")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "agc", "AddressDetailsActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeCon" +
            "tract:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] AddressDetailsActivitiesKind {
            get {
                // Returns the activity-kind address array as stored, independent of
                // SubjectAddressDetails.
                return this.m_AddressDetailsActivitiesKind;
            }
            set {
                // Stores the array reference; first of the agc-mapped members (ordinal 18) in the
                // class's own namespace URI.
                this.m_AddressDetailsActivitiesKind = value;
            }
        }
        
        /// <summary>
        /// Вид документа, по которому может возникнуть обязанность по уплате: 1 - транзитная декларация,
        /// 2 - декларация на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид документа, по которому может возникнуть обязанность по уплате: 1 - транзитная д" +
            "екларация, 2 - декларация на товары")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "agc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeCon" +
            "tract:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                // Returns the one-character code unchanged, or null.
                return this.m_DocKind;
            }
            set {
                // Any string is accepted; a value like "12" exceeds the StringLength(1) bound but
                // is still stored.
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "agc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeCon" +
            "tract:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT {
            get {
                // Returns the stored registration-number object without checking it against
                // DocKind.
                return this.m_RegNumberDT;
            }
            set {
                // Replaces the registration number reference; ordinal 20 in the mapping order.
                this.m_RegNumberDT = value;
            }
        }
        
        /// <summary>
        /// Вид осуществляемой (планируемой к осуществлению) деятельности:
        /// 
        /// 1 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя;
        /// 
        /// 2 -
        /// обязанности юридического лица, осуществляющего деятельность в качестве таможенного перевозчика;
        /// 
        /// 3 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя
        /// и таможенного перевозчика;
        /// 
        /// 4 - обязанности уполномоченного экономического оператора;
        /// 
        /// 5 - обязанности юридического лица, осуществляющего деятельность
        /// в качестве таможенного представителя, и обязанности уполномоченного экономического оператора;
        /// 
        /// 6 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного перевозчика,и
        /// обязанности уполномоченного экономического оператора;
        /// 
        /// 7 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя, таможенного
        /// перевозчика,и обязанности уполномоченного экономического оператора;
        /// 
        /// 8 - обязанности юридического лица,
        /// осуществляющего деятельность в качестве владельца свободного склада;
        /// 
        /// 9 - обязанности юридического лица, осуществляющего
        /// деятельность в качестве владельца склада временного хранения;
        /// 
        /// 10 - обязанности юридического лица, осуществляющего деятельность в качестве
        /// владельца таможенного склада;
        /// 
        /// 11 - обязанности юридического лица, осуществляющего деятельность в качестве владельца</summary>
        [System.ComponentModel.DescriptionAttribute("Вид осуществляемой (планируемой к осуществлению) деятельности: \r\n1 - обязанности юри" +
            "дического лица, осуществляющего деятельность в качестве таможенного представителя" +
            "; \r\n2 - обязанности юридического лица, осуществляющего деятельность в качестве" +
            " таможенного перевозчика;\r\n3 - обязанности юридического лица, осуществляющего " +
            "деятельность в качестве таможенного представителя и таможенного перевозчика;\r\n4" +
            " - обязанности уполномоченного экономического оператора;\r\n5 - обязанности юрид" +
            "ического лица, осуществляющего деятельность\r\nв качестве таможенного представите" +
            "ля, и обязанности уполномоченного экономического оператора; \r\n6 - обязанности юр" +
            "идического лица, осуществляющего деятельность в качестве таможенного перевозчика," +
            "и обязанности уполномоченного экономического оператора;\r\n7 - обязанности юридич" +
            "еского лица, осуществляющего деятельность в качестве таможенного представителя, " +
            "таможенного перевозчика,и обязанности уполномоченного экономического оператора; " +
            "\r\n8 - обязанности юридического лица, осуществляющего деятельность в качестве в" +
            "ладельца свободного склада; \r\n9 - обязанности юридического лица, осуществляющег" +
            "о деятельность в качестве владельца склада временного хранения;\r\n10 - обязанност" +
            "и юридического лица, осуществляющего деятельность в качестве владельца таможенного" +
            " склада;\r\n11 - обязанности юридического лица, осуществляющего деятельность в каче" +
            "стве владельца\r\n")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "agc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeCon" +
            "tract:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActivitiesKind {
            get {
                // Returns the activity code as text, so "1" and "01" are different values.
                return this.m_ActivitiesKind;
            }
            set {
                // Stores the code without parsing it to a number; a numeric comparison needs a
                // conversion by the caller.
                this.m_ActivitiesKind = value;
            }
        }
        
        /// <summary>
        /// Уточнение вида осуществляемой (планируемой к осуществлению) деятельности (если вид договора=2):
        /// 
        /// 1 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя;
        /// 
        /// 2 -
        /// обязанности юридического лица, осуществляющего деятельность в качестве таможенного перевозчика;
        /// 
        /// 3 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя
        /// и таможенного перевозчика;
        /// 
        /// 4 - обязанности уполномоченного экономического оператора;
        /// 
        /// 5 - обязанности юридического лица, осуществляющего деятельность
        /// в качестве таможенного представителя, и обязанности уполномоченного экономического оператора;
        /// 
        /// 6 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного перевозчика, и обязанности уполномоченного
        /// экономического оператора;
        /// 
        /// 7 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного
        /// представителя, таможенного перевозчика, и обязанности уполномоченного экономического оператора;
        /// 
        /// 8
        /// - обязанности юридического лица, осуществляющего деятельность в качестве владельца свободного склада;
        /// 
        /// 9 - обязанности
        /// юридического лица, осуществляющего деятельность в качестве владельца склада временного хранения;
        /// 
        /// 10 - обязанности юридического лица,
        /// осуществляющего деятельность в качестве владельца таможенного склада;
        /// 
        /// 11 - обязанности юридического лица, осуществляющего
        /// деятельность в качестве владельца магазина беспошлинной торговли)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уточнение вида осуществляемой (планируемой к осуществлению) деятельности (если вид д" +
            "оговора=2): 1 - обязанности юридического лица, осуществляющего деятельность в кач" +
            "естве таможенного представителя; \r\n2 - обязанности юридического лица, осуществл" +
            "яющего деятельность в качестве таможенного перевозчика; \r\n3 - обязанности юриди" +
            "ческого лица, осуществляющего деятельность в качестве таможенного представителя и" +
            " таможенного перевозчика; \r\n4 - обязанности уполномоченного экономического операт" +
            "ора; \r\n5 - обязанности юридического лица, осуществляющего деятельность в качеств" +
            "е таможенного представителя, и обязанности уполномоченного экономического операто" +
            "ра; \r\n6 - обязанности юридического лица, осуществляющего деятельность в качестве " +
            "таможенного перевозчика, и обязанности уполномоченного экономического оператора; " +
            "\r\n7 - обязанности юридического лица, осуществляющего деятельность в качестве тамо" +
            "женного представителя, таможенного перевозчика, и обязанности уполномоченного экон" +
            "омического оператора;\r\n8 - обязанности юридического лица, осуществляющего деятел" +
            "ьность в качестве владельца свободного склада;\r\n9 - обязанности юридического лица" +
            ", осуществляющего деятельность в качестве владельца склада временного хранения;\r\n1" +
            "0 - обязанности юридического лица, осуществляющего деятельность в качестве владель" +
            "ца таможенного склада;\r\n11 - обязанности юридического лица, осуществляющего деяте" +
            "льность в качестве владельца магазина беспошлинной торговли)\r\n")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "agc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeCon" +
            "tract:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActivitiesKindDetails {
            get {
                // Returns the refining code, which can be set even when ActivitiesKind is null.
                return this.m_ActivitiesKindDetails;
            }
            set {
                // Last member in mapping order (ordinal 22). Like every setter here, it stores the
                // value directly with no validation.
                this.m_ActivitiesKindDetails = value;
            }
        }
    }
}
