/*
 * Holds one row about an official of the customs body at an inspection: surname, first name,
 * patronymic, post, signature flag, LNP, status during the inspection, OTO flag, legal basis and
 * row number, plus DOC_ID. Each of the eleven values is a private string field behind a property
 * whose getter returns it and whose setter stores any value unchanged. Length limits, type names
 * and the ordinal 1 to 11 in declaration order exist only as attribute metadata and are not
 * checked here. Rows are gathered in the array that ACTINSP_CUSTPERSONS_TABLE_198 holds.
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
    public class ACTINSP_CUSTPERSONS_ITEM_189 : EdDocBaseBl {
        /// <summary>
        /// Kept as text although its attribute names the type "Decimal", so a value such as "12a"
        /// is stored without complaint; like every field here it stays null until set.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Surname, first name and patronymic are three separate fields, each limited to 150
        /// characters in metadata only; a 151-character name still passes the setter.
        /// </summary>
        private string m_CustPerson_Name;
        private string m_CustPerson_Name2;
        private string m_CustPerson_MiddleName;
        /// <summary>
        /// The post allows 250 characters in metadata, more than any name part.
        /// </summary>
        private string m_CustPerson_Post;
        /// <summary>
        /// Its description gives 0 for not signed and 1 for signed, and its metadata limits it to
        /// one character, but the property also accepts "2", "yes" or an empty string.
        /// </summary>
        private string m_CustPerson_SignatureFlag;
        /// <summary>
        /// LNP text is capped at 4 characters in metadata only.
        /// </summary>
        private string m_CustPerson_LNP;
        /// <summary>
        /// Its description gives 1 for carrying out the inspection and 2 for being present at it;
        /// other values are not rejected.
        /// </summary>
        private string m_CustPerson_OfficialStatus;
        /// <summary>
        /// Its description gives 1 for an official who is not from the customs post (OTOиТК) and 2
        /// for an authorised official of that post.
        /// </summary>
        private string m_CustPerson_OTOFlag;
        /// <summary>
        /// Text on the grounds for the presence of officials who are not from the customs post, so
        /// it relates to value 1 of the OTO flag; metadata allows 250 characters.
        /// </summary>
        private string m_CustPerson_LawAct;
        /// <summary>
        /// Row number held as text of at most 5 characters in metadata, so "99999" is the largest
        /// all-digit value that fits; it is the only property in this class whose attribute has
        /// true as its fifth argument.
        /// </summary>
        private string m_RecordNumber;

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
        [DescriptionAttribute("Фамилия должностного лица таможенного органа")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_Name", "priledor:docs:ActInsp", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Name {
            get {
                return this.m_CustPerson_Name;
            }
            set {
                this.m_CustPerson_Name = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Имя должностного лица таможенного органа")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_Name2", "priledor:docs:ActInsp", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Name2 {
            get {
                return this.m_CustPerson_Name2;
            }
            set {
                this.m_CustPerson_Name2 = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Отчество должностного лица таможенного органа")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_MiddleName", "priledor:docs:ActInsp", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_MiddleName {
            get {
                return this.m_CustPerson_MiddleName;
            }
            set {
                this.m_CustPerson_MiddleName = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Должность лица")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_Post", "priledor:docs:ActInsp", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Post {
            get {
                return this.m_CustPerson_Post;
            }
            set {
                this.m_CustPerson_Post = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Признак, подтверждающий факт подписи АТД: 0 - не подписано 1 - подписано")]
        [AlbMaxLengthAttribute(1)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_SignatureFlag", "priledor:docs:ActInsp", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_SignatureFlag {
            get {
                return this.m_CustPerson_SignatureFlag;
            }
            set {
                // The setter stores the value as given, so keeping the flag to "0" or "1" is up to
                // the code that fills the row.
                this.m_CustPerson_SignatureFlag = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [AlbMaxLengthAttribute(4)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_LNP", "priledor:docs:ActInsp", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_LNP {
            get {
                return this.m_CustPerson_LNP;
            }
            set {
                this.m_CustPerson_LNP = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Статус должностного лица при проведении таможенного досмотра 1 -  проведение досмотра" +
            ", 2 - присутствовало при досмотре")]
        [AlbMaxLengthAttribute(1)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_OfficialStatus", "priledor:docs:ActInsp", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_OfficialStatus {
            get {
                return this.m_CustPerson_OfficialStatus;
            }
            set {
                this.m_CustPerson_OfficialStatus = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Тип присутствующего лица: 1 - должностное лицо, не являющееся должностным лицом та" +
            "моженного поста (ОТОиТК); 2- уполномоченное должностное лицо таможенного поста (" +
            "ОТОиТК)")]
        [AlbMaxLengthAttribute(1)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_OTOFlag", "priledor:docs:ActInsp", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_OTOFlag {
            get {
                return this.m_CustPerson_OTOFlag;
            }
            set {
                this.m_CustPerson_OTOFlag = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Основание для присутствия при таможенном досмотре должностных лиц, не являющихся д" +
            "олжностными лицами таможенного поста (ОТОиТК)")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "CustPerson_LawAct", "priledor:docs:ActInsp", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_LawAct {
            get {
                return this.m_CustPerson_LawAct;
            }
            set {
                this.m_CustPerson_LawAct = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Порядковый номер записи в таблице")]
        [AlbMaxLengthAttribute(5)]
        [AlbPropertyAttribute("1.0.0", "", "RecordNumber", "priledor:docs:ActInsp", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordNumber {
            get {
                return this.m_RecordNumber;
            }
            set {
                this.m_RecordNumber = value;
            }
        }
    }
}
