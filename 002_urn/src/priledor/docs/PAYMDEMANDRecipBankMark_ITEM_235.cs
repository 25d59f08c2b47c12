/*
 * Holds one recipient-bank mark as plain text: a document id, bank name and BIC, and the signer's
 * full name, first name, middle name, post and signing date. Its fields, limits and attribute
 * arguments match PAYMDEMANDPayBankMark_ITEM_231 member for member. Every accessor only stores or
 * returns its own field, with no conversion, defaults or validation. A value never assigned reads
 * as null, and the length, type and order settings in the attributes are declarations only.
 */
namespace priledor.docs
{

    /// <summary>
    /// Таблица: Отметки банка получателя
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class PAYMDEMANDRecipBankMark_ITEM_235 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Document id kept as text; its attribute says Decimal, but the value is never parsed, so
        /// "007" stays "007".
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Recipient bank name, declared with a 150-character maximum.
        /// </summary>
        private string m_Bank_Name;
        
        /// <summary>
        /// Bank identification code, declared with a 9-character maximum that the setter does not
        /// check.
        /// </summary>
        private string m_Bank_BIC;
        
        /// <summary>
        /// Signer's full name, up to 150 characters by declaration.
        /// </summary>
        private string m_DocSig_PersonName;
        
        /// <summary>
        /// Signer's first name, stored separately from the full name and not synced with it.
        /// </summary>
        private string m_DocSig_PersonName2;
        
        /// <summary>
        /// Signer's middle name, also declared with a 150-character limit.
        /// </summary>
        private string m_DocSig_PersonMiddleName;
        
        /// <summary>
        /// Signer's post, declared with 250 characters, more than the name fields.
        /// </summary>
        private string m_DocSig_PersonPost;
        
        /// <summary>
        /// Signing date as text; it is the one property here declared DateTime with a true boolean
        /// argument.
        /// </summary>
        private string m_DocSig_IssueDate;
        
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:PaymDemand", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                // Returns the stored string as is, or null if it was never set.
                return this.m_DOC_ID;
            }
            set
            {
                // Keeps exactly what is passed, with no trimming, so empty and null values stay
                // different.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Наименование банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование банка")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Bank_Name", "priledor:docs:PaymDemand", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bank_Name
        {
            get
            {
                return this.m_Bank_Name;
            }
            set
            {
                this.m_Bank_Name = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Bank_BIC", "priledor:docs:PaymDemand", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bank_BIC
        {
            get
            {
                return this.m_Bank_BIC;
            }
            set
            {
                this.m_Bank_BIC = value;
            }
        }
        
        /// <summary>
        /// Подпись: ФИО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: ФИО")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:PaymDemand", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }
        
        /// <summary>
        /// Подпись: Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: Имя")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:PaymDemand", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2
        {
            get
            {
                return this.m_DocSig_PersonName2;
            }
            set
            {
                this.m_DocSig_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Подпись: Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: Отчество")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:PaymDemand", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName
        {
            get
            {
                return this.m_DocSig_PersonMiddleName;
            }
            set
            {
                this.m_DocSig_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Подпись: должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: должность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:PaymDemand", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost
        {
            get
            {
                return this.m_DocSig_PersonPost;
            }
            set
            {
                this.m_DocSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Подпись: дата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: дата")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_IssueDate", "priledor:docs:PaymDemand", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            // The attribute order numbers run 1 to 8 in declaration order, with this date last.
            get
            {
                return this.m_DocSig_IssueDate;
            }
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }
    }
}
