/*
 * Holds one row of partial-payment data as plain text: a document id, the row's sequence number,
 * the payment order number and date, the amount paid, the amount left, and the signing official's
 * name parts and post. PAYMDEMANDPartPayment_TABLE_58 keeps rows of this type in an array. Each
 * property only reads or writes its own private field, with no checks, conversion or side effects.
 * Properties can therefore be set and read in any order, and a value that was never set reads as
 * null. The attributes on each property hold its element name, declared type and limits as
 * metadata only.
 */
namespace priledor.docs
{

    /// <summary>
    /// Таблица: Сведения о частичном платеже
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class PAYMDEMANDPartPayment_ITEM_180 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Holds the document id as text even though its attribute declares it Decimal; nothing
        /// here parses it, so a value such as "00125" keeps its leading zeros.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Sequence number of this partial payment; the facet on Num allows at most 2 digits, so
        /// values up to 99, but the setter stores longer text unchanged.
        /// </summary>
        private string m_Num;
        
        /// <summary>
        /// Payment order number, declared with a maximum length of 50 characters, a limit this
        /// class records but never enforces.
        /// </summary>
        private string m_PP;
        
        /// <summary>
        /// Payment order date kept as text; its attribute declares DateTime and is the only one in
        /// this class whose boolean argument is true.
        /// </summary>
        private string m_PPDate;
        
        /// <summary>
        /// Amount of this partial payment as text; the facets allow 20 digits with 2 after the
        /// point, so 123456789012345678.90 fits while 1.234 has one fraction digit too many.
        /// </summary>
        private string m_Summ;
        
        /// <summary>
        /// Amount still outstanding, with the same 20-digit, 2-fraction facets as the paid amount;
        /// no relation between the two is computed or checked here.
        /// </summary>
        private string m_Remainder;
        
        /// <summary>
        /// Full name of the signing official, declared with at most 150 characters.
        /// </summary>
        private string m_DocSig_PersonName;
        
        /// <summary>
        /// First name of the signer, held apart from the full-name field; this class does not keep
        /// the two consistent.
        /// </summary>
        private string m_DocSig_PersonName2;
        
        /// <summary>
        /// Middle name of the signer, also declared with a 150-character limit.
        /// </summary>
        private string m_DocSig_PersonMiddleName;
        
        /// <summary>
        /// Post of the signer, the only signature field here declared with 250 characters instead
        /// of 150.
        /// </summary>
        private string m_DocSig_PersonPost;
        
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:PaymDemand", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns exactly the last string assigned, including null or an empty string, because
            // no getter in this class derives or defaults a value.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                // Assigns without trimming or validation, so an empty string and null stay
                // distinct values.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Номер частичного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер частичного платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Num", "priledor:docs:PaymDemand", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Num
        {
            get
            {
                return this.m_Num;
            }
            set
            {
                // The integer argument of each property attribute runs 1 to 10 in declaration
                // order, with Num at 2 between DOC_ID at 1 and PP at 3.
                this.m_Num = value;
            }
        }
        
        /// <summary>
        /// Номер платежного ордера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер платежного ордера")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PP", "priledor:docs:PaymDemand", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PP
        {
            get
            {
                return this.m_PP;
            }
            set
            {
                this.m_PP = value;
            }
        }
        
        /// <summary>
        /// Дата платежного ордера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата платежного ордера")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PPDate", "priledor:docs:PaymDemand", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PPDate
        {
            get
            {
                return this.m_PPDate;
            }
            set
            {
                this.m_PPDate = value;
            }
        }
        
        /// <summary>
        /// Сумма частичного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма частичного платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Summ", "priledor:docs:PaymDemand", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Summ
        {
            get
            {
                return this.m_Summ;
            }
            set
            {
                this.m_Summ = value;
            }
        }
        
        /// <summary>
        /// Сумма остатка платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма остатка платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Remainder", "priledor:docs:PaymDemand", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Remainder
        {
            get
            {
                return this.m_Remainder;
            }
            set
            {
                this.m_Remainder = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица: ФИО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица: ФИО")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:PaymDemand", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Подпись должностного лица: Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица: Имя")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:PaymDemand", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Подпись должностного лица: Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица: Отчество")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:PaymDemand", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Подпись должностного лица: должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица: должность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:PaymDemand", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    }
}
