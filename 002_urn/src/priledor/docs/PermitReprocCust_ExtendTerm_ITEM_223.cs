/*
 * Records one extension of the processing term: how long the extension is, the total term after
 * it, and the signer's names, post and signing date. Eight string properties, numbered 1 to 8 in
 * their attributes in declaration order, each pass a private field straight through. The
 * attributes label the values Decimal, String or DateTime and set maximum lengths, but no accessor
 * reads them, so this class converts and validates nothing and stores whatever text it is given.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;


    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    [Serializable]
    public class PermitReprocCust_ExtendTerm_ITEM_223 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is labelled Decimal yet held as text, so "12a" or an empty string is stored as
        /// readily as "12".
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// TermExtend is limited to 50 characters by its attribute, while GeneralTermExtend allows
        /// 250, so the total-term text may be the longer of the two.
        /// </summary>
        private string m_TermExtend;
        private string m_GeneralTermExtend;
        /// <summary>
        /// The descriptions give PersonName as the full name, PersonName2 as the given name and
        /// PersonMiddleName as the patronymic. Each carries a MaxLength of 150, and the class does
        /// not check them against one another.
        /// </summary>
        private string m_PersonName;
        private string m_PersonName2;
        private string m_PersonMiddleName;
        /// <summary>
        /// PersonPost carries a MaxLength of only 50, a third of the limit on each name field.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// IssueDate is labelled DateTime but kept as a string. Text in any format, or no date at
        /// all, is stored unchanged, and comparing two of these values as strings orders them by
        /// character, not by time.
        /// </summary>
        private string m_IssueDate;

        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Срок продлен на")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TermExtend", "priledor:docs:PermitReprocCust", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TermExtend
        {
            get
            {
                return this.m_TermExtend;
            }
            set
            {
                this.m_TermExtend = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Общий срок после продления")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "GeneralTermExtend", "priledor:docs:PermitReprocCust", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GeneralTermExtend
        {
            get
            {
                return this.m_GeneralTermExtend;
            }
            set
            {
                this.m_GeneralTermExtend = value;
            }
        }

        /// <summary>
        /// The setter stores a value of any length, so a name longer than 150 characters stays in
        /// the object until some other code applies the attribute's limit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись срока продления: ФИО")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:PermitReprocCust", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Подпись срока продления: Имя")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:PermitReprocCust", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2
        {
            get
            {
                return this.m_PersonName2;
            }
            set
            {
                this.m_PersonName2 = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Подпись срока продления: Отчество")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:PermitReprocCust", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get
            {
                return this.m_PersonMiddleName;
            }
            set
            {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// PersonPost has true in the same attribute slot where the three name properties have
        /// false; nothing in this class acts on that flag.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись срока продления: должность")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonPost", "priledor:docs:PermitReprocCust", true, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            get
            {
                return this.m_PersonPost;
            }
            set
            {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// IssueDate has no MaxLength attribute, unlike every property here that is labelled
        /// String.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись срока продления: Дата подписания.")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "IssueDate", "priledor:docs:PermitReprocCust", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                this.m_IssueDate = value;
            }
        }
    }
}
