/*
 * Holds one payment order document as plain data objects that an attribute-driven XML layer can
 * read, using AlbProperty metadata for the element name, namespace, sequence number and a type
 * label. PAYMORDER_ITEM_192 is the order row with 45 string-backed properties. One of them,
 * PAYMORDERPayerSig, leads to PAYMORDERPayerSig_TABLE_203. That table's array holds
 * PAYMORDERPayerSig_ITEM_127 rows, one per payer signature. Values labelled Decimal or DateTime
 * are still stored as text, and no property converts, checks or defaults anything. A caller
 * therefore supplies amounts and dates already formatted, and every property reads null until it
 * is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel.DataAnnotations;

namespace priledor.docs
{
    #region AlbModel.PAYMORDER.PAYMORDER_ITEM_192
    /// <summary>
    /// One payment order row; its properties carry XML element order 1 to 45 in the
    /// priledor:docs:PaymOrder namespace, so a new field must take a free order number and shifting one
    /// reorders the emitted elements.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class PAYMORDER_ITEM_192 : EdDocBaseBl
    {
        /// <summary>
        /// Backing fields follow the property order below, one per property. None has an
        /// initializer, so a new row serializes from all-null values until the caller fills them.
        /// </summary>
        private string m_DOC_ID;
        private string m_DocName;
        private string m_RegNum;
        private string m_RegDate;
        private string m_PaymentModeCode;
        private string m_PaymentAmount;
        private string m_Priority;
        private string m_ReceiptDate;
        private string m_ChargeOffDate;
        private string m_Purpose;
        private string m_ValueSpelledOut;
        private string m_Payer_Name;
        private string m_Payer_INN;
        private string m_Payer_KPP;
        private string m_Payer_Bank_Name;
        private string m_Payer_Bank_BIC;
        private string m_Payer_Bank_CorrespAccount;
        private string m_Payer_PersonalAccount;
        private string m_Payer_Bank_Place;
        private string m_Payer_AddInformation;
        private string m_Payee_Name;
        private string m_Payee_INN;
        private string m_Payee_KPP;
        private string m_Payee_Bank_Name;
        private string m_Payee_Bank_BIC;
        private string m_Payee_Bank_CorrespAccount;
        private string m_Payee_PersonalAccount;
        private string m_Payee_Bank_Place;
        private string m_Payee_AddInformation;
        private string m_DrawerStatus;
        private string m_CBC;
        private string m_OKATO;
        private string m_PaymentReason;
        private string m_TaxPeriod;
        private string m_TaxDocNo;
        private string m_TaxDocDate;
        private string m_TaxPaymentKind;
        private string m_DepCustomsCode;
        private string m_UniqueID;
        /// <summary>
        /// This is the only field in the row that is not a string. It refers to the nested
        /// signature table and stays null when no table is assigned, rather than holding an empty
        /// table.
        /// </summary>
        private PAYMORDERPayerSig_TABLE_203 m_PAYMORDERPayerSig;
        private string m_BankSig_PersonName;
        private string m_BankSig_PersonName2;
        private string m_BankSig_PersonMiddleName;
        private string m_BankSig_PersonPost;
        private string m_BankSig_IssueDate;

        /// <summary>
        /// Sequence 1 puts this element first. Its type label is Decimal, but the property is a
        /// string, so the setter accepts any text, including an empty one, and this class never
        /// checks that it is numeric.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PaymOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // The getter and setter only read and write the backing field, with no validation,
            // trimming or change notification. The same plain pattern holds for every property in
            // this file.
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// AlbMaxLength declares a 250-character limit, but the setter stores longer strings and
        /// null unchanged. Any length check must therefore come from whatever reads the attributes.
        /// </summary>
        [Description("Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocName", "priledor:docs:PaymOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get { return m_DocName; }
            set { m_DocName = value; }
        }

        /// <summary>
        /// The limit is 50 characters. The value stays a string, so leading zeros in a number such
        /// as "007" are kept as given.
        /// </summary>
        [Description("Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:PaymOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get { return m_RegNum; }
            set { m_RegNum = value; }
        }

        /// <summary>
        /// This date is held as text under the DateTime label. Its fourth boolean AlbProperty
        /// argument is true, unlike DocName and RegNum, so a new property copied from a neighbour
        /// should take the flag of the field it describes.
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:PaymOrder", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get { return m_RegDate; }
            set { m_RegDate = value; }
        }

        /// <summary>
        /// The Description lists the codes 0 to 3, each a single character, which fits AlbMaxLength
        /// 1. A two-character value such as "10" would break that declared limit even though the
        /// setter accepts it.
        /// </summary>
        [Description("Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)")]
        [AlbMaxLength(1)]
        [AlbProperty("1.0.0", "", "PaymentModeCode", "priledor:docs:PaymOrder", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode
        {
            get { return m_PaymentModeCode; }
            set { m_PaymentModeCode = value; }
        }

        /// <summary>
        /// The facets declare 20 digits in total with 2 after the decimal point. For example,
        /// "1500.75" uses 6 of the 20 digits and leaves room for at most 18 before the point. The
        /// text itself is never parsed here.
        /// </summary>
        [Description("Сумма")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "PaymentAmount", "priledor:docs:PaymOrder", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount
        {
            get { return m_PaymentAmount; }
            set { m_PaymentAmount = value; }
        }

        /// <summary>
        /// The value is one character (AlbMaxLength 1) and is kept as text, so "5" and " 5" are
        /// different strings to this class.
        /// </summary>
        [Description("Очередность платежа")]
        [AlbMaxLength(1)]
        [AlbProperty("1.0.0", "", "Priority", "priledor:docs:PaymOrder", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Priority
        {
            get { return m_Priority; }
            set { m_Priority = value; }
        }

        /// <summary>
        /// Sequences 8 and 9 carry the receipt and charge-off dates as DateTime-labelled strings.
        /// Their flag is false, while RegDate has it true.
        /// </summary>
        [Description("Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации")]
        [AlbProperty("1.0.0", "", "ReceiptDate", "priledor:docs:PaymOrder", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReceiptDate
        {
            get { return m_ReceiptDate; }
            set { m_ReceiptDate = value; }
        }

        [Description("Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации")]
        [AlbProperty("1.0.0", "", "ChargeOffDate", "priledor:docs:PaymOrder", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ChargeOffDate
        {
            get { return m_ChargeOffDate; }
            set { m_ChargeOffDate = value; }
        }

        /// <summary>
        /// The purpose text is limited to 250 characters. It is one of several 250-character
        /// free-text fields, together with ValueSpelledOut, the two AddInformation fields and the
        /// post fields.
        /// </summary>
        [Description("Назначение платежа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Purpose", "priledor:docs:PaymOrder", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Purpose
        {
            get { return m_Purpose; }
            set { m_Purpose = value; }
        }

        /// <summary>
        /// The spelled-out sum has no link to PaymentAmount in this class. Changing the amount does
        /// not update this text, so callers must keep the two consistent.
        /// </summary>
        [Description("Сумма прописью")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "ValueSpelledOut", "priledor:docs:PaymOrder", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ValueSpelledOut
        {
            get { return m_ValueSpelledOut; }
            set { m_ValueSpelledOut = value; }
        }

        /// <summary>
        /// The payer block runs from sequence 12 to 20. Its length limits are 150, 12, 9, 150, 9,
        /// 50, 50, 40 and 250, and its boolean flags match the payee block field for field.
        /// </summary>
        [Description("Плательщик: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Payer_Name", "priledor:docs:PaymOrder", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Name
        {
            get { return m_Payer_Name; }
            set { m_Payer_Name = value; }
        }

        /// <summary>
        /// The limit is 12 characters, and the value is text, so any leading zeros are kept.
        /// </summary>
        [Description("ИНН плательщика")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Payer_INN", "priledor:docs:PaymOrder", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_INN
        {
            get { return m_Payer_INN; }
            set { m_Payer_INN = value; }
        }

        /// <summary>
        /// The limit is 9 characters. Both the payer and payee variants of this field carry the
        /// same limit and the false flag.
        /// </summary>
        [Description("Код причины постановки на учет плательщика")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Payer_KPP", "priledor:docs:PaymOrder", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_KPP
        {
            get { return m_Payer_KPP; }
            set { m_Payer_KPP = value; }
        }

        [Description("Плательщик: наименование банка")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Payer_Bank_Name", "priledor:docs:PaymOrder", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_Name
        {
            get { return m_Payer_Bank_Name; }
            set { m_Payer_Bank_Name = value; }
        }

        /// <summary>
        /// The limit is 9 characters with the flag true. Payee_Bank_BIC at sequence 25 declares the
        /// same limit and flag.
        /// </summary>
        [Description("Плательщик: БИК банка")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Payer_Bank_BIC", "priledor:docs:PaymOrder", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_BIC
        {
            get { return m_Payer_Bank_BIC; }
            set { m_Payer_Bank_BIC = value; }
        }

        [Description("Получатель: номер корреспондентского счета (субсчета) в банке")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Payer_Bank_CorrespAccount", "priledor:docs:PaymOrder", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_CorrespAccount
        {
            get { return m_Payer_Bank_CorrespAccount; }
            set { m_Payer_Bank_CorrespAccount = value; }
        }

        [Description("Плательщик: лицевой счет")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Payer_PersonalAccount", "priledor:docs:PaymOrder", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_PersonalAccount
        {
            get { return m_Payer_PersonalAccount; }
            set { m_Payer_PersonalAccount = value; }
        }

        /// <summary>
        /// The 40-character place limit is the shortest in the payer block apart from the codes. It
        /// is repeated for Payee_Bank_Place.
        /// </summary>
        [Description("Плательщик: местонахождение банка")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Payer_Bank_Place", "priledor:docs:PaymOrder", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_Place
        {
            get { return m_Payer_Bank_Place; }
            set { m_Payer_Bank_Place = value; }
        }

        [Description("Плательщик: дополнительная информация")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Payer_AddInformation", "priledor:docs:PaymOrder", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_AddInformation
        {
            get { return m_Payer_AddInformation; }
            set { m_Payer_AddInformation = value; }
        }

        /// <summary>
        /// The payee block starts here, at sequences 21 to 29. Each Payee_ field sits nine places
        /// after its Payer_ twin; for example, Payer_Bank_BIC is 16 and Payee_Bank_BIC is 25.
        /// </summary>
        [Description("Получатель: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Payee_Name", "priledor:docs:PaymOrder", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Name
        {
            get { return m_Payee_Name; }
            set { m_Payee_Name = value; }
        }

        [Description("ИНН клиента")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Payee_INN", "priledor:docs:PaymOrder", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_INN
        {
            get { return m_Payee_INN; }
            set { m_Payee_INN = value; }
        }

        [Description("Код причины постановки на учет клиента")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Payee_KPP", "priledor:docs:PaymOrder", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_KPP
        {
            get { return m_Payee_KPP; }
            set { m_Payee_KPP = value; }
        }

        [Description("Получатель: наименование банка")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Payee_Bank_Name", "priledor:docs:PaymOrder", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_Name
        {
            get { return m_Payee_Bank_Name; }
            set { m_Payee_Bank_Name = value; }
        }

        [Description("Получатель: БИК банка")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Payee_Bank_BIC", "priledor:docs:PaymOrder", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_BIC
        {
            get { return m_Payee_Bank_BIC; }
            set { m_Payee_Bank_BIC = value; }
        }

        [Description("Получатель: номер корреспондентского счета (субсчета) в банке")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Payee_Bank_CorrespAccount", "priledor:docs:PaymOrder", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_CorrespAccount
        {
            get { return m_Payee_Bank_CorrespAccount; }
            set { m_Payee_Bank_CorrespAccount = value; }
        }

        [Description("Получатель: лицевой счет")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Payee_PersonalAccount", "priledor:docs:PaymOrder", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_PersonalAccount
        {
            get { return m_Payee_PersonalAccount; }
            set { m_Payee_PersonalAccount = value; }
        }

        [Description("Получатель: местоположение банка")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Payee_Bank_Place", "priledor:docs:PaymOrder", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_Place
        {
            get { return m_Payee_Bank_Place; }
            set { m_Payee_Bank_Place = value; }
        }

        [Description("Получатель: дополнительная информация")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Payee_AddInformation", "priledor:docs:PaymOrder", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_AddInformation
        {
            get { return m_Payee_AddInformation; }
            set { m_Payee_AddInformation = value; }
        }

        /// <summary>
        /// Sequences 30 to 39 form a block of coded and tax-related fields. The flag is true for
        /// sequences 30 to 35 and false from TaxDocDate (36) to UniqueID (39).
        /// </summary>
        [Description("Статус составителя расчетного документа")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "DrawerStatus", "priledor:docs:PaymOrder", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DrawerStatus
        {
            get { return m_DrawerStatus; }
            set { m_DrawerStatus = value; }
        }

        /// <summary>
        /// The limit is 20 characters. The code is kept as text, so the exact characters the caller
        /// provides are emitted.
        /// </summary>
        [Description("Код бюджентной классификации (КБК), по которому учитывается налог (сбор)")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "CBC", "priledor:docs:PaymOrder", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CBC
        {
            get { return m_CBC; }
            set { m_CBC = value; }
        }

        /// <summary>
        /// The limit is 11 characters. It is kept as text like the other codes in this block.
        /// </summary>
        [Description("Код муниципального образования ОКАТО")]
        [AlbMaxLength(11)]
        [AlbProperty("1.0.0", "", "OKATO", "priledor:docs:PaymOrder", true, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATO
        {
            get { return m_OKATO; }
            set { m_OKATO = value; }
        }

        [Description("Основание налогового платежа")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "PaymentReason", "priledor:docs:PaymOrder", true, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentReason
        {
            get { return m_PaymentReason; }
            set { m_PaymentReason = value; }
        }

        /// <summary>
        /// The limit is 10 characters and the value is plain text. TaxDocDate, by contrast, carries
        /// a DateTime label.
        /// </summary>
        [Description("Налоговый период")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "TaxPeriod", "priledor:docs:PaymOrder", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxPeriod
        {
            get { return m_TaxPeriod; }
            set { m_TaxPeriod = value; }
        }

        [Description("Номер налогового документа")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "TaxDocNo", "priledor:docs:PaymOrder", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxDocNo
        {
            get { return m_TaxDocNo; }
            set { m_TaxDocNo = value; }
        }

        /// <summary>
        /// This is the only date in the 30 to 39 block, and its flag is false, unlike the five
        /// entries before it.
        /// </summary>
        [Description("Дата налогового документа")]
        [AlbProperty("1.0.0", "", "TaxDocDate", "priledor:docs:PaymOrder", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TaxDocDate
        {
            get { return m_TaxDocDate; }
            set { m_TaxDocDate = value; }
        }

        [Description("Тип налогового платежа")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "TaxPaymentKind", "priledor:docs:PaymOrder", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxPaymentKind
        {
            get { return m_TaxPaymentKind; }
            set { m_TaxPaymentKind = value; }
        }

        /// <summary>
        /// The 8-character limit is tighter than the 50 allowed for UniqueID, the next element.
        /// </summary>
        [Description("Ведомственная информация: код таможенного органа")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "DepCustomsCode", "priledor:docs:PaymOrder", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepCustomsCode
        {
            get { return m_DepCustomsCode; }
            set { m_DepCustomsCode = value; }
        }

        /// <summary>
        /// The limit is 50 characters. This is the last scalar before the nested signature table at
        /// sequence 40.
        /// </summary>
        [Description("Уникальный идентификатор  платежа/начиления (графа Код)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "UniqueID", "priledor:docs:PaymOrder", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueID
        {
            get { return m_UniqueID; }
            set { m_UniqueID = value; }
        }

        /// <summary>
        /// Sequence 40 is the only property with a null type label, because its value is an object
        /// rather than text. The path runs from this property to the table's PAYMORDERPayerSig_ITEM
        /// array and then to each PAYMORDERPayerSig_ITEM_127 row.
        /// </summary>
        [Description("Подпись плательщика")]
        [AlbProperty("1.0.0", "", "PAYMORDERPayerSig", "priledor:docs:PaymOrder", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PAYMORDERPayerSig_TABLE_203 PAYMORDERPayerSig
        {
            get { return m_PAYMORDERPayerSig; }
            set { m_PAYMORDERPayerSig = value; }
        }

        /// <summary>
        /// Sequences 41 to 45 keep the bank's marks as flat fields on the row itself, not in a
        /// table. Their limits of 150, 150, 150 and 250 plus a date match the DocSig_ fields of
        /// PAYMORDERPayerSig_ITEM_127.
        /// </summary>
        [Description("Отметки банка: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "BankSig_PersonName", "priledor:docs:PaymOrder", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankSig_PersonName
        {
            get { return m_BankSig_PersonName; }
            set { m_BankSig_PersonName = value; }
        }

        /// <summary>
        /// The limit is 150 characters, the same as for BankSig_PersonName and
        /// BankSig_PersonMiddleName.
        /// </summary>
        [Description("Отметки банка: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "BankSig_PersonName2", "priledor:docs:PaymOrder", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankSig_PersonName2
        {
            get { return m_BankSig_PersonName2; }
            set { m_BankSig_PersonName2 = value; }
        }

        /// <summary>
        /// The limit is 150 characters, and the flag is false like the other BankSig_ name fields.
        /// </summary>
        [Description("Отметки банка: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "BankSig_PersonMiddleName", "priledor:docs:PaymOrder", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankSig_PersonMiddleName
        {
            get { return m_BankSig_PersonMiddleName; }
            set { m_BankSig_PersonMiddleName = value; }
        }

        /// <summary>
        /// The post field allows 250 characters, more than the 150 allowed for each name part.
        /// </summary>
        [Description("Отметки банка: должность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BankSig_PersonPost", "priledor:docs:PaymOrder", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankSig_PersonPost
        {
            get { return m_BankSig_PersonPost; }
            set { m_BankSig_PersonPost = value; }
        }

        /// <summary>
        /// Sequence 45 is the highest in this row, so a new element must take 46 or another free
        /// number. Reusing a number or shifting one changes the order of the emitted elements. This
        /// is the only BankSig_ entry with the flag true.
        /// </summary>
        [Description("Отметки банка: дата")]
        [AlbProperty("1.0.0", "", "BankSig_IssueDate", "priledor:docs:PaymOrder", true, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BankSig_IssueDate
        {
            get { return m_BankSig_IssueDate; }
            set { m_BankSig_IssueDate = value; }
        }
    }

    #endregion AlbModel.PAYMORDER.PAYMORDER_ITEM_192

    #region AlbModel.PAYMORDER.PAYMORDERPayerSig_TABLE_203
    /// <summary>
    /// Wraps the payer signatures of one payment order as a single array. Unlike the two row
    /// classes, its AlbClass names the PaymOrder namespace. It has no count or length check, so a
    /// null, empty or multi-entry array is stored as given.
    /// </summary>
    [Serializable]
    [Description("Подпись плательщика")]
    [AlbClass("1.0.0", "priledor:docs:PaymOrder", null)]
    public class PAYMORDERPayerSig_TABLE_203 : EdDocBaseBl
    {
        /// <summary>
        /// The array is null until it is assigned, and the getter returns this same reference
        /// without copying it.
        /// </summary>
        private PAYMORDERPayerSig_ITEM_127[] m_PAYMORDERPayerSig_ITEM;

        /// <summary>
        /// This is the table's only element, at sequence 1. Its type label is null because it holds
        /// row objects rather than text.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "PAYMORDERPayerSig_ITEM", "priledor:docs:PaymOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PAYMORDERPayerSig_ITEM_127[] PAYMORDERPayerSig_ITEM
        {
            get { return m_PAYMORDERPayerSig_ITEM; }
            set { m_PAYMORDERPayerSig_ITEM = value; }
        }
    }

    #endregion AlbModel.PAYMORDER.PAYMORDERPayerSig_TABLE_203

    #region AlbModel.PAYMORDER.PAYMORDERPayerSig_ITEM_127
    /// <summary>
    /// One payer signature row, holding an identifier, three name parts, a post and a date. It
    /// declares the same length limits as the BankSig_ fields of the order row, so a change to one
    /// set usually needs the same change in the other.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class PAYMORDERPayerSig_ITEM_127 : EdDocBaseBl
    {
        /// <summary>
        /// The backing fields follow the six properties below in order, and none is initialized.
        /// </summary>
        private string m_DOC_ID;
        private string m_DocSig_PersonName;
        private string m_DocSig_PersonName2;
        private string m_DocSig_PersonMiddleName;
        private string m_DocSig_PersonPost;
        private string m_DocSig_IssueDate;

        /// <summary>
        /// This element is first at sequence 1 and is labelled Decimal but stored as a string, as
        /// in the order row.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PaymOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Sequences 2 to 4 split the signer's name into three 150-character parts. None of them is
        /// combined or checked for emptiness here.
        /// </summary>
        [Description("Подпись: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:PaymOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            get { return m_DocSig_PersonName; }
            set { m_DocSig_PersonName = value; }
        }

        [Description("Подпись: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:PaymOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2
        {
            get { return m_DocSig_PersonName2; }
            set { m_DocSig_PersonName2 = value; }
        }

        [Description("Подпись: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:PaymOrder", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName
        {
            get { return m_DocSig_PersonMiddleName; }
            set { m_DocSig_PersonMiddleName = value; }
        }

        /// <summary>
        /// The post allows 250 characters, like BankSig_PersonPost on the order row.
        /// </summary>
        [Description("Подпись: должность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:PaymOrder", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost
        {
            get { return m_DocSig_PersonPost; }
            set { m_DocSig_PersonPost = value; }
        }

        /// <summary>
        /// This is the last element of the signature row and the only one whose flag is true,
        /// matching BankSig_IssueDate on the order row.
        /// </summary>
        [Description("Подпись: дата")]
        [AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:PaymOrder", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            get { return m_DocSig_IssueDate; }
            set { m_DocSig_IssueDate = value; }
        }
    }

    #endregion AlbModel.PAYMORDER.PAYMORDERPayerSig_ITEM_127
}
