/*
 * Declares two serializable data holders: one for an organization's identifying, registration and
 * contact details, and one for its tax registration certificate. The organization holder nests the
 * certificate holder through its INNDocDetails property. Both classes derive from
 * LorvaVel.LorvaVelBase. Their LorvaVel attributes bind every class and property to a namespace
 * and element name for schema versions 5.22.0 through 5.26.0, with 5.25.0 and 5.26.0 reusing the
 * 5.24.0 namespace. Length and pattern limits live only in attributes; every getter returns its
 * field and every setter assigns it, with no checks.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ {
    
    
    /// <summary>
    /// Сведения об организации
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    public class OrganizationDetailsType_158 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for EGRNDocDetails, the registry certificate number and date. It starts at
        /// its default value and changes only through the property setter, which assigns without
        /// any checks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_EGRNDocDetails;
        
        /// <summary>
        /// Backing field for OGRN. It holds raw text, so the digits-only, 13-or-15-length rule from
        /// the property's pattern is not guaranteed to hold for what is stored here.
        /// </summary>
        private string m_OGRN;
        
        /// <summary>
        /// Backing field for OKPOId. The 1 to 10 character limit is declared on the property and is
        /// not enforced when this field is written.
        /// </summary>
        private string m_OKPOId;
        
        /// <summary>
        /// Backing field for CommunicationDetails. Its value is whatever the setter last received,
        /// including null.
        /// </summary>
        private CommunicationDetailsType_2 m_CommunicationDetails;
        
        /// <summary>
        /// Backing field for AddressDetails. Arrays are reference types, so this field shares its
        /// array with whoever passed it to the setter or read it through the getter, and element
        /// changes made by those callers show up here. A null value and an empty array are distinct
        /// states, and the class does not turn one into the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_AddressDetails;
        
        /// <summary>
        /// Backing field for BusinessEntityTypeCode, the code of the legal form.
        /// BusinessEntityTypeName carries the name of the same legal form, but nothing in the class
        /// keeps the two consistent.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backing field for BusinessEntityTypeName. The property attributes allow from 1 up to 500
        /// characters, but the field itself accepts any string.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backing field for INNDocDetails, the nested certificate record whose class,
        /// INNDocDetailsType_200, follows this one. It is null when no certificate has been
        /// attached.
        /// </summary>
        private INNDocDetailsType_200 m_INNDocDetails;
        
        /// <summary>
        /// Backing field for INN. The property declares a length of 10 to 12 characters, so a 10,
        /// 11 or 12 character value meets the bounds and a 9 or 13 character value does not.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Backing field for OrganizationName, which may hold an organization's name or a natural
        /// person's full name. The property attributes limit it to 1 to 150 characters.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// ОГРН/ОГРНИП. Основной государственный регистрационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "OGRN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "OGRN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "OGRN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "OGRN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "OGRN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            // Returns the stored text unchanged. DataAnnotations tests the pattern against the
            // whole string, trying 15 digits first and then 13. A 13- or 15-digit value passes. A
            // 14-digit value fails, because only its first 13 digits match. A 16-digit value
            // fails, because only its first 15 digits match. That attribute treats null or empty
            // as valid.
            get {
                return this.m_OGRN;
            }
            set {
                // Stores the value as given. No pattern check runs here, so a caller that needs
                // the 13-or-15-digit rule must run validation after assignment.
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// Номер и дата выдачи свидетельства о внесении записи в Единый государственный реестр юридических лиц
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер и дата выдачи свидетельства о внесении записи в Единый государственный реестр" +
            " юридических лиц")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "EGRNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "EGRNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "EGRNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "EGRNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "EGRNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 EGRNDocDetails {
            // Its WelvavioProperty attributes give this property the number 5 in every version.
            // Across the class the numbers run OrganizationName 1, INN 2, INNDocDetails 3, OGRN 4,
            // EGRNDocDetails 5, OKPOId 6, BusinessEntityTypeCode 7, BusinessEntityTypeName 8,
            // AddressDetails 9 and CommunicationDetails 10, which is not the order in which the
            // properties are declared.
            get {
                return this.m_EGRNDocDetails;
            }
            set {
                // Replaces the stored value outright; assigning null clears the registry
                // certificate details.
                this.m_EGRNDocDetails = value;
            }
        }
        
        /// <summary>
        /// Код Общероссийского классификатора предприятий и организаций
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [System.ComponentModel.DescriptionAttribute("Код Общероссийского классификатора предприятий и организаций")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "OKPOId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "OKPOId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "OKPOId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "OKPOId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "OKPOId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOId {
            // Returns the stored code. The WelvavioMinLength and WelvavioMaxLength attributes
            // allow 1 to 10 characters, so an 8-character code fits, while an empty string falls
            // short of the minimum.
            get {
                return this.m_OKPOId;
            }
            set {
                // Assigns without trimming or length checks, so an 11-character code is stored as
                // is.
                this.m_OKPOId = value;
            }
        }
        
        /// <summary>
        /// Контактные реквизиты организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактные реквизиты организации")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_2 CommunicationDetails {
            // Returns whatever the setter stored; null means no contact details were provided.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Every version attribute for this property carries the number 10, the highest in
                // the class, and passes null as the type tag, as the other non-string properties
                // do.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "AddressDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "AddressDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "AddressDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "AddressDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "AddressDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] AddressDetails {
            // Returns the stored array reference itself, not a copy. A caller that writes into an
            // element changes this object's addresses, and null comes back when none were
            // assigned.
            get {
                return this.m_AddressDetails;
            }
            set {
                // Keeps the caller's array instead of copying it, so later edits to that array by
                // the caller are reflected here. Assigning an empty array leaves zero addresses,
                // but the value is not null.
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "BusinessEntityTypeCode", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "BusinessEntityTypeCode", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "BusinessEntityTypeCode", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "BusinessEntityTypeCode", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "BusinessEntityTypeCode", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the legal form code as stored. Its attributes pass null as the type tag,
            // unlike the text properties, which pass "String".
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Changing the code does not touch BusinessEntityTypeName; callers set both if the
                // two must agree.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
            " субъект")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "BusinessEntityTypeName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the legal form name; its declared length is 1 to 500 characters.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the name as given, with no length enforcement and no trimming.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Серия, номер и дата выдачи свидетельства о постановке на учет в налоговом органе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия, номер и дата выдачи свидетельства о постановке на учет в налоговом органе")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "INNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "INNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "INNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "INNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "INNDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public INNDocDetailsType_200 INNDocDetails {
            // Returns the nested INNDocDetailsType_200 instance itself. That type is a class, so
            // edits made through the returned object change this organization's certificate data.
            get {
                return this.m_INNDocDetails;
            }
            set {
                // Accepts any instance or null. Because the reference is stored without copying,
                // one certificate instance can be attached to more than one organization and
                // changes through it show in each.
                this.m_INNDocDetails = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the taxpayer number as text, which keeps any leading zeros that a numeric
            // type would drop.
            get {
                return this.m_INN;
            }
            set {
                // No length check runs here; the 10 to 12 character rule exists only in the
                // attributes.
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Its WelvavioProperty number is 1, the lowest in the class, in every listed version.
            get {
                return this.m_OrganizationName;
            }
            set {
                // Assigns the name directly; a value longer than 150 characters is stored without
                // being shortened.
                this.m_OrganizationName = value;
            }
        }
    }
    
    /// <summary>
    /// Свидетельство о постановке на учет в налоговом органе
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Свидетельство о постановке на учет в налоговом органе")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    public class INNDocDetailsType_200 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for IdentityCardDate. It is a string even though the property's attributes
        /// tag it as DateTime, so no date parsing or format check happens when it is set or read.
        /// </summary>
        private string m_IdentityCardDate;
        
        /// <summary>
        /// Backing field for IdentityCardNumber, which the property attributes limit to 1 to 50
        /// characters.
        /// </summary>
        private string m_IdentityCardNumber;
        
        /// <summary>
        /// Backing field for IdentityCardSeries, the certificate series that the property's pattern
        /// restricts to two letters.
        /// </summary>
        private string m_IdentityCardSeries;

        /// <summary>
        /// Дата выдачи Свидетельства о постановке на учет в налоговом органе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи Свидетельства о постановке на учет в налоговом органе")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IdentityCardDate {
            // Returns the date text exactly as stored; turning it into a date value is up to the
            // caller.
            get {
                return this.m_IdentityCardDate;
            }
            set {
                // Any string is accepted, including one that is not a date at all, or null.
                this.m_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Номер Свидетельства о постановке на учет в налоговом органе
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Номер Свидетельства о постановке на учет в налоговом органе")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber {
            // Carries the number 2 in this class's attribute ordering, between IdentityCardSeries
            // (1) and IdentityCardDate (3).
            get {
                return this.m_IdentityCardNumber;
            }
            set {
                // Stores the number unchanged; the 1 to 50 character limit is only declared, not
                // checked here.
                this.m_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Серия Свидетельства о постановке на учет в налоговом органе
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([А-Я]{2})")]
        [System.ComponentModel.DescriptionAttribute("Серия Свидетельства о постановке на учет в налоговом органе")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeasg_stz", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeasg_stz", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeasg_stz", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeasg_stz", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeasg_stz", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardSeries {
            // DataAnnotations matches the pattern [А-Я]{2} against the whole value. It accepts
            // exactly two uppercase Cyrillic letters from the character range А through Я, such as
            // "АБ". A lowercase pair, a Latin pair or three letters fail, while null or empty
            // counts as valid.
            get {
                return this.m_IdentityCardSeries;
            }
            set {
                // Stores the series as given; the pattern is checked only when validation is run
                // separately.
                this.m_IdentityCardSeries = value;
            }
        }
    }
}
