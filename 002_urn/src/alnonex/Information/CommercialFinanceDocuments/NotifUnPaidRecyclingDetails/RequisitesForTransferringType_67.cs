/*
 * Holds the payment details for transferring money to a Federal Treasury account as a flat data
 * object derived from LorvaVelBase, with no logic beyond storing values. Each public property
 * reads and writes one private field. The attributes on each property map it to an XML element for
 * schema versions 5.22.0 to 5.26.0: the organization name, short name, language and five
 * country-feature blocks use the cat_ru prefix and the common aggregate namespace, and the
 * account, bank and classification fields use the nuprd prefix and the document's own namespace.
 * Properties can be set in any order, and each setter is independent of the others.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;

#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails {
    /// <summary>
    /// Реквизиты для перечисления денежных средств на счет Федерального казначейства[RU]
    /// </summary>
    [Description("Реквизиты для перечисления денежных средств на счет Федерального казначейства")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", null)]
    [Serializable]
    public class RequisitesForTransferringType_67 : LorvaVelBase
    {
        /// <summary>
        /// Наименование организации / ФИО физического лица[RU]
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string OrganizationName
        {
            // Returns the stored name exactly as assigned. It is null until a value is set,
            // because the field has no initializer.
            get { return ((this.m_OrganizationName)); }
            // Stores the value without checking it. The AlbMinLength and AlbMaxLength attributes
            // declare a range of 1 to 150 characters, but attributes do not run on assignment, so
            // a 200-character string is accepted here.
            set { this.m_OrganizationName = value; }
        }
        /// <summary>
        /// Backing field for OrganizationName. Because the class is marked Serializable, binary
        /// serialization writes private fields by name, so renaming this field changes the
        /// serialized form.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Краткое наименование организации[RU]
        /// </summary>
        [Description("Краткое наименование организации")]
        [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string ShortName
        {
            // Returns the short name as stored, or null if none was assigned. Its AlbProperty
            // index is 2, one after OrganizationName, and the index goes up by one per property
            // through to BankAccount at 14.
            get { return ((this.m_ShortName)); }
            // Assigns without enforcing the declared length range of 1 to 120 characters, which is
            // shorter than the 150 allowed for OrganizationName.
            set { this.m_ShortName = value; }
        }
        /// <summary>
        /// Backing field for ShortName. Like every field in this class, it starts as null.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Код языка для заполнения наименования [RU]
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the stored language code. The RegularExpression attribute only takes effect
            // when a DataAnnotations validator is run, and that attribute requires the whole
            // string to match. For example, "AB" passes, but "ab" and "ABC" fail. A null or empty
            // value is reported as valid by that attribute.
            get { return ((this.m_OrganizationLanguage)); }
            // Stores the code as given. No upper-casing or trimming is done, so " AB" would fail
            // the pattern when validated.
            set { this.m_OrganizationLanguage = value; }
        }
        /// <summary>
        /// Backing field for OrganizationLanguage.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации[RU]
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the Russian Federation feature block. For this property and the other four
            // feature blocks, the last AlbProperty argument is null rather than "String", which
            // distinguishes these typed child elements from the plain text properties.
            get { return ((this.m_RFOrganizationFeatures)); }
            // Replaces the stored block reference. Assigning null clears it, and nothing here
            // checks or changes the other four country blocks.
            set { this.m_RFOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field for RFOrganizationFeatures, with AlbProperty index 4.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан[RU]
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the Republic of Kazakhstan feature block, with index 5. Like the other
            // cat_ru properties, version 5.23.0 maps to the CommonAggregateTypes 5.22.0 namespace,
            // and 5.25.0 maps to 5.24.0.
            get { return ((this.m_RKOrganizationFeatures)); }
            // Stores the block. This class places no limit on how many of the five country blocks
            // are set at the same time.
            set { this.m_RKOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field for RKOrganizationFeatures.
        /// </summary>
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь[RU]
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]

        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Republic of Belarus feature block, with index 6 in the AlbProperty
            // order.
            get { return ((this.m_RBOrganizationFeatures)); }
            // Stores the reference as given, with no copying or validation in this class.
            set { this.m_RBOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field for RBOrganizationFeatures.
        /// </summary>
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения[RU]
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Republic of Armenia feature block, with index 7.
            get { return ((this.m_RAOrganizationFeatures)); }
            // Assigns the block. A null value is stored as is.
            set { this.m_RAOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field for RAOrganizationFeatures.
        /// </summary>
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики[RU]
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
                
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz Republic feature block, with index 8, the last of the cat_ru
            // properties. For version 5.26.0, the cat_ru properties still point at the
            // CommonAggregateTypes 5.24.0 namespace.
            get { return ((this.m_KGOrganizationFeatures)); }
            // Stores the block independently of the other country blocks.
            set { this.m_KGOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field for KGOrganizationFeatures.
        /// </summary>
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Номер лицевого счета в УФК[RU]
        /// </summary>
        [Description("Номер лицевого счета в УФК")]
        [AlbProperty("5.22.0", "nuprd", "UFKAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nuprd", "UFKAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nuprd", "UFKAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nuprd", "UFKAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nuprd", "UFKAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{20}")]
        public string UFKAccount
        {
            // Returns the treasury account number. It is the first nuprd property, with index 9.
            // Unlike the cat_ru properties, the nuprd properties map version 5.26.0 to the
            // document's own 5.26.0 namespace. The pattern \d{20} requires exactly 20 digits when
            // validated, so a 19-digit value fails.
            get { return ((this.m_UFKAccount)); }
            // Keeps the value as a string rather than a number, so leading zeros are preserved. In
            // .NET, \d also matches non-ASCII Unicode decimal digits, so the pattern alone does
            // not restrict the value to characters 0 to 9.
            set { this.m_UFKAccount = value; }
        }
        /// <summary>
        /// Backing field for UFKAccount.
        /// </summary>
        private string m_UFKAccount;
        /// <summary>
        /// Название банка получателя[RU]
        /// </summary>
        [Description("Название банка получателя")]
        [AlbProperty("5.22.0", "nuprd", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nuprd", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nuprd", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nuprd", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nuprd", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string BankName
        {
            // Returns the recipient bank name, with index 10 and a declared length of 1 to 150
            // characters, the same range as OrganizationName.
            get { return ((this.m_BankName)); }
            // Stores the name without enforcing the declared length.
            set { this.m_BankName = value; }
        }
        /// <summary>
        /// Backing field for BankName.
        /// </summary>
        private string m_BankName;
        /// <summary>
        /// БИК банка получателя[RU]
        /// </summary>
        [Description("БИК банка получателя")]
        [AlbProperty("5.22.0", "nuprd", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nuprd", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nuprd", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nuprd", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nuprd", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        public string BICID
        {
            // Returns the bank BIC. When validated, the pattern \d{9} must match the whole value.
            // For example, "123456789" passes, "12345678" fails with eight digits, and
            // "1234567890" fails with ten.
            get { return ((this.m_BICID)); }
            // Stores the value as text, so leading zeros in a BIC are kept.
            set { this.m_BICID = value; }
        }
        /// <summary>
        /// Backing field for BICID.
        /// </summary>
        private string m_BICID;
        /// <summary>
        /// Код бюджетной классификации (КБК)[RU]
        /// </summary>
        [Description("Код бюджетной классификации (КБК)")]
        [AlbProperty("5.22.0", "nuprd", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nuprd", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nuprd", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nuprd", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nuprd", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string BCC
        {
            // Returns the budget classification code, with index 12. Only a length of 1 to 20
            // characters is declared and there is no pattern, so letters would pass the attributes
            // shown here.
            get { return ((this.m_BCC)); }
            // Assigns the code without checking its length or content.
            set { this.m_BCC = value; }
        }
        /// <summary>
        /// Backing field for BCC.
        /// </summary>
        private string m_BCC;
        /// <summary>
        /// ОКТМО[RU]
        /// </summary>
        [Description("ОКТМО")]
        [AlbProperty("5.22.0", "nuprd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nuprd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nuprd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nuprd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nuprd", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(11)]
        public string OKTMO
        {
            // Returns the OKTMO code. Its declared length is 1 to 11 characters, with no digit
            // pattern, so an 8-character and an 11-character value are both within range.
            get { return ((this.m_OKTMO)); }
            // Stores the value unchanged.
            set { this.m_OKTMO = value; }
        }
        /// <summary>
        /// Backing field for OKTMO, with AlbProperty index 13.
        /// </summary>
        private string m_OKTMO;
        /// <summary>
        /// Номер счета получателя в банке[RU]
        /// </summary>
        [Description("Номер счета получателя в банке")]
        [AlbProperty("5.22.0", "nuprd", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nuprd", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nuprd", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nuprd", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nuprd", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetails:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{20}")]
        public string BankAccount
        {
            // Returns the recipient's bank account number, with index 14, the highest in the
            // class. It uses the same \d{20} whole-value pattern as UFKAccount, so both fields
            // accept exactly twenty digits when validated.
            get { return ((this.m_BankAccount)); }
            // Stores the account as a string so its 20 digits, including any leading zeros, are
            // kept intact.
            set { this.m_BankAccount = value; }
        }
        /// <summary>
        /// Backing field for BankAccount, the last of the fields that binary serialization writes
        /// for this Serializable class.
        /// </summary>
        private string m_BankAccount;
    }
}
#pragma warning restore 1591
