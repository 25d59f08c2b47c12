namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.Xml.Serialization;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Payment entry holding two members, which the descriptions give as the code of the tax, fee
    /// or other payment kind and the amount actually paid. The AlbClass lines map it under the name
    /// CRExchPaymentDetails in the v1.8.4 ComplexDataObjects URI. No constructor is declared, so
    /// both members start at their type's default, and nothing here requires either one to be set
    /// before the object is used.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате платежей")]
    [System.SerializableAttribute()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchPaymentDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchPaymentDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchPaymentDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_167 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsTaxModeCode. Only that property reads or writes it in this
        /// class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Backing field for FactPaidAmount. Its type comes from the v1_8_4 SimpleDataObjects
        /// namespace, the same one named by the URI in the property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_FactPaidAmount;
        
        /// <summary>
        /// Ordinal 1 in every attribute line, with kind XmlElement and a null type hint. String
        /// members in this file pass "String" as the hint instead, so the hint separates string
        /// members from those typed by a generated class. The prefix casdo pairs with the v1.8.4
        /// SimpleDataObjects URI, so if the property type changes, the prefix and URI should follow
        /// it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Stores the given value as is, including null. No code-list or format check happens
            // here.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2 follows CustomsTaxModeCode's 1. The four attribute lines differ only in their
        /// first argument, so any edit to the element name, namespace or ordinal must be made on
        /// each of them to keep them in step.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фактически уплаченная сумма")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 FactPaidAmount {
            get {
                return this.m_FactPaidAmount;
            }
            // Plain assignment with no currency or range check. An amount of zero or a negative
            // amount is accepted exactly like any other value.
            set {
                this.m_FactPaidAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Processing result attached to a receipt reference. The AlbClass lines give the schema name
    /// CRExchListDetails rather than a name built from the class name, so search for that name when
    /// matching this type to schema elements. The three members use ordinals 1 to 3, in declaration
    /// order.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном" +
        " ордере")]
    [System.SerializableAttribute()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchListDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchListDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchListDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchListDetails")]
    public class CRExchResultDetailsType_95 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Typed by a class from this same namespace, which is why its attribute uses prefix cacdo
        /// and the v1.8.4 ComplexDataObjects URI rather than a v0.4.14 one.
        /// </summary>
        private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Kept as a raw string with type hint "String". The attributes shown set no pattern or
        /// length bounds for it, so any text, including an empty string, is stored unchanged.
        /// </summary>
        private string m_ProcessingResultV2Code;
        
        /// <summary>
        /// Array field, null until a caller assigns one. A null array and an empty array are
        /// different states, and the accessors do nothing to turn one into the other.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Ordinal 1 of this class. It is the only member here whose namespace URI is the v1.8.4
        /// ComplexDataObjects one; the other two point at v0.4.14 SimpleDataObjects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Prefix csdo with the v0.4.14 SimpleDataObjects URI, even though the containing class
        /// sits in v1.8.4. Both a string property type and the "String" hint describe the value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение результата обработки сведений")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code {
            get {
                return this.m_ProcessingResultV2Code;
            }
            set {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// Length bounds 1 and 4000 are declared by attribute only. The setter stores the array
        /// without checking them, so any enforcement depends on code that reads these attributes.
        /// The type hint "String[]" marks the member as repeated text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание результата обработки сведений в произвольной форме")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the stored array itself, not a copy, so a caller that writes into the
            // returned array changes this object's contents.
            get {
                return this.m_DescriptionText;
            }
            set {
                // Keeps the caller's array reference. Later changes made through the caller's
                // variable therefore show up here too.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Subject record with fifteen members, using ordinals 1 to 15 in declaration order, and mapped
    /// under the schema name CRFactPayerDetails. Person members (FullNameDetails,
    /// IdentityDocV3Details) and organization members (BusinessEntityName, BusinessEntityTypeCode,
    /// BusinessEntityId and related) sit side by side. The class does not tie which group is filled
    /// to PersonIndicator, so an object can hold both groups or neither.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие в таможенном приходном ордере сведения об организаци" +
        "и или физическом лице")]
    [System.SerializableAttribute()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRFactPayerDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRFactPayerDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRFactPayerDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRFactPayerDetails")]
    public class CRSubjectDetailsType_28 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Held as a string even though the matching attribute's type hint is "Boolean"; no
        /// conversion happens in this class.
        /// </summary>
        private string m_PersonIndicator;
        
        /// <summary>
        /// Same string-for-"Boolean" arrangement as m_PersonIndicator.
        /// </summary>
        private string m_CRFactPayerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        private string m_BusinessEntityName;
        
        private string m_BusinessEntityBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        
        private string m_UniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Array of contact entries from the v0_4_14 ComplexDataObjects namespace. It stays null
        /// until a caller assigns it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        
        /// <summary>
        /// Address entries typed by a class from this namespace, so its attribute uses prefix cacdo
        /// with the v1.8.4 URI.
        /// </summary>
        private CRSubjectAddressDetailsType_233[] m_CRSubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        
        /// <summary>
        /// The property is a string while the hint says "Boolean". The setter does not parse its
        /// value, so "true", "1" and "yes" are all stored exactly as given, and reading the
        /// property never yields a bool.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий принадлежность сведений физическому лицу")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator {
            get {
                return this.m_PersonIndicator;
            }
            set {
                this.m_PersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, with the same string-versus-"Boolean" pairing as PersonIndicator. Any string,
        /// including one that is not a boolean literal, is kept as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator {
            get {
                return this.m_CRFactPayerIndicator;
            }
            set {
                this.m_CRFactPayerIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3. Per its description this is the country of state registration for an
        /// organization or of citizenship for a person, so one member serves both kinds of subject.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны государственной регистрации юридического лица либо гражда" +
            "нства физического лица")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4, using prefix ccdo with the v0.4.14 ComplexDataObjects URI, which matches the
        /// namespace of FullNameDetailsType_149.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Declared bounds run from 1 to 300 characters, but the setter does not check them. A
        /// 301-character name or an empty string is stored here unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("полное наименование юридического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Declared bounds run from 1 to 120 characters, narrower than the 300 allowed for the full
        /// name. Nothing in this class checks that the brief name is shorter than the full one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сокращенное наименование юридического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7 with a null type hint, because the member is typed by UnifiedCode20Type_86
        /// rather than string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъе" +
            "кт")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Declared length runs from 1 to 300 characters, the same range as BusinessEntityName. The
        /// setter does not check it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9, typed by BusinessEntityIdType_21 from the v0_4_14 SimpleDataObjects
        /// namespace, with a null type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрац" +
            "ии")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Declared length runs from 1 to 17 characters. For example, an 18-character value is
        /// still stored by the setter; only a check that reads the attribute would reject it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного" +
            " контроля")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(17)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Declared length runs from 1 to 20 characters, and ordinal 11 places it right after
        /// UniqueCustomsNumberId. The setter does not enforce either bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплател" +
            "ьщика")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations RegularExpressionAttribute requires the whole value to match, so
        /// "123456789" passes, while "12345678" and "1234567890" fail. That same attribute treats
        /// null and empty values as valid. The check runs only when a DataAnnotations validator is
        /// invoked; the setter does not apply it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Р" +
            "оссийской Федерации")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 13. The property is an array, and its getter and setter pass the array reference
        /// straight through.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 14, the only member of this class whose attributes use the v1.8.4
        /// ComplexDataObjects URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRSubjectAddressDetailsType_233[] CRSubjectAddressDetails {
            get {
                return this.m_CRSubjectAddressDetails;
            }
            set {
                this.m_CRSubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 15, the last member. It uses prefix ccdo with the v0.4.14 ComplexDataObjects
        /// URI, matching the namespace of IdentityDocDetailsV3Type_77.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                // Plain assignment, so the document details can be set even when PersonIndicator
                // or the organization members say otherwise.
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
