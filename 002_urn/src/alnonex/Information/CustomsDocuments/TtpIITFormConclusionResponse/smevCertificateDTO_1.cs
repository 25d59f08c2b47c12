/*
 * Holds one conclusion on an IIT form as a serializable data object: the applicant's identity and
 * registration numbers, the conclusion's own registration details, and four arrays of goods and
 * raw materials. Every property is a plain getter and setter over a private field, with no logic,
 * so data moves in and out unchanged. Limits on length and format sit in attributes, and the
 * setters do not check them. Each property carries one AlbProperty mapping per version from 5.20.0
 * to 5.26.0, with the "ttpRes" prefix and an element name equal to the property name. Version
 * 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.alnonex.RUSCommonAggregateTypes;

    /// <summary>
    /// Данные заключения формы ИИТ
    /// </summary>
    [Serializable]
    [Description("Данные заключения формы ИИТ")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", null)]
    public class smevCertificateDTO_1 : AlbModelBase
    {
        /// <summary>
        /// Backing field for senderType. Every field below starts as null, because nothing in the
        /// class assigns a field until its setter runs. Null passes both StringLength and
        /// RegularExpression checks, so a value that was never set is not flagged by those two
        /// attributes alone.
        /// </summary>
        private string m_senderType;
        private string m_senderTitle;
        /// <summary>
        /// Holds a reference to a PersonType_244 object, not a copy. Any object passed to the
        /// setter stays shared with the caller.
        /// </summary>
        private PersonType_244 m_Person;
        private string m_senderAddress;
        /// <summary>
        /// Kept as text, not a number, so the digit-only pattern on senderOgrn can be checked
        /// against the exact string that was supplied.
        /// </summary>
        private string m_senderOgrn;
        private string m_senderInn;
        /// <summary>
        /// Also stored as text, so a leading zero in a nine-digit value is kept, which a numeric
        /// type would drop.
        /// </summary>
        private string m_senderKpp;
        /// <summary>
        /// Reference to an RUIdentityCardType_50 object. As with m_Person, the getter returns this
        /// same instance.
        /// </summary>
        private RUIdentityCardType_50 m_passportDetails;
        private string m_referenceNo;
        private string m_supportInfo;
        /// <summary>
        /// A count held as text. Only its character length is bounded by the attributes on
        /// annexSheetCount; nothing here checks that it is numeric.
        /// </summary>
        private string m_annexSheetCount;
        private string m_declaratorName;
        private string m_issuerName;
        /// <summary>
        /// Text field, although its mapping names a date type. The class stores and returns
        /// whatever string it is given.
        /// </summary>
        private string m_issued;
        /// <summary>
        /// Four array fields follow. None is created here, so each stays null until assigned, and
        /// callers must handle null as well as empty arrays.
        /// </summary>
        private smevCertificateItemDTO_32[] m_itemList;
        private smevCertificateInternalRawMaterialDTO_220[] m_internalRawMaterialsList;
        private smevCertificateUnionRawMaterialDTO_88[] m_unionRawMaterialsList;
        private smevCertificateForeignRawMaterialDTO_48[] m_foreignRawMaterialsList;

        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum. "ЮЛ" (length 2) passes,
        /// "ЮЛИ" (length 3) fails, and "Ю", an empty string or null all pass. Neither the two
        /// values named in the description nor an exact length is enforced.
        /// </summary>
        [Description("Тип заявител (два символа): юридическое лицо (ЮЛ) или индивидуальный предприниматель (ИП)")]
        [StringLength(2)]
        [AlbProperty("5.20.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "senderType", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string senderType
        {
            // Returns the stored string as is, so null comes back when nothing was set.
            get { return m_senderType; }
            // Accepts any string, including values longer than two characters. The limit applies
            // only when something validates the attributes.
            set { m_senderType = value; }
        }

        /// <summary>
        /// Length bounds of 1 and 150 characters come from AlbMinLength and AlbMaxLength. The
        /// setter does not apply them, so a 200-character title is stored as is until validated. In
        /// every version mapping the integer argument is 2, continuing the sequence that rises by
        /// one per property in declaration order.
        /// </summary>
        [Description("Наименование заявителя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "senderTitle", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string senderTitle
        {
            get { return m_senderTitle; }
            set { m_senderTitle = value; }
        }

        /// <summary>
        /// The last argument of each mapping is null here, while string properties pass "String"
        /// and issued passes "DateTime". The complex type of Person is described by PersonType_244
        /// itself.
        /// </summary>
        [Description("ФИО заявителя")]
        [AlbProperty("5.20.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "Person", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonType_244 Person
        {
            // Hands back the same PersonType_244 instance, so edits made through the result change
            // this object's applicant data.
            get { return m_Person; }
            set { m_Person = value; }
        }

        /// <summary>
        /// Bounded to between 1 and 500 characters by the Alb length attributes, the widest text
        /// limit in this class.
        /// </summary>
        [Description("Адрес заявителя")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.20.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "senderAddress", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string senderAddress
        {
            get { return m_senderAddress; }
            set { m_senderAddress = value; }
        }

        /// <summary>
        /// RegularExpressionAttribute needs the whole string to match, so only exactly 13 or
        /// exactly 15 digits pass. For "12345678901234" (14 digits), \d{15} fails, and \d{13}
        /// matches only the first 13 characters, which do not cover the string, so it is rejected.
        /// A 16-digit value fails the same way, while null or an empty string passes.
        /// </summary>
        [Description("ОГРН заявителя (для ЮЛ)/ ОГРНИП (для ИП)")]
        [RegularExpression(@"(\d{15})|(\d{13})")]
        [AlbProperty("5.20.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "senderOgrn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string senderOgrn
        {
            get { return m_senderOgrn; }
            set { m_senderOgrn = value; }
        }

        /// <summary>
        /// Only length is bounded, 10 to 12 characters. There is no digit pattern as on senderOgrn
        /// and senderKpp, so ten letters meet these attributes and 11 characters also pass.
        /// </summary>
        [Description("ИНН заявителя")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.20.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "senderInn", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string senderInn
        {
            get { return m_senderInn; }
            set { m_senderInn = value; }
        }

        /// <summary>
        /// Whole-string matching means exactly nine digits. "123456789" passes, while "1234567890"
        /// fails because \d{9} matches only 9 of its 10 characters. "12345678" fails as too short,
        /// and null or empty passes.
        /// </summary>
        [Description("КПП заявителя (для ЮЛ)")]
        [RegularExpression(@"\d{9}")]
        [AlbProperty("5.20.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "senderKpp", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string senderKpp
        {
            // Returns the stored text unchanged. Because it is a string and not a number, a value
            // such as "012345678" keeps its leading zero.
            get { return m_senderKpp; }
            set { m_senderKpp = value; }
        }

        /// <summary>
        /// A complex type like Person, so the type argument in each mapping is null. This property
        /// sits at position 8, between the text fields senderKpp and referenceNo.
        /// </summary>
        [Description("Паспорт заявителя (для ИП)")]
        [AlbProperty("5.20.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "passportDetails", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public RUIdentityCardType_50 passportDetails
        {
            // Returns the same RUIdentityCardType_50 reference that was last set, or null if none
            // was.
            get { return m_passportDetails; }
            set { m_passportDetails = value; }
        }

        /// <summary>
        /// Limited to 1 through 50 characters by the Alb length attributes. The value is free text,
        /// and no pattern is imposed on the registration number.
        /// </summary>
        [Description("Регистрационный номер Заключения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string referenceNo
        {
            get { return m_referenceNo; }
            set { m_referenceNo = value; }
        }

        /// <summary>
        /// Free text of 1 to 250 characters according to the Alb length attributes. Nothing in the
        /// class shortens longer input, so a maintainer who needs a cut must add it where values
        /// are filled in.
        /// </summary>
        [Description("Сведения, указанные в графе 3 Заключения (служебные отметки)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "supportInfo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string supportInfo
        {
            get { return m_supportInfo; }
            set { m_supportInfo = value; }
        }

        /// <summary>
        /// The count is text of 1 to 3 characters. "12" and "120" fit, "1000" is too long, and
        /// "abc" also meets these bounds because no digit pattern is attached.
        /// </summary>
        [Description("Количество листов приложения к Заключению")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.20.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "annexSheetCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string annexSheetCount
        {
            get { return m_annexSheetCount; }
            set { m_annexSheetCount = value; }
        }

        /// <summary>
        /// Bounded to between 1 and 150 characters, the same limits as senderTitle and issuerName.
        /// </summary>
        [Description("Фамилия и инициалы уполномоченного лица заявителя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "declaratorName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string declaratorName
        {
            // Plain pass-through, like every accessor in this class. Reading returns exactly what
            // the last set stored.
            get { return m_declaratorName; }
            set { m_declaratorName = value; }
        }

        /// <summary>
        /// Same 1 to 150 character bounds as declaratorName. The two are separate elements, at
        /// positions 12 and 13 in the mapping sequence.
        /// </summary>
        [Description("Фамилия и инициалы лица, уполномоченного удостоверять Заключение")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "issuerName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string issuerName
        {
            get { return m_issuerName; }
            set { m_issuerName = value; }
        }

        /// <summary>
        /// The mappings name "DateTime" as the value type, but the property is a string. No parsing
        /// or formatting happens here, so any text, valid date or not, is stored and returned
        /// unchanged. Conversion between text and a date is not done by this property.
        /// </summary>
        [Description("Дата удостоверения Заключения>")]
        [AlbProperty("5.20.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string issued
        {
            // Returns the raw string, and null when nothing was set.
            get { return m_issued; }
            set { m_issued = value; }
        }

        /// <summary>
        /// Array of item objects with no count or length attributes. A null array, an empty array
        /// and an array holding null elements are all accepted by this class.
        /// </summary>
        [Description("Список товаров заключения формы ИИТ")]
        [AlbProperty("5.20.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "itemList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public smevCertificateItemDTO_32[] itemList
        {
            // Returns the stored array itself, not a copy. Assigning to an element of the result
            // changes this object's item list.
            get { return m_itemList; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here as well.
            set { m_itemList = value; }
        }

        /// <summary>
        /// Holds the first of three material lists, each a separate array type. Like itemList, it
        /// carries no size limit and may stay null.
        /// </summary>
        [Description("Полностью произведенные товары")]
        [AlbProperty("5.20.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "internalRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public smevCertificateInternalRawMaterialDTO_220[] internalRawMaterialsList
        {
            // Returns the shared array reference, so callers that iterate it should allow for
            // null.
            get { return m_internalRawMaterialsList; }
            set { m_internalRawMaterialsList = value; }
        }

        /// <summary>
        /// Mapped at position 17, between the internal and foreign material lists. It uses its own
        /// element type, smevCertificateUnionRawMaterialDTO_88.
        /// </summary>
        [Description("Товары ЕАЭС")]
        [AlbProperty("5.20.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "unionRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public smevCertificateUnionRawMaterialDTO_88[] unionRawMaterialsList
        {
            // Same reference semantics as the other array getters: the stored array itself, or
            // null.
            get { return m_unionRawMaterialsList; }
            set { m_unionRawMaterialsList = value; }
        }

        /// <summary>
        /// Last mapped element, at position 18 in every version. A new property added after it
        /// would take the next number in that sequence for each version mapping.
        /// </summary>
        [Description("Иностранные товары")]
        [AlbProperty("5.20.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "foreignRawMaterialsList", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public smevCertificateForeignRawMaterialDTO_48[] foreignRawMaterialsList
        {
            // Returns the stored array or null. Nothing in the class fills in or checks this list
            // before it is read.
            get { return m_foreignRawMaterialsList; }
            set { m_foreignRawMaterialsList = value; }
        }
    }
}
