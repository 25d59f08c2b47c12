/*
 * Defines three serializable data holders, for a member state's code list, a supply-chain party
 * and a transport means, each derived from LorvaVel.LorvaVelBase. Each public property only reads
 * or writes one private field, so values go in and come out unchanged, with no conversion, copying
 * or checks in these classes. Attributes on each class and property give the XML element name,
 * prefix, namespace and a position number, repeated identically for versions 5.17.0 through
 * 5.21.0. Length and pattern rules appear only as attributes, so they take effect only where other
 * code reads them. No state is shared between instances, and properties can be set in any order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    using urn.LORDEMEX.M;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StateCodeListDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StateCodeListDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StateCodeListDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StateCodeListDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StateCodeListDetails")]
    [System.Serializable()]
    public class StateCodeListDetailsType_196 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The country code is kept as a UnifiedCountryCodeType_69 object, not as a string, and
        /// stays null until assigned. Its mapping places it at position 1 with the csdo prefix and
        /// the SimpleDataObjects namespace. SupplyChainPartyDetailsType_142 maps its own country
        /// field the same way, so one code object can be used in either class.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds the code list name that is mapped at position 2. The attributes declare a length
        /// of 1 to 1000 characters, but the setter stores any string, including null, empty or
        /// longer text. For example, a 1001-character name is accepted here and fails only when the
        /// declared maximum is checked elsewhere.
        /// </summary>
        private string m_CodeListName;
        
        /// <summary>
        /// Holds free text mapped at position 3, with a declared length of 1 to 4000 characters,
        /// four times the limit on the name. An empty string is below the declared minimum of 1,
        /// yet the setter accepts it just as it would accept null.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the stored reference, so any change made to the returned object also shows
            // through this instance.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the reference without copying or checking it, and assigning null clears the
            // field. Because the object is shared by reference, a later change by the caller is
            // also seen here.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Полное наименование справочника (классификатора)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeListName
        {
            // Returns exactly what was last assigned, or null if nothing was assigned.
            get
            {
                return this.m_CodeListName;
            }
            // Stores the value as it is, and the 1 to 1000 range declared above is not checked at
            // this point.
            set
            {
                this.m_CodeListName = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о справочнике (классификаторе)
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о справочнике (классификаторе)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            // Returns the stored text without trimming or truncating it.
            get
            {
                return this.m_AdditionalInfoText;
            }
            // Stores the text without applying the declared 4000-character limit, so any required
            // truncation must happen before this assignment.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    #region Комментарий
    /*
    Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена
    */
    #endregion

    /// <summary>
    /// Компоненты, представляющие информацию об участнике цепи поставки
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию об участнике цепи поставки")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "SupplyChainPartyDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "SupplyChainPartyDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "SupplyChainPartyDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "SupplyChainPartyDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "SupplyChainPartyDetails")]
    [System.Serializable()]
    public class SupplyChainPartyDetailsType_142 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Starts the supply-chain party holder, whose twelve properties are mapped at positions 1
        /// through 12 in declaration order. Ten of them use the csdo prefix and the
        /// SimpleDataObjects namespace. The two array properties use ccdo and the
        /// ComplexDataObjects namespace. This field holds the country of registration as a
        /// UnifiedCountryCodeType_69 reference and starts as null.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name of the party, mapped at position 2 with a declared length of 1 to 300
        /// characters. Nothing links it to the brief name, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Brief name mapped at position 3 with a declared length of 1 to 120 characters. The class
        /// does not require it to be shorter than the full name or derived from it. For example, a
        /// 200-character brief name is stored as given and exceeds only its own declared limit.
        /// </summary>
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// Code of the legal form, mapped at position 4. It uses UnifiedCode20Type_165, the same
        /// type that TransportMeansDetailsType_39 uses for its transport mode code. No length
        /// attributes appear here, because the value is an object rather than a string.
        /// </summary>
        private UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Name of the legal form, mapped at position 5 with a declared length of 1 to 300
        /// characters. It is stored separately from the code in the previous field, so a code and a
        /// name that disagree are both kept as given.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Registry record number, mapped at position 6 as a BusinessEntityIdType_194 object. It
        /// has no length attributes of its own here, and it stays null until assigned.
        /// </summary>
        private BusinessEntityIdType_194 m_BusinessEntityId;
        
        /// <summary>
        /// Customs identification number, mapped at position 7 with a declared length of 1 to 17
        /// characters. For example, a 17-character value is within range and an 18-character value
        /// is not, but the setter stores either one.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier, mapped at position 8 with a declared length of 1 to 20 characters.
        /// It is plain text, so leading zeros and letters are kept exactly as given.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Tax registration reason code, mapped at position 9. Its RegularExpression attribute
        /// requires the whole value to match nine digits, so "123456789" passes, while "12345678"
        /// and "1234567890" fail. The DataAnnotations attribute treats null and empty strings as
        /// valid. In .NET, \d also matches non-ASCII Unicode digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Addresses, mapped at position 10 as an array of SubjectAddressDetailsType_149. Null and
        /// a zero-length array are distinct values here, and the class treats neither one
        /// specially.
        /// </summary>
        private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contact details, mapped at position 11 as an array of CommunicationDetailsType_251. Like
        /// the address array, it uses the ccdo prefix and the ComplexDataObjects namespace rather
        /// than SimpleDataObjects.
        /// </summary>
        private CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// Kind code of the supply-chain party, mapped at position 12. StringLength(2) sets a
        /// maximum of two characters and no minimum, so "01" and "" pass, "001" fails, and null is
        /// treated as valid by DataAnnotations.
        /// </summary>
        private string m_SupplyChainPartyKindCode;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the stored country code object as a shared reference, not a copy.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Stores the reference without checking it, so null is allowed and removes the value.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица," +
            " ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            // Returns the full name exactly as it was last set.
            get
            {
                return this.m_BusinessEntityName;
            }
            // Stores the name without applying the 1 to 300 range declared above.
            set
            {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
            ", ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get
            {
                return this.m_BusinessEntityBriefName;
            }
            // Stores the brief name and does not change the full name.
            set
            {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            // Replaces the code object, and the stored type name stays as it was.
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            // Stores the type name without looking up or checking the matching code.
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            // Stores the registry identifier reference as given.
            set
            {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей тамож" +
            "енного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get
            {
                return this.m_UniqueCustomsNumberId;
            }
            // Stores the customs number without checking its length. A caller that needs the
            // 17-character limit enforced must check it before or after this point.
            set
            {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налог" +
            "оплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            // Stores the taxpayer identifier without checking the declared 1 to 20 range.
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Россий" +
            "ской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // Returns the code as stored, which may not contain nine digits if nothing validated
            // it.
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // The nine-digit pattern is not applied here. It takes effect only when
            // DataAnnotations validation runs over properties, for example through Validator with
            // validateAllProperties set to true.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес хозяйствующего субъекта
        /// </summary>
        [System.ComponentModel.Description("Адрес хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            // Returns the stored array itself, so replacing or changing an element through the
            // result also changes this object.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference. Later changes to that array by the caller show
            // through this property, and null removes all addresses.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит хозяйствующего субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251[] CommunicationDetails
        {
            // Returns the shared contact array, or null when none was set.
            get
            {
                return this.m_CommunicationDetails;
            }
            // Stores the array reference without copying it. An empty array stays empty rather
            // than becoming null.
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида участника цепи поставки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида участника цепи поставки")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupplyChainPartyKindCode
        {
            get
            {
                return this.m_SupplyChainPartyKindCode;
            }
            // Stores the code without applying the two-character limit. A three-character value is
            // kept until a DataAnnotations check rejects it.
            set
            {
                this.m_SupplyChainPartyKindCode = value;
            }
        }
    }
    #region Комментарий
    /*
    Компоненты, представляющие информацию об участнике цепи поставки
    */
    #endregion

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о транспортном средстве
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о транспортном средстве")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TransportMeansDetails")]
    [System.Serializable()]
    public class TransportMeansDetailsType_39 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Starts the transport means holder, with two object-typed properties mapped at positions
        /// 1 and 2 and no string fields. This field holds the registration identifier as a
        /// TransportMeansRegIdType_97 reference, which is null until assigned.
        /// </summary>
        private TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// Transport mode code, kept in the same UnifiedCode20Type_165 type used for the legal form
        /// code of a supply-chain party. This lets code that builds or reads that type serve both
        /// classes.
        /// </summary>
        private UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству
        /// </summary>
        [System.ComponentModel.Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортно" +
            "му средству")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegIdType_97 TransportMeansRegId
        {
            // Returns the registration identifier reference unchanged.
            get
            {
                return this.m_TransportMeansRegId;
            }
            // Replaces the registration identifier without checking it, and null is accepted.
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            // Returns the transport mode code object as a shared reference.
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            // Stores the mode code reference as given. The registration identifier is independent
            // of it, so the two can be set in either order.
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    #region Комментарий
    /*
    Компоненты, представляющие детализированную информацию о транспортном средстве
    */
    #endregion

}
