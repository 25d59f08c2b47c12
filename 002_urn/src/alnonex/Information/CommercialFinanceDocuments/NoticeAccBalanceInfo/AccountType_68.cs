/*
 * Holds one payer account entry of an account balance notice as six text values, each exposed
 * through a plain property over its own private field. The attribute sets on the class and on
 * every property map the object to XML for model versions 5.17.0 through 5.26.0. Several versions
 * reuse an earlier namespace, so ten model versions share five namespace suffixes: 5.19.0 and
 * 5.20.0 use the 5.18.0 namespace, 5.23.0 uses the 5.22.0 one, and 5.25.0 and 5.26.0 use the
 * 5.24.0 one. The Order values 1 to 6 set the element sequence BankAccount,
 * BankAccountDescription, CEMPId, Balance, CurrencyCode, StateDate. Every value is kept as a
 * string, even where the mapping declares Decimal or DateTime. No setter converts or checks
 * anything, so the pattern, length and digit attributes only declare limits and this class does
 * not enforce them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo {
    /// <summary>Сведения о счете плательщика</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о счете плательщика")]
    [global::AlbModel.AlbClass(ModelVersion="5.17.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.17.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.18.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.18.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.19.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.18.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.20.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.18.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.21.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.21.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.22.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.22.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.23.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.22.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.24.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.24.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.25.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.24.0")]
    [global::AlbModel.AlbClass(ModelVersion="5.26.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
        ":5.24.0")]
    public class AccountType_68 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for BankAccount. It starts as null, as every string field here does, and
        /// holds whatever text was last assigned. The property's pattern \d{20} asks for exactly
        /// twenty decimal digits. For example, "12345678901234567890" fits, while a nineteen-digit
        /// string or one with a space or dash does not. The field itself never sees that check.
        /// </summary>
        private string m_BankAccount;
        
        /// <summary>
        /// Backing store for BankAccountDescription. The declared limits are a length from 1 to 250
        /// characters, but nothing on the assignment path applies them. A 300-character string or
        /// an empty string is kept here unchanged.
        /// </summary>
        private string m_BankAccountDescription;
        
        /// <summary>
        /// Backing store for CEMPId. It has the same declared 1 to 250 character limits as the
        /// description field and, like it, receives any assigned string, including null, without
        /// trimming or checking.
        /// </summary>
        private string m_CEMPId;
        
        /// <summary>
        /// Backing store for Balance, kept as text although the XML mapping declares Decimal. The
        /// facets allow at most 20 digits in total and at most 2 after the decimal point. For
        /// example, "123.45" is within both limits. "123.456" breaks the two-fraction-digit limit.
        /// Eighteen digits before the point plus two after reach the 20-digit total.
        /// </summary>
        private string m_Balance;
        
        /// <summary>
        /// Backing store for CurrencyCode. StringLength(3) sets only a maximum, because no minimum
        /// is given. A one- or two-character code therefore satisfies that attribute just as a
        /// three-character one does, and only a fourth character breaks it.
        /// </summary>
        private string m_CurrencyCode;
        
        /// <summary>
        /// Backing store for StateDate, kept as text although the mapping declares DateTime. Any
        /// parsing into a date or formatting for XML has to happen outside this class, because the
        /// field stores the string exactly as assigned.
        /// </summary>
        private string m_StateDate;
        
        /// <summary>Номер счета плательщика</summary>
        /// <remarks>Номер счета плательщика</remarks>
        [global::System.ComponentModel.DescriptionAttribute("Номер счета плательщика")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
        [global::AlbModel.AlbProperty(ModelVersion="5.17.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.17.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.18.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.19.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.20.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.21.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.21.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.22.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.23.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.24.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.25.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.26.0", XmlName="BankAccount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        public string BankAccount {
            // Returns the stored account number as assigned, or null if it was never set. No
            // formatting or padding is applied, so leading zeros and stray characters come back
            // unchanged.
            get {
                // The same field backs this property for all ten model versions, because only the
                // XML namespace differs between the AlbProperty entries, not the name, order or
                // type.
                return this.m_BankAccount;
            }
            // Assignment does not apply the twenty-digit pattern. A wrong value is stored here and
            // can only be caught by something that reads the validation attributes.
            set {
                // The DataAnnotations RegularExpressionAttribute treats null and empty strings as
                // valid and matches only when the whole string fits. "12345678901234567890" passes
                // it. "A12345678901234567890" fails, because the match would not cover the whole
                // value.
                this.m_BankAccount = value;
            }
        }
        
        /// <summary>Описание типа счета: рублевый, валютный</summary>
        /// <remarks>Описание типа счета: рублевый, валютный</remarks>
        [global::System.ComponentModel.DescriptionAttribute("Описание типа счета: рублевый, валютный")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty(ModelVersion="5.17.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.17.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.18.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.19.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.20.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.21.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.21.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.22.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.23.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.24.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.25.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.26.0", XmlName="BankAccountDescription", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        public string BankAccountDescription {
            // Returns the stored description text unchanged, or null if nothing was assigned. The
            // declared 1 to 250 length limits are not re-checked on read.
            get {
                // This getter serves the Order=2 element, so when the object is written this value
                // follows the account number in the element sequence for every listed model
                // version.
                return this.m_BankAccountDescription;
            }
            // Any string is accepted, including an empty one. An empty string is below the
            // declared minimum of 1, and one of 251 characters exceeds the maximum of 250, yet
            // both are stored.
            set {
                // The value goes straight into the field without trimming. A description made only
                // of spaces counts toward the declared length and is kept as given.
                this.m_BankAccountDescription = value;
            }
        }
        
        /// <summary>Вид счета (в соответствии с Инструкцией Банка России от 30.05.2014 № 153-И, для электронных денежных средств – «КЭСП»)</summary>
        /// <remarks>Вид счета (в соответствии с Инструкцией Банка России от 30.05.2014 № 153-И, для электронных дене
        /// жных средств – «КЭСП»)</remarks>
        [global::System.ComponentModel.DescriptionAttribute("Вид счета (в соответствии с Инструкцией Банка России от 30.05.2014 № 153-И, для элект" +
            "ронных денежных средств – «КЭСП»)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty(ModelVersion="5.17.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.17.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.18.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.19.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.20.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.21.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.21.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.22.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.23.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.24.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.25.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.26.0", XmlName="CEMPId", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=3, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        public string CEMPId {
            // Returns the stored account-kind text unchanged, or null if unset. It is the Order=3
            // element, placed between the description and the balance.
            get {
                // Reads the field directly, so what was assigned is returned with no mapping or
                // lookup of allowed values.
                return this.m_CEMPId;
            }
            // Assignment accepts any string. The 1 to 250 character limits declared on this
            // property, the same as on the description, are not applied at this point.
            set {
                // A later assignment simply replaces the earlier one. No history or change flag is
                // kept in this class.
                this.m_CEMPId = value;
            }
        }
        
        /// <summary>Остаток денежных средств, электронных денежных средств (указывается в руб. и коп. или в иных единиц
        /// ах валюты)</summary>
        /// <remarks>Остаток денежных средств, электронных денежных средств (указывается в руб. и коп. или в иных едини
        /// цах валюты)</remarks>
        [global::System.ComponentModel.DescriptionAttribute("Остаток денежных средств, электронных денежных средств (указывается в руб. и коп. или" +
            " в иных единицах валюты)")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [global::AlbModel.AlbProperty(ModelVersion="5.17.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.17.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.18.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.19.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.20.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.21.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.21.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.22.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.23.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.24.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.25.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.26.0", XmlName="Balance", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=4, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Hash="naccbi")]
        public string Balance {
            // Returns the amount as the exact text that was assigned, not as a number. Callers
            // that need arithmetic must parse it themselves, and an unparsable value only fails at
            // that point.
            get {
                // Because the value stays text, "5.00" and "5" denote the same amount yet are
                // stored and returned as different strings. Comparing two balances by string
                // equality can therefore disagree with comparing them as numbers.
                return this.m_Balance;
            }
            // Assignment does not check the Decimal type or the digit facets. "12.345" is kept
            // here although it has three fraction digits against the declared limit of 2.
            set {
                // A null assignment is stored as null, so the balance reads back as absent rather
                // than zero.
                this.m_Balance = value;
            }
        }
        
        /// <summary>Код валюты </summary>
        /// <remarks>Код валюты </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Код валюты ")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::AlbModel.AlbProperty(ModelVersion="5.17.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.17.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.18.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.19.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.20.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.21.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.21.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.22.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.23.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.24.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.25.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.26.0", XmlName="CurrencyCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=5, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", Hash="naccbi")]
        public string CurrencyCode {
            // Returns the stored currency code, or null if unset. It is the Order=5 element,
            // following the balance it qualifies in the element sequence.
            get {
                // No case change or lookup is made, so the code is returned in exactly the case
                // and form it was assigned.
                return this.m_CurrencyCode;
            }
            // Assignment does not apply StringLength(3). A four-character string is stored here,
            // and only code that reads the attribute would reject it.
            set {
                // The DataAnnotations StringLengthAttribute treats null as valid. An unset or null
                // code therefore passes that attribute.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>Дата, по состоянию на которую предоставлена информация об остатке денежных средств на счете</summary>
        /// <remarks>Дата, по состоянию на которую предоставлена информация об остатке денежных средств на счете</rema
        /// rks>
        [global::System.ComponentModel.DescriptionAttribute("Дата, по состоянию на которую предоставлена информация об остатке денежных средств на" +
            " счете")]
        [global::AlbModel.AlbProperty(ModelVersion="5.17.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.17.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.18.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.19.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.20.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.18.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.21.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.21.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.22.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.23.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.22.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.24.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.25.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        [global::AlbModel.AlbProperty(ModelVersion="5.26.0", XmlName="StateDate", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo" +
            ":5.24.0", IsElement=false, Order=6, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", Hash="naccbi")]
        public string StateDate {
            // Returns the date as the stored text, not as a DateTime. It is the last element,
            // Order=6, in the sequence for every listed model version.
            get {
                // Callers that need a real date must parse this string, and the text format is not
                // fixed by this class.
                return this.m_StateDate;
            }
            // Assignment stores any string, so text that is not a date at all is kept here despite
            // the DateTime type declared in the XML mapping.
            set {
                // The field is overwritten without conversion. A value keeps whatever date format,
                // time part or offset the assigned text carried.
                this.m_StateDate = value;
            }
        }
    }
}
