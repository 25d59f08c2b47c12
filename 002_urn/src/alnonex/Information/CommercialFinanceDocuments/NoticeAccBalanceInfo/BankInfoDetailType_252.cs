/*
 * Holds one bank-account entry of the account-balance notice as plain string properties, with no
 * logic of its own, and describes its XML mapping only through attributes. The class-level
 * AlbClass attributes tie each model version from 5.15.0 to 5.26.0 to a namespace URI, and several
 * versions reuse an earlier URI: 5.19.0 and 5.20.0 use the 5.18.0 one, 5.23.0 uses 5.22.0, and
 * 5.25.0 and 5.26.0 use 5.24.0. Each property has one AlbProperty entry per version it takes part
 * in, giving the element name, that namespace, a numeric position and the value kind "String".
 * Which properties appear, and at which position, changes between versions, so editing one
 * property's attribute list means checking the others declared for the same version. Length and
 * pattern limits are declared as attributes only, and the accessors store whatever they are given.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo
{
    /// <summary>
    /// Структура элемента группы "Сведения о счетах в банках и иных кредитных организациях" документа 'Информация о банковских счетах'.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Информация о банковских счетах")]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    public class BankInfoDetailType_252 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Номер банковского счета
        /// </summary>
        [global::System.ComponentModel.Description("Номер банковского счета")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "BankAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankAccount
        {
            // Returns the field unchanged, which is null until a setter has run, because the
            // constructor assigns nothing.
            get { return m_BankAccount; }
            // BankAccount has AlbProperty entries only for 5.15.0 and 5.16.0, at position 1 in
            // both. The setter does not enforce the declared 1 to 50 length, so a null, empty or
            // 60-character value is stored as given, and only code that reads the AlbMinLength and
            // AlbMaxLength attributes can reject it.
            set { m_BankAccount = value; }
        }

        /// <summary>
        /// Описание типа счета: расчетный, валютный
        /// </summary>
        [global::System.ComponentModel.Description("Описание типа счета: расчетный, валютный")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "BankAccountDescription", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankAccountDescription
        {
            // Plain read of the backing field, with no defaulting or trimming, so a caller sees
            // exactly what was last assigned.
            get { return m_BankAccountDescription; }
            // Declared only for 5.15.0 and 5.16.0, at position 2 in both, right after BankAccount.
            // The 1 to 250 length bound sits only in the attributes, so this assignment accepts
            // any string, including null.
            set { m_BankAccountDescription = value; }
        }

        /// <summary>
        /// Название банка
        /// </summary>
        [global::System.ComponentModel.Description("Название банка")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "naccbi", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName
        {
            // Returns the stored name without change. BankName is the one property whose
            // AlbProperty list covers every version named in the class-level AlbClass attributes.
            get { return m_BankName; }
            // In 5.15.0 and 5.16.0 BankName is at position 3, after the two account fields. From
            // 5.17.0 on those fields have no entries and BankName moves to position 1, so it is
            // the first entry in every later version. The 1 to 150 length limit is not checked
            // here.
            set { m_BankName = value; }
        }

        /// <summary>
        /// Код банка по КГРКО
        /// </summary>
        [global::System.ComponentModel.Description("Код банка по КГРКО")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "naccbi", "CodeBank", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeBank
        {
            // Returns the stored code as is. The declared length is 1 to 20 characters, but
            // nothing in the accessor enforces it.
            get { return m_CodeBank; }
            // CodeBank's position is not stable: it is 4 in 5.15.0, 6 in 5.16.0, where BICID at 4
            // and BankINN at 5 come before it, and 4 again from 5.17.0 on. For 5.17.0 the full
            // order is BankName 1, BICID 2, BankINN 3, CodeBank 4, and CodeBank is the last
            // property with an entry for that version.
            set { m_CodeBank = value; }
        }

        /// <summary>
        /// МФО банка
        /// </summary>
        [global::System.ComponentModel.Description("МФО банка")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(30)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "BankMFO", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankMFO
        {
            // Plain getter over the backing field. Reading it for a version other than 5.15.0
            // still returns whatever was assigned, because the accessor does not look at any
            // version.
            get { return m_BankMFO; }
            // BankMFO has a single AlbProperty entry, for 5.15.0 at position 5, between CodeBank
            // and OKPOID. Its declared length is 1 to 30, which the setter does not check.
            set { m_BankMFO = value; }
        }

        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [global::System.ComponentModel.Description("Код банка по ОКПО")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(10)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            // Returns the stored value unchanged. The declared length is 1 to 10 characters.
            get { return m_OKPOID; }
            // OKPOID is declared only for 5.15.0, at position 6. No later version lists it, so a
            // value set here has no attribute mapping for 5.16.0 or newer.
            set { m_OKPOID = value; }
        }

        /// <summary>
        /// БИК банка
        /// </summary>
        [global::System.ComponentModel.Description("БИК банка")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "naccbi", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BICID
        {
            // Returns the stored code as is. BICID is the only property here with a
            // DataAnnotations RegularExpression instead of length attributes.
            // RegularExpressionAttribute requires the whole string to match \d{9}, so "123456789"
            // passes while "12345678" and "1234567890" fail, and it treats a null value as valid.
            get { return m_BICID; }
            // The position moves from version to version: 7 in 5.15.0, 4 in 5.16.0, and 2 from
            // 5.17.0 on, directly after BankName. The pattern is only checked by code that runs
            // DataAnnotations validation; this assignment stores any string.
            set { m_BICID = value; }
        }

        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [global::System.ComponentModel.Description("SWIFT код банка")]
        [global::AlbModel.AlbMaxLength(11)]
        [global::AlbModel.AlbMinLength(8)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SWIFTID
        {
            // Returns the stored SWIFT value unchanged. The length attributes are listed maximum
            // first, but they are separate attributes, so the order does not matter: the allowed
            // length is 8 to 11.
            get { return m_SWIFTID; }
            // SWIFTID is declared only for 5.15.0, at position 8. This is the only property whose
            // minimum length is above 1 apart from BankINN, so a 7-character value fails while an
            // 8- or 11-character one passes the declared bounds.
            set { m_SWIFTID = value; }
        }

        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [global::System.ComponentModel.Description("Номер корреспондентского счета банка")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "CorrAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CorrAccount
        {
            // Plain getter. The declared length is 1 to 50 characters.
            get { return m_CorrAccount; }
            // CorrAccount has one AlbProperty entry, for 5.15.0 at position 9, and does not appear
            // in any later version.
            set { m_CorrAccount = value; }
        }

        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [global::System.ComponentModel.Description("Валютный счет организации (транзитный)")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitCurrencyAccount
        {
            // Returns the stored account number as is, with the declared length of 1 to 50 not
            // enforced here.
            get { return m_TransitCurrencyAccount; }
            // TransitCurrencyAccount is declared only for 5.15.0, at position 10, just before
            // SpecialTransitCurrencyAccount.
            set { m_TransitCurrencyAccount = value; }
        }

        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [global::System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.15.0", "naccbi", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialTransitCurrencyAccount
        {
            // Plain getter over the backing field. The declared length is 1 to 50.
            get { return m_SpecialTransitCurrencyAccount; }
            // Declared only for 5.15.0, at position 11, the last one in that version. The 5.15.0
            // entries across the class run 1 through 11 with no gaps or repeats, and BankINN and
            // CEMPId have no 5.15.0 entry.
            set { m_SpecialTransitCurrencyAccount = value; }
        }

        /// <summary>
        /// ИНН банка
        /// </summary>
        [global::System.ComponentModel.Description("ИНН банка")]
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "naccbi", "BankINN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankINN
        {
            // Returns the stored value unchanged. The declared length is 10 to 12 characters, so 9
            // or 13 characters fall outside it, but only attribute-driven validation would notice.
            get { return m_BankINN; }
            // BankINN first appears in 5.16.0, at position 5 between BICID and CodeBank. From
            // 5.17.0 on it is at position 3, after BankName and BICID, and it keeps that slot
            // through 5.26.0.
            set { m_BankINN = value; }
        }

        /// <summary>
        /// Вид счета (в соответствии с Инструкцией Банка России от 30.05.2014 № 153-И, для электронных денежных средств – «КЭСП»)
        /// </summary>
        [global::System.ComponentModel.Description("Вид счета (в соответствии с Инструкцией Банка России от 30.05.2014 № 153-И, для электронных денежных средств – «КЭСП»)")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.16.0", "naccbi", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CEMPId
        {
            // Plain getter. The declared length is 1 to 50 characters.
            get { return m_CEMPId; }
            // CEMPId is declared only for 5.16.0, at position 7, the last one in that version. The
            // full 5.16.0 order is BankAccount 1, BankAccountDescription 2, BankName 3, BICID 4,
            // BankINN 5, CodeBank 6, CEMPId 7, which runs 1 through 7 with no gaps.
            set { m_CEMPId = value; }
        }

        // One private backing field per public property, thirteen in all. None has an initializer,
        // so each starts as null, and within this class each is read and written only through its
        // own property.
        private string m_BankAccount;
        private string m_BankAccountDescription;
        private string m_BankName;
        private string m_CodeBank;
        private string m_BankMFO;
        private string m_OKPOID;
        private string m_BICID;
        private string m_SWIFTID;
        private string m_CorrAccount;
        private string m_TransitCurrencyAccount;
        private string m_SpecialTransitCurrencyAccount;
        private string m_BankINN;
        private string m_CEMPId;

        // Assigns nothing, so a new instance has all thirteen string properties null until the
        // setters fill them.
        public BankInfoDetailType_252()
        {
        }
    }
}
