/*
 * Holds one payer-bank mark as plain text: a document id, the bank's name and BIC, and the
 * signer's full name, first name, middle name, post and signing date.
 * PAYMDEMANDPayBankMark_TABLE_95 keeps rows of this type in an array. Each property only reads or
 * writes its own field, with no parsing or validation, so an unset value reads as null. The
 * declared types and lengths in the attributes are metadata, not checks. The members match
 * PAYMDEMANDRecipBankMark_ITEM_235 one for one.
 */
namespace priledor.docs
{

    /// <summary>
    /// Таблица: Отметки банка плательщика
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class PAYMDEMANDPayBankMark_ITEM_231 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Document id as text, declared Decimal in its attribute but never parsed here.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Payer bank name, declared with at most 150 characters.
        /// </summary>
        private string m_Bank_Name;
        
        /// <summary>
        /// Bank identification code, capped at 9 characters by its attribute; a 9-character code
        /// fills it exactly, and the setter would keep a tenth character as well, since it checks
        /// nothing.
        /// </summary>
        private string m_Bank_BIC;
        
        /// <summary>
        /// Signer's full name, declared with at most 150 characters.
        /// </summary>
        private string m_DocSig_PersonName;
        
        /// <summary>
        /// Signer's first name, held apart from the full name with no consistency kept between
        /// them.
        /// </summary>
        private string m_DocSig_PersonName2;
        
        /// <summary>
        /// Signer's middle name, limited to 150 characters like the other name parts.
        /// </summary>
        private string m_DocSig_PersonMiddleName;
        
        /// <summary>
        /// Signer's post, the one text field here declared with 250 characters.
        /// </summary>
        private string m_DocSig_PersonPost;
        
        /// <summary>
        /// Signing date kept as text; it is the only property in this class declared DateTime and
        /// given a true boolean argument in its attribute.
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
                // Hands back the stored reference unchanged, null if nothing was assigned.
                return this.m_DOC_ID;
            }
            set
            {
                // Stores the value as given, so an empty string and null remain distinct.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Наименование банка плательщика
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
        /// БИК банка плательщика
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
            // The integer argument of the attributes runs 1 to 8 in declaration order, and this
            // date is last at 8.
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
