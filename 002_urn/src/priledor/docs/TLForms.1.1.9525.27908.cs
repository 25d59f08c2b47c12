/*
 * Declares plain data holders for the repeating sections of an IncassoOrder document (signatures,
 * recipient-bank marks, payer-bank marks and partial payments) and a table for InqInoTreatment.
 * Each TABLE class holds one array of ITEM rows, and each ITEM class is a flat set of string
 * properties over private backing fields. Every IncassoOrder row starts with a DOC_ID property.
 * The attributes carry element names, an ordinal, a type name and length or digit limits, but no
 * accessor reads them or acts on them. The classes share no state and need no call order, so any
 * property can be set at any time.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    
    
    #region класс TABLE
    /// <summary>Подписи</summary>
    [Serializable()]
    [Description(@"Подписи")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:IncassoOrder", null)]
    public class INCASSOORDERDocSig_TABLE_183 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The row array can be null, empty or hold any number of items, and nothing here
        /// distinguishes those cases. The last AlbProperty argument is null for array properties in
        /// this file, while scalar properties name a type such as "String".
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERDocSig_ITEM", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERDocSig_ITEM_156[] INCASSOORDERDocSig_ITEM
        {
            // Returns the stored array reference itself. Editing an element through it changes
            // this table's contents directly.
            get
            {
                return this.m_INCASSOORDERDocSig_ITEM;
            }
            set
            {
                // Replaces the whole array reference. Null is accepted, and the old array is
                // simply dropped.
                this.m_INCASSOORDERDocSig_ITEM = value;
            }
        }
        /// <summary>
        /// Because the class is [Serializable], runtime serialization records this private field by
        /// name. Renaming it changes the serialized form of any stored instances.
        /// </summary>
        private INCASSOORDERDocSig_ITEM_156[] m_INCASSOORDERDocSig_ITEM;
    }
    #endregion
    
    #region класс ITEM
    ///<summary>Подписи</summary>
    [Serializable()]
    [Description(@"")]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class INCASSOORDERDocSig_ITEM_156 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Its AlbProperty type argument is "Decimal", but the value is held as a string. The
        /// setter does no parsing, so "12.50", "" or "abc" are all stored unchanged.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                // Stores the value as given, with no trimming, null check or numeric check.
                this.m_DOC_ID = value;
            }
        }
        private string m_DOC_ID;
        /// <summary>Подпись: ФИО</summary>
        [Description(@"Подпись: ФИО")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:IncassoOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            // AlbMaxLength(150) is only metadata here. A 200-character value passes through this
            // setter and getter untouched.
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }
        private string m_DocSig_PersonName;
        /// <summary>Подпись: Имя</summary>
        [Description(@"Подпись: Имя")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:IncassoOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2
        {
            // Uses the same 150 limit and the same pass-through accessors as DocSig_PersonName. It
            // differs only in element name and ordinal 3.
            get
            {
                return this.m_DocSig_PersonName2;
            }
            set
            {
                this.m_DocSig_PersonName2 = value;
            }
        }
        private string m_DocSig_PersonName2;
        /// <summary>Подпись: Отчество</summary>
        [Description(@"Подпись: Отчество")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:IncassoOrder", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonMiddleName;
        /// <summary>Подпись: должность</summary>
        [Description(@"Подпись: должность")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:IncassoOrder", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost
        {
            // The limit is 250 for the post, not the 150 used by the name fields. The ordinal here
            // is 5.
            get
            {
                return this.m_DocSig_PersonPost;
            }
            set
            {
                this.m_DocSig_PersonPost = value;
            }
        }
        private string m_DocSig_PersonPost;
        /// <summary>Подпись: дата</summary>
        [Description(@"Подпись: дата")]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:IncassoOrder", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            // In this file, only the two date properties (DocSig_IssueDate and PPDate) pass true
            // as the fifth AlbProperty argument, and both have type argument "DateTime". The value
            // is still a string and is never parsed, so any text format is kept as written.
            get
            {
                return this.m_DocSig_IssueDate;
            }
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }
        private string m_DocSig_IssueDate;
    }
    #endregion
    
    #region класс TABLE
    /// <summary>Отметки банка получателя</summary>
    [Serializable()]
    [Description(@"Отметки банка получателя")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:IncassoOrder", null)]
    public class INCASSOORDERRecipBankMark_TABLE_144 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Class suffix numbers do not pair a table with its rows. This table is _144 and its rows
        /// are ITEM_183, while TABLE_183 above holds ITEM_156 rows. Follow the property's element
        /// type, not the number.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERRecipBankMark_ITEM", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERRecipBankMark_ITEM_183[] INCASSOORDERRecipBankMark_ITEM
        {
            get
            {
                return this.m_INCASSOORDERRecipBankMark_ITEM;
            }
            set
            {
                this.m_INCASSOORDERRecipBankMark_ITEM = value;
            }
        }
        private INCASSOORDERRecipBankMark_ITEM_183[] m_INCASSOORDERRecipBankMark_ITEM;
    }
    #endregion
    
    #region класс ITEM
    ///<summary>Отметки банка получателя</summary>
    [Serializable()]
    [Description(@"")]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class INCASSOORDERRecipBankMark_ITEM_183 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Ordinal 1 again, matching every row class in this file, where DOC_ID always comes first.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        private string m_DOC_ID;
        /// <summary>Наименование банка</summary>
        [Description(@"Наименование банка")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Bank_Name", "priledor:docs:IncassoOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Bank_Name
        {
            // The bank name has a 150 limit with ordinal 2. The two bank fields push the signature
            // fields that follow to ordinals 4 through 8.
            get
            {
                return this.m_Bank_Name;
            }
            set
            {
                this.m_Bank_Name = value;
            }
        }
        private string m_Bank_Name;
        /// <summary>БИК банка</summary>
        [Description(@"БИК банка")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Bank_BIC", "priledor:docs:IncassoOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Bank_BIC
        {
            // AlbMaxLength(9) is the tightest limit in this class. The setter still stores an
            // 11-character string unchanged, so any length check has to happen outside these
            // accessors.
            get
            {
                return this.m_Bank_BIC;
            }
            set
            {
                this.m_Bank_BIC = value;
            }
        }
        private string m_Bank_BIC;
        /// <summary>Подпись: ФИО</summary>
        [Description(@"Подпись: ФИО")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:IncassoOrder", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            // The signature block repeats the fields of INCASSOORDERDocSig_ITEM_156, shifted by
            // two ordinals. It is a separate copy, so a change to one class is not reflected in
            // the other.
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }
        private string m_DocSig_PersonName;
        /// <summary>Подпись: Имя</summary>
        [Description(@"Подпись: Имя")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:IncassoOrder", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonName2;
        /// <summary>Подпись: Отчество</summary>
        [Description(@"Подпись: Отчество")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:IncassoOrder", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonMiddleName;
        /// <summary>Подпись: должность</summary>
        [Description(@"Подпись: должность")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:IncassoOrder", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonPost;
        /// <summary>Подпись: дата</summary>
        [Description(@"Подпись: дата")]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:IncassoOrder", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            // Ordinal 8 closes this class, and the true flag matches the other issue-date
            // properties in the file.
            get
            {
                return this.m_DocSig_IssueDate;
            }
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }
        private string m_DocSig_IssueDate;
    }
    #endregion
    
    #region класс TABLE
    /// <summary>Отметки банка плательщика</summary>
    [Serializable()]
    [Description(@"Отметки банка плательщика")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:IncassoOrder", null)]
    public class INCASSOORDERPayBankMark_TABLE_108 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// This table has the same shape as the recipient-bank table, but its items are a distinct
        /// class, INCASSOORDERPayBankMark_ITEM_190. Arrays of one type cannot be assigned to the
        /// other.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERPayBankMark_ITEM", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERPayBankMark_ITEM_190[] INCASSOORDERPayBankMark_ITEM
        {
            get
            {
                return this.m_INCASSOORDERPayBankMark_ITEM;
            }
            set
            {
                this.m_INCASSOORDERPayBankMark_ITEM = value;
            }
        }
        private INCASSOORDERPayBankMark_ITEM_190[] m_INCASSOORDERPayBankMark_ITEM;
    }
    #endregion
    
    #region класс ITEM
    ///<summary>Отметки банка плательщика</summary>
    [Serializable()]
    [Description(@"")]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class INCASSOORDERPayBankMark_ITEM_190 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Holds DOC_ID as text under a "Decimal" type argument, like the other row classes.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        private string m_DOC_ID;
        /// <summary>Наименование банка</summary>
        [Description(@"Наименование банка")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Bank_Name", "priledor:docs:IncassoOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Bank_Name
        {
            // Uses the same 150 limit and ordinal 2 as the recipient-bank row.
            get
            {
                return this.m_Bank_Name;
            }
            set
            {
                this.m_Bank_Name = value;
            }
        }
        private string m_Bank_Name;
        /// <summary>БИК банка</summary>
        [Description(@"БИК банка")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Bank_BIC", "priledor:docs:IncassoOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Bank_BIC
        {
            // Keeps the 9-character limit as metadata only. Nothing here checks that the value is
            // filled or has that length.
            get
            {
                return this.m_Bank_BIC;
            }
            set
            {
                this.m_Bank_BIC = value;
            }
        }
        private string m_Bank_BIC;
        /// <summary>Подпись: ФИО</summary>
        [Description(@"Подпись: ФИО")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:IncassoOrder", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            // Signature name fields keep ordinals 4 to 6, so both bank-mark row classes line up
            // field for field.
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }
        private string m_DocSig_PersonName;
        /// <summary>Подпись: Имя</summary>
        [Description(@"Подпись: Имя")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:IncassoOrder", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonName2;
        /// <summary>Подпись: Отчество</summary>
        [Description(@"Подпись: Отчество")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:IncassoOrder", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonMiddleName;
        /// <summary>Подпись: должность</summary>
        [Description(@"Подпись: должность")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:IncassoOrder", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonPost;
        /// <summary>Подпись: дата</summary>
        [Description(@"Подпись: дата")]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:IncassoOrder", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            // Ordinal 8 and the true flag, as in the recipient-bank row.
            get
            {
                return this.m_DocSig_IssueDate;
            }
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }
        private string m_DocSig_IssueDate;
    }
    #endregion
    
    #region класс TABLE
    /// <summary>Сведения о частичном платеже</summary>
    [Serializable()]
    [Description(@"Сведения о частичном платеже")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:IncassoOrder", null)]
    public class INCASSOORDERPartPayment_TABLE_9 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>Номер частичного платежа, Номер платежного ордера, Дата платежного ордера, Сумма частичного платежа, Сумма остатка платежа, Подпись должностного лица: ФИО, Подпись должностного лица: Имя, Подпись должностного лица: Отчество, Подпись должностного лица: должность</summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERPartPayment_ITEM", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERPartPayment_ITEM_237[] INCASSOORDERPartPayment_ITEM
        {
            // Returns the live array. Each element carries its own Summ and Remainder, and nothing
            // here links one element to the next.
            get
            {
                return this.m_INCASSOORDERPartPayment_ITEM;
            }
            set
            {
                this.m_INCASSOORDERPartPayment_ITEM = value;
            }
        }
        private INCASSOORDERPartPayment_ITEM_237[] m_INCASSOORDERPartPayment_ITEM;
    }
    #endregion
    
    #region класс ITEM
    ///<summary>Сведения о частичном платеже</summary>
    [Serializable()]
    [Description(@"")]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class INCASSOORDERPartPayment_ITEM_237 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Ordinal 1 with a "Decimal" type argument, stored as text.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        private string m_DOC_ID;
        /// <summary>Номер частичного платежа</summary>
        [Description(@"Номер частичного платежа")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "Num", "priledor:docs:IncassoOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Num
        {
            // AlbTotalDigitsFacet(2) allows at most two digits if it counts digits the way XML
            // Schema's totalDigits does, so 7 or 12 fits but 100 does not. The setter stores any
            // text regardless.
            get
            {
                return this.m_Num;
            }
            set
            {
                this.m_Num = value;
            }
        }
        private string m_Num;
        /// <summary>Номер платежного ордера</summary>
        [Description(@"Номер платежного ордера")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "PP", "priledor:docs:IncassoOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PP
        {
            // Length limit 50 and ordinal 3. Stored as plain text with no format check.
            get
            {
                return this.m_PP;
            }
            set
            {
                this.m_PP = value;
            }
        }
        private string m_PP;
        /// <summary>Дата платежного ордера</summary>
        [Description(@"Дата платежного ордера")]
        [AlbModel.AlbProperty("1.0.0", "", "PPDate", "priledor:docs:IncassoOrder", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PPDate
        {
            // One of the two properties with the true flag and "DateTime" type argument. The value
            // is kept as an unparsed string.
            get
            {
                return this.m_PPDate;
            }
            set
            {
                this.m_PPDate = value;
            }
        }
        private string m_PPDate;
        /// <summary>Сумма частичного платежа</summary>
        [Description(@"Сумма частичного платежа")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "Summ", "priledor:docs:IncassoOrder", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Summ
        {
            // Facets 20 and 2: under XML Schema digit counting, 1500.75 uses six total and two
            // fraction digits, which leaves room for up to 18 integer digits. Being a string, the
            // value is never rounded or reformatted, so "1500,75" stays exactly as set.
            get
            {
                return this.m_Summ;
            }
            set
            {
                this.m_Summ = value;
            }
        }
        private string m_Summ;
        /// <summary>Сумма остатка платежа</summary>
        [Description(@"Сумма остатка платежа")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "Remainder", "priledor:docs:IncassoOrder", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Remainder
        {
            // This property is not computed from Summ or from earlier rows. Both are set
            // independently, so nothing here keeps them consistent.
            get
            {
                return this.m_Remainder;
            }
            set
            {
                this.m_Remainder = value;
            }
        }
        private string m_Remainder;
        /// <summary>Подпись должностного лица: ФИО</summary>
        [Description(@"Подпись должностного лица: ФИО")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:IncassoOrder", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            // Unlike the other row classes, this one has no DocSig_IssueDate. Its signature fields
            // use ordinals 7 to 10, after the payment fields.
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }
        private string m_DocSig_PersonName;
        /// <summary>Подпись должностного лица: Имя</summary>
        [Description(@"Подпись должностного лица: Имя")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:IncassoOrder", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonName2;
        /// <summary>Подпись должностного лица: Отчество</summary>
        [Description(@"Подпись должностного лица: Отчество")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:IncassoOrder", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonMiddleName;
        /// <summary>Подпись должностного лица: должность</summary>
        [Description(@"Подпись должностного лица: должность")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:IncassoOrder", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        private string m_DocSig_PersonPost;
    }
    #endregion
    
    #region класс TABLE
    /// <summary>Разрешение на переработку товаров вне таможенной территории</summary>
    [Serializable()]
    [Description(@"Разрешение на переработку товаров вне таможенной территории")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", "InqInoTreatment")]
    public class InqInoTreatment_TABLE_149 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// This table differs from the IncassoOrder tables in two ways. Its AlbClass passes
        /// InqInoTreatment as the third argument where the others pass null, and its items belong
        /// to the priledor:docs:InqInoTreatment namespace.
        /// </summary>
        [Description(@"")]
        [AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InqInoTreatment_ITEM_65[] InqInoTreatment_ITEM
        {
            // Returns the stored array reference. Changes to its elements are visible to every
            // holder of this table.
            get
            {
                return this.m_InqInoTreatment_ITEM;
            }
            set
            {
                // Accepts any array, including null, and replaces the previous one.
                this.m_InqInoTreatment_ITEM = value;
            }
        }
        /// <summary>
        /// The private field name takes part in [Serializable] runtime serialization, as with the
        /// other backing fields.
        /// </summary>
        private InqInoTreatment_ITEM_65[] m_InqInoTreatment_ITEM;
    }
    #endregion
}
