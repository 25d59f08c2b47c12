/*
 * Holds two plain mutable data shapes: one gathers the details of a declaring party (names, codes,
 * identifiers, identity document, addresses, contacts, branch and register document), the other
 * gathers eight single-character change codes. Both classes derive from LorvaVel.LorvaVelBase.
 * Their class and property attributes are repeated once for each of the versions 5.24.0, 5.25.0
 * and 5.26.0, and name the element, prefix, namespace and a position for each property. Every
 * property passes straight through to a private field with no checks, so the length, pattern and
 * size limits exist only as attribute metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Xsl;

    using LorvaVel;

    /// <summary>
    /// СОСТАВ: СВЕДЕНИЯ О ДЕКЛАРАНТЕ (ЗАЯВИТЕЛЕ)
    /// </summary>

    [Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarantDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarantDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarantDetails")]
    [Serializable()]
    public class DeclarantDetailsType_5 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Every property in DeclarantDetailsType_5 carries three WelvavioProperty attributes that
        /// differ only in the version string, and the class header lists the same three versions.
        /// Adding or dropping a version means editing the class and every property to keep those
        /// lists in step. The sixth argument counts up from 1 here to 15 on
        /// RegisterDocumentIdDetails, in declaration order. The last argument is "String" on string
        /// properties and null on the others, as on this country-code type.
        /// </summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            // Returns whatever was last assigned; nothing is computed or looked up on read.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Stores the value exactly as given; there is no range check, no call into
            // LorvaVelBase and no change notification, so invalid values are only caught
            // elsewhere, if at all.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }


        /// <summary>
        /// The bounds of 1 to 300 characters are declared by WelvavioMinLength and
        /// WelvavioMaxLength only. The setter below accepts null, an empty string or a
        /// 301-character value and keeps it unchanged.
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }


        /// <summary>
        /// Same pattern as SubjectName, with a tighter cap: a 121-character value is still stored
        /// by the setter even though the metadata sets the maximum at 120.
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }


        /// <summary>
        /// Holds the coded form of the entity type, while BusinessEntityTypeName at position 5
        /// holds the text. Nothing here ties the two together, so setting one leaves the other as
        /// it was and they can disagree.
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }


        /// <summary>
        /// Text counterpart of BusinessEntityTypeCode, with declared bounds of 1 to 300 characters
        /// that the setter does not enforce.
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }


        /// <summary>
        /// Position 6, still under the csdo prefix; its value is a type from
        /// SimpleDataObjects_v0_4_15, which matches the namespace string in the attribute.
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }


        /// <summary>
        /// The prefix switches here to casdo with the CA simple-object namespace, matching the C#
        /// namespace of the property type. Throughout this file each prefix keeps a single
        /// namespace string: csdo with SimpleDataObjects v0.4.15, casdo with CA SimpleDataObjects
        /// v1.9.3, ccdo with ComplexDataObjects v0.4.15 and cacdo with CA ComplexDataObjects
        /// v1.9.3.
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }


        /// <summary>
        /// Declared as 1 to 20 characters. As with the other string bounds, a longer or empty value
        /// is stored without complaint.
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }


        /// <summary>
        /// This property uses the DataAnnotations RegularExpression attribute instead of the
        /// Welvavio length attributes. That attribute treats null and empty as valid, and otherwise
        /// requires the whole string to match: "123456789" passes, while "12345678" and
        /// "1234567890" fail. In .NET, \d also matches non-ASCII Unicode digits. The setter checks
        /// none of this.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }


        /// <summary>
        /// Unlike its csdo neighbours, this string property sits under the casdo prefix, with
        /// declared bounds of 1 to 20 characters.
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }


        /// <summary>
        /// A single nested object under the ccdo prefix, taken from ComplexDataObjects_v0_4_15. Its
        /// own fields are not checked or filled in here.
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }


        /// <summary>
        /// An array rather than a single object, so several addresses can be held. The getter hands
        /// back the very array last assigned, so writing to its elements changes this instance. The
        /// array starts as null, and null stays possible if the property is never set.
        /// </summary>
        [Description("Адрес")]
        [WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }


        /// <summary>
        /// Same array behaviour as SubjectAddressDetails: the stored array is shared with whoever
        /// set or read it, and it is null on a fresh instance.
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }


        /// <summary>
        /// The only property in this class whose type comes from this same namespace besides
        /// RegisterDocumentIdDetails. Both use the cacdo prefix, so the declarant nests other
        /// classes declared alongside it.
        /// </summary>
        [Description("Сведения об обособленном подразделении")]
        [WelvavioProperty("5.24.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

        public CAOrganizationType_14 SubjectBranchDetails
        {
            get
            {
                return this.m_SubjectBranchDetails;
            }
            set
            {
                this.m_SubjectBranchDetails = value;
            }
        }


        /// <summary>
        /// Last position, 15. A new property added after it would continue the sequence at 16 under
        /// every version attribute.
        /// </summary>
        [Description("свидетельство о включении в реестр уполномоченных экономических операторов или свидетельство о включении в реестр таможенных перевозчиков")]
        [WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]

        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// Backing fields, one per property and in the same order. Because the class is marked
        /// Serializable, field-based formatters such as the binary formatter record these private
        /// names, so renaming a field changes that serialized form.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

        private string m_SubjectName;

        private string m_SubjectBriefName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        private string m_PersonId;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;

        /// <summary>
        /// Both array fields start as null, not as empty arrays, so code that walks them must allow
        /// for null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;

        private CAOrganizationType_14 m_SubjectBranchDetails;

        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;

        /// <summary>
        /// Leaves every field at its default: string and array properties read null until assigned,
        /// and nothing is validated or prefilled.
        /// </summary>
        public DeclarantDetailsType_5()
        {
        }
    }

    /// <summary>
    /// СОСТАВ: Кодовое обозначение сведений об изменениях
    /// </summary>

    [Description("Кодовое обозначение сведений об изменениях")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationChangeCodeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationChangeCodeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationChangeCodeDetails")]
    [Serializable()]
    public class DeclarationChangeDetailsType_241 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Each of the eight properties in DeclarationChangeDetailsType_241 is a string limited by
        /// StringLength(1), which sets a maximum of one character and a minimum of zero: null, ""
        /// and "A" pass, while "AB" fails. The setters enforce none of this. The class attribute
        /// gives the name DeclarationChangeCodeDetails, which differs from the C# class name, so
        /// search for that string when tracing where it is used.
        /// </summary>
        [Description("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string StageChangeCode
        {
            // Returns the stored code unchanged; a fresh instance gives null.
            get
            {
                return this.m_StageChangeCode;
            }
            // Stores any string, including one longer than the single character declared above.
            set
            {
                this.m_StageChangeCode = value;
            }
        }


        /// <summary>
        /// Position 2; like all eight codes here, it uses the casdo prefix and the "String" kind
        /// argument.
        /// </summary>
        [Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string ReasonChangeCode
        {
            get
            {
                return this.m_ReasonChangeCode;
            }
            set
            {
                this.m_ReasonChangeCode = value;
            }
        }


        /// <summary>
        /// Position 3, with the same one-character limit and the same lack of a check in the
        /// setter.
        /// </summary>
        [Description("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string QuantityChangeCode
        {
            get
            {
                return this.m_QuantityChangeCode;
            }
            set
            {
                this.m_QuantityChangeCode = value;
            }
        }


        /// <summary>
        /// Position 4. Nothing links these codes, so each can be set or left null independently of
        /// the others.
        /// </summary>
        [Description("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CountryChangeCode
        {
            get
            {
                return this.m_CountryChangeCode;
            }
            set
            {
                this.m_CountryChangeCode = value;
            }
        }


        [Description("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string TNVEDChangeCode
        {
            get
            {
                return this.m_TNVEDChangeCode;
            }
            set
            {
                this.m_TNVEDChangeCode = value;
            }
        }


        /// <summary>
        /// Position 6, declared in the same way as its siblings.
        /// </summary>
        [Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CustomsCostChangeCode
        {
            get
            {
                return this.m_CustomsCostChangeCode;
            }
            set
            {
                this.m_CustomsCostChangeCode = value;
            }
        }


        /// <summary>
        /// Position 7; a value such as "12" is kept by the setter although StringLength(1) would
        /// reject it.
        /// </summary>
        [Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CustomsPaymentChangeCode
        {
            get
            {
                return this.m_CustomsPaymentChangeCode;
            }
            set
            {
                this.m_CustomsPaymentChangeCode = value;
            }
        }


        /// <summary>
        /// Last position, 8. Any code added after it would take 9 in each of the three version
        /// attributes.
        /// </summary>
        [Description("Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string OtherChangeCode
        {
            get
            {
                return this.m_OtherChangeCode;
            }
            set
            {
                this.m_OtherChangeCode = value;
            }
        }

        /// <summary>
        /// Backing fields in the same order as the properties. They are plain strings, so they
        /// start as null and the Serializable marking records them under these private names.
        /// </summary>
        private string m_StageChangeCode;

        private string m_ReasonChangeCode;

        private string m_QuantityChangeCode;

        private string m_CountryChangeCode;

        private string m_TNVEDChangeCode;

        private string m_CustomsCostChangeCode;

        private string m_CustomsPaymentChangeCode;

        private string m_OtherChangeCode;

        /// <summary>
        /// Leaves all eight codes null; nothing is set up here.
        /// </summary>
        public DeclarationChangeDetailsType_241()
        {
        }
    }
}
