/*
 * The types here map elements of the OEZ_ExportPass schema onto plain LorvaVelBase classes. The
 * using directives sit inside the namespace, so they apply only to code within this namespace
 * block.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// The class attributes pair each schema version string with a namespace URI. This type is
    /// listed for 5.22.0 through 5.26.0, but the 5.23.0 entry carries the 5.22.0 URI, so the
    /// version string and the URI have to be read separately when adding or changing an entry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таможенный контроль")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class CustomsControlType_125 : LorvaVelBase {
        
        /// <summary>
        /// Holds the export code as text. The StringLength(1) on the property allows at most one
        /// character, so "1", "2" or "3" fit, while "12" would fail when DataAnnotations validation
        /// is run on the object.
        /// </summary>
        private string m_ExportSign;
        
        /// <summary>
        /// Kept as a string even though the property names Boolean as its schema type. Per its
        /// description, "1" means the documents were provided and "0" means they were not.
        /// </summary>
        private string m_DocumentationSign;
        
        /// <summary>
        /// The array reference is stored and returned as-is, so if a caller changes an element of
        /// the returned array, this object sees the change.
        /// </summary>
        private string[] m_ReasonsForRejection;
        
        /// <summary>
        /// Another Boolean-typed flag held as text. It is "1" for annulled and "0" for not
        /// annulled.
        /// </summary>
        private string m_CancellationSign;
        
        /// <summary>
        /// A nested registration number element that stays null until it is assigned.
        /// </summary>
        private RegistrationNumberType_233 m_ExportNoticeRegNumber;
        
        /// <summary>
        /// Date text whose schema type is DateTime. This class neither parses nor checks its
        /// format, so whatever string is set is the value it holds.
        /// </summary>
        private string m_Date;
        
        /// <summary>
        /// The customs officer element, whose type comes from the shared CommonAggregateTypes
        /// namespace instead of this document's namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Each WelvavioPropertyAttribute line binds one version to the prefix "expas", the element
        /// name, a namespace URI, the sequence position 1 and the element kind. The last argument
        /// names the schema value type, here String. The length limit is only an attribute: the
        /// setter below does not check it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак вывоза товара: 1 - товар вывезён; 2 - Товар вывезен, требуется представление док" +
            "ументов, подтверждающих убытие товаров с таможенной территории ЕАЭС; 3 - Вывоз з" +
            "апрещен в связи")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "ExportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExportSign {
            // Returns the field directly and supplies no default, so an unset value reads as null.
            get {
                return this.m_ExportSign;
            }
            // Stores the value with no check, so null, an empty string or an over-long code are
            // all accepted here.
            set {
                this.m_ExportSign = value;
            }
        }
        
        /// <summary>
        /// Position 2 follows ExportSign. The Boolean type name describes only the schema, because
        /// the property stays a string, so a reader gets "1" or "0" text and not a bool.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак предоставления документов при убытии товаров: 1 - документы предоставлены; 0 - " +
            "документы не предоставлены")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "DocumentationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DocumentationSign {
            get {
                return this.m_DocumentationSign;
            }
            set {
                this.m_DocumentationSign = value;
            }
        }
        
        /// <summary>
        /// MinLength 1 and MaxLength 500 are declared on the array property itself. The String[]
        /// type name and position 3 mark it as a list of text reasons in the element sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причины отказа в вывозе товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonsForRejection {
            get {
                return this.m_ReasonsForRejection;
            }
            set {
                this.m_ReasonsForRejection = value;
            }
        }
        
        /// <summary>
        /// Uses the same Boolean-as-text pattern as DocumentationSign, and no length or pattern
        /// attribute is declared. Nothing in this class turns away a value other than "0" or "1".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак аннулирования Разрешения на ввоз: 1 - аннулировано; 0 - не аннулировано")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CancellationSign {
            get {
                return this.m_CancellationSign;
            }
            set {
                this.m_CancellationSign = value;
            }
        }
        
        /// <summary>
        /// A complex element, so its last argument is null because there is no simple value type.
        /// Position 5 places it after the codes, flags and reasons.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Уведомления на вsвоз товаров ")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_233 ExportNoticeRegNumber {
            get {
                return this.m_ExportNoticeRegNumber;
            }
            set {
                this.m_ExportNoticeRegNumber = value;
            }
        }
        
        /// <summary>
        /// Position 6. The DateTime type name has no format attribute beside it, and the class
        /// holds the text exactly as it was set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Position 7 is the last element of this type. As on the class, the 5.23.0 line points at
        /// the 5.22.0 namespace URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
    }
    
    /// <summary>
    /// Listed only for 5.25.0 and 5.26.0, unlike CustomsControlType_125. It combines shared
    /// organization elements with address, identity and certificate elements that belong to this
    /// document's namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о субъекте (организации/ ФЛ)")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class SubjectDetailsType_109 : LorvaVelBase {
        
        /// <summary>
        /// Holds an organization name or a person's full name, as its description states. The
        /// property declares a length of 1 to 150.
        /// </summary>
        private string m_OrganizationName;
        
        private string m_ShortName;
        
        /// <summary>
        /// A two-letter language code for the name, constrained by the pattern on its property.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// This and the next four fields are separate references to per-country feature blocks.
        /// Nothing in this class stops more than one of them from being set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// The address uses the Russian-specific address type from RUSCommonAggregateTypes.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Holds the zone-resident registration certificate in the generic document base type, the
        /// same type that AccountingDocumentInfoType_106.AccountingDoc uses.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;
        
        /// <summary>
        /// Positions 1 to 8 of this type carry the prefix "cat_ru" and the namespace
        /// CommonAggregateTypes:5.24.0 for both versions. They are declared under the shared
        /// namespace, not under this document's versioned one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ShortName is declared with 1 to 120 characters at position 2. As with the other
        /// properties, the setter does not check this range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so "RU" passes while "ru",
        /// "R" or "RUS" fail. A null value counts as valid for this attribute, so leaving the code
        /// unset does not trip it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// The Russian Federation feature block at position 4. Its null type name marks a complex
        /// element, and the other country blocks follow it at positions 5 to 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The Kazakhstan feature block, position 5 in the same cat_ru sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The Belarus feature block, position 6 in the same cat_ru sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The Armenia feature block, position 7 in the same cat_ru sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The Kyrgyz Republic feature block at position 8, the last element declared under the
        /// shared namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Positions 9 to 11 switch back to the prefix "expas" and the OEZ_ExportPass namespace of
        /// the matching version, 5.25.0 or 5.26.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// The identity document of a natural person at position 10. It uses the Russian identity
        /// card type from RUSCommonAggregateTypes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Position 11 is the last element of this type. The certificate is held as
        /// DocumentBaseType_214 rather than as plain text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства, удостоверяющего регистрацию лица в качестве резидента особой эко" +
            "номической зоны (свободного порта Владивосток, Арктической зоны Российской Федер" +
            "ации), или свидетельства о включении в единый реестр участников свободной эконо" +
            "мической зоны)")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber {
            get {
                return this.m_CertificateNumber;
            }
            set {
                this.m_CertificateNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Listed for 5.25.0 and 5.26.0. It groups a procedure code, a list of goods-declaration
    /// records and one accounting document block, at positions 1 to 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Вывоз товаров после СТЗ")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class GoodsStatus1Type_117 : LorvaVelBase {
        
        /// <summary>
        /// Holds the procedure code as text of at most two characters.
        /// </summary>
        private string m_CustomsModeCode;
        
        /// <summary>
        /// Holds the declaration records as an array, with the stored reference exposed directly
        /// through the getter.
        /// </summary>
        private DTInfoType_43[] m_DTInfo;
        
        /// <summary>
        /// Holds a single accounting document block, whose type is defined next in this namespace.
        /// </summary>
        private AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
        
        /// <summary>
        /// StringLength(2) sets only a maximum, so "10" and "1" pass, as does an empty string
        /// because the minimum defaults to zero. "100" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            get {
                return this.m_CustomsModeCode;
            }
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// The array type with a null type name marks a repeatable complex element at position 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены" +
            " под таможенную процедуру в целях завершения СТЗ и вывоза с ОЭЗ/ ПОЭЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTInfoType_43[] DTInfo {
            get {
                return this.m_DTInfo;
            }
            set {
                this.m_DTInfo = value;
            }
        }
        
        /// <summary>
        /// Position 3 holds one nested block rather than an array, unlike DTInfo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтерского учета")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AccountingDocumentInfoType_106 AccountingDocumentInfo {
            get {
                return this.m_AccountingDocumentInfo;
            }
            set {
                this.m_AccountingDocumentInfo = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a reference to an accounting document with the position of the goods item inside that
    /// document. GoodsStatus1Type_117.AccountingDocumentInfo uses it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтеского учета")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class AccountingDocumentInfoType_106 : LorvaVelBase {
        
        /// <summary>
        /// Holds the document details in the shared document base type, the same type as
        /// SubjectDetailsType_109.CertificateNumber.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AccountingDoc;
        
        /// <summary>
        /// Holds the item number as text, while the schema type named on the property is Decimal.
        /// </summary>
        private string m_GoodsNumber;
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "AccountingDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "AccountingDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountingDoc {
            get {
                return this.m_AccountingDoc;
            }
            set {
                this.m_AccountingDoc = value;
            }
        }
        
        /// <summary>
        /// TotalDigits(5) and MinInclusive("1") bound the number. "1" and "99999" fit, "0" falls
        /// below the minimum, and "100000" has six digits. The setter checks neither bound, and the
        /// minimum is itself given as the text "1".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            // Returns the stored text unchanged, with no conversion to a number.
            get {
                return this.m_GoodsNumber;
            }
            set {
                this.m_GoodsNumber = value;
            }
        }
    }
}
