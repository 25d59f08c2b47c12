/*
 * Holds one person present at an inspection (examination): name parts, post, status code,
 * workplace, identity document, document of authority with its end date, and flags for receiving
 * the second copy and for signing. Twenty private string fields sit behind pass-through
 * properties, so every rule, whether lengths, the one-digit status code, dates or 0/1 flags,
 * exists only as attribute metadata. Fourteen properties have true as the fifth attribute
 * argument. DOC_ID, identity-card series, number, issue date and issuing organisation, and the
 * second-copy date have false.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class ACTINSP_PARTICIPANTS_ITEM_229 : EdDocBaseBl {
        /// <summary>
        /// Same DOC_ID layout as the other row classes: ordinal 1, type name "Decimal", stored as
        /// text.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// By their descriptions NameInf holds the surname, PersonName2 the first name and
        /// PersonMiddleName the patronymic, each limited to 150 characters in metadata only.
        /// </summary>
        private string m_NameInf;
        private string m_PersonName2;
        private string m_PersonMiddleName;
        /// <summary>
        /// The post allows 250 characters in metadata.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// The facets allow one total digit and no fraction digits, and the description lists 3 for
        /// declarant or representative, 4 for attesting witness, 5 for expert and 6 for postal
        /// operator. "4" fits; "12" has two digits and "4.0" has a fraction digit, yet the setter
        /// stores either.
        /// </summary>
        private string m_StatusCode;
        /// <summary>
        /// Workplace, up to 250 characters in metadata.
        /// </summary>
        private string m_Job;
        /// <summary>
        /// Kind code of the identity document (7 characters in metadata) and its name (40), both
        /// with true as the fifth attribute argument.
        /// </summary>
        private string m_IdentityCardCode;
        private string m_IdentityCardName;
        /// <summary>
        /// Series (11 characters) and number (25) have false as the fifth attribute argument,
        /// unlike the code and name above.
        /// </summary>
        private string m_IdentityCardSeries;
        private string m_IdentityCardNumber;
        /// <summary>
        /// Issue date kept as text despite the "DateTime" type name, so its format is not checked.
        /// </summary>
        private string m_IdentityCardDate;
        /// <summary>
        /// Issuing organisation, up to 150 characters in metadata.
        /// </summary>
        private string m_IdentityCardOrgName;
        /// <summary>
        /// Name (250) and number (50) of the document of authority; its date and end date follow as
        /// text.
        /// </summary>
        private string m_AuthDocName;
        private string m_AuthDocNumber;
        private string m_AuthDocDate;
        /// <summary>
        /// Nothing here compares this with AuthDocDate, so an end date earlier than the document
        /// date is stored as given.
        /// </summary>
        private string m_AuthEndDate;
        /// <summary>
        /// Its description gives 1 for received and 0 for not received; the type name is "Decimal"
        /// and no length is set.
        /// </summary>
        private string m_ATDReceiveCopy;
        /// <summary>
        /// Date the second copy was received; nothing ties it to ATDReceiveCopy, so a date is kept
        /// even when that flag is "0".
        /// </summary>
        private string m_SecExempDate;
        /// <summary>
        /// Its description gives 1 for signed and 0 for not signed; it uses the "Decimal" type
        /// name, while the matching flag in ACTINSP_CUSTPERSONS_ITEM_189 is a one-character String.
        /// </summary>
        private string m_SigFlag;

        /// <remarks/>
        [DescriptionAttribute(null)]
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Фамилия")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "NameInf", "priledor:docs:ActInsp", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NameInf {
            get {
                return this.m_NameInf;
            }
            set {
                this.m_NameInf = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Имя")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "PersonName2", "priledor:docs:ActInsp", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2 {
            get {
                return this.m_PersonName2;
            }
            set {
                this.m_PersonName2 = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Отчество")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "PersonMiddleName", "priledor:docs:ActInsp", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Должность")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "PersonPost", "priledor:docs:ActInsp", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Статус или должность лица, присутствующего при досмотре (осмотре): 3 - декларант (иное ли" +
            "цо, уполномоченное в отношении товаров, либо представитель); 4 - понятой; 5 - экс" +
            "перт; 6 - оператор почтовой связи")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbPropertyAttribute("1.0.0", "", "StatusCode", "priledor:docs:ActInsp", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatusCode {
            get {
                return this.m_StatusCode;
            }
            set {
                this.m_StatusCode = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Место работы")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "Job", "priledor:docs:ActInsp", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Job {
            get {
                return this.m_Job;
            }
            set {
                this.m_Job = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Код вида документа, удостоверяющего личность")]
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardCode", "priledor:docs:ActInsp", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardCode {
            get {
                return this.m_IdentityCardCode;
            }
            set {
                this.m_IdentityCardCode = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Наименование документа, удостоверяющего личность")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardName", "priledor:docs:ActInsp", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardName {
            get {
                return this.m_IdentityCardName;
            }
            set {
                this.m_IdentityCardName = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Серия документа, удостоверяющего личность.")]
        [AlbMaxLengthAttribute(11)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardSeries", "priledor:docs:ActInsp", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardSeries {
            get {
                return this.m_IdentityCardSeries;
            }
            set {
                this.m_IdentityCardSeries = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Номер документа, удостоверяющего личность")]
        [AlbMaxLengthAttribute(25)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardNumber", "priledor:docs:ActInsp", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber {
            get {
                return this.m_IdentityCardNumber;
            }
            set {
                this.m_IdentityCardNumber = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Дата выдачи документа, удостоверяющего личность.")]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardDate", "priledor:docs:ActInsp", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IdentityCardDate {
            get {
                return this.m_IdentityCardDate;
            }
            set {
                this.m_IdentityCardDate = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Наименование организации, выдавшей документ")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardOrgName", "priledor:docs:ActInsp", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardOrgName {
            get {
                return this.m_IdentityCardOrgName;
            }
            set {
                this.m_IdentityCardOrgName = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Наименование документа, подтверждающего полномочия")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "AuthDocName", "priledor:docs:ActInsp", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthDocName {
            get {
                return this.m_AuthDocName;
            }
            set {
                this.m_AuthDocName = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Номер документа, подтверждающего полномочия")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "AuthDocNumber", "priledor:docs:ActInsp", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthDocNumber {
            get {
                return this.m_AuthDocNumber;
            }
            set {
                this.m_AuthDocNumber = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Дата документа, подтверждающего полномочия")]
        [AlbPropertyAttribute("1.0.0", "", "AuthDocDate", "priledor:docs:ActInsp", true, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AuthDocDate {
            get {
                return this.m_AuthDocDate;
            }
            set {
                this.m_AuthDocDate = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Дата окончания полномочий")]
        [AlbPropertyAttribute("1.0.0", "", "AuthEndDate", "priledor:docs:ActInsp", true, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AuthEndDate {
            get {
                return this.m_AuthEndDate;
            }
            set {
                this.m_AuthEndDate = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Признак, подтверждающий факт получения второго экземпляра АТД: 1 - получен; 0 - не полу" +
            "чен")]
        [AlbPropertyAttribute("1.0.0", "", "ATDReceiveCopy", "priledor:docs:ActInsp", true, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ATDReceiveCopy {
            get {
                return this.m_ATDReceiveCopy;
            }
            set {
                this.m_ATDReceiveCopy = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Дата получения второго экземпляра")]
        [AlbPropertyAttribute("1.0.0", "", "SecExempDate", "priledor:docs:ActInsp", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate {
            get {
                return this.m_SecExempDate;
            }
            set {
                this.m_SecExempDate = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Признак, подтверждающий факт подписи АТД: 1 - акт подписан; 0 - акт не подписан")]
        [AlbPropertyAttribute("1.0.0", "", "SigFlag", "priledor:docs:ActInsp", true, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SigFlag {
            get {
                return this.m_SigFlag;
            }
            set {
                // Stored without checks, so "1" and "0" are the only values the description gives
                // meaning to, but any other string is kept too.
                this.m_SigFlag = value;
            }
        }
    }
}
