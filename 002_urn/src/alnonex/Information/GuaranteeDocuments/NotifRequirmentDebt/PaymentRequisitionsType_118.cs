/*
 * Carries a recipient's bank payment details for a debt requirement notification. These are the
 * bank identifiers (OKPO, BIC, SWIFT), the correspondent and currency accounts, a rouble
 * settlement account, the bank's postal address, and the payee's name, INN, KPP and extra
 * payment-order text. Each of the fourteen private fields is read and written only through its own
 * public property, which passes the value straight through. An instance therefore starts with
 * every member null and holds whatever callers assign. The attributes carry everything else:
 * AlbClass and AlbProperty entries tie the type and each property to a namespace per version
 * string, and the length and pattern attributes declare limits that the accessors never check.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;


    /// <summary>
    /// The thirteen AlbClass entries cover version strings 5.14.5 through 5.26.0, and several
    /// versions reuse an earlier namespace instead of having their own. 5.17.0 and 5.18.0 map to
    /// the 5.16.0 namespace, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. The last
    /// four properties repeat this exact mapping, so a version string added here stays consistent
    /// only if the matching AlbProperty entry is also added to every property below.
    /// </summary>
    [AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [Serializable]
    [System.ComponentModel.Description("Банковские реквизиты получателя/ Счет федерального казначейcтва")]
    public class PaymentRequisitionsType_118 : LorvaVelBase
    { 
    
        #region Fields

        /// <summary>
        /// Backing store for OKPOID. It stays null until the setter runs, since the class declares
        /// no constructor and no field initializers.
        /// </summary>
        private string m_OKPOID;
        /// <summary>
        /// Backing store for BankName. Like every field in this class, it is written only by its
        /// own property's setter.
        /// </summary>
        private string m_BankName;
        /// <summary>
        /// Holds the BICID value exactly as assigned. Nothing here matches it against the
        /// nine-digit pattern declared on the property before storing it.
        /// </summary>
        private string m_BICID;
        /// <summary>
        /// Backing store for SWIFTID, kept as assigned, with no trimming or case change.
        /// </summary>
        private string m_SWIFTID;
        /// <summary>
        /// A string rather than a numeric type, so leading zeros and any other characters stay
        /// exactly as the caller supplied them.
        /// </summary>
        private string m_AccountNumeric;
        /// <summary>
        /// Array reference shared with whoever assigned it. The class never clones it, so changes
        /// the caller makes to its elements later are visible through the property.
        /// </summary>
        private string[] m_CurrentCurrencyAccount;
        /// <summary>
        /// Same sharing rule as m_CurrentCurrencyAccount: the array object itself is stored, not a
        /// copy of its contents.
        /// </summary>
        private string[] m_TransitCurrencyAccount;
        /// <summary>
        /// Third of the array-typed account fields, stored by reference like the other two, so
        /// null, an empty array and an array with null entries are all kept unchanged.
        /// </summary>
        private string[] m_SpecialTransitCurrencyAccount;
        /// <summary>
        /// A single string, unlike the three array fields before it, so only one rouble account can
        /// be held at a time.
        /// </summary>
        private string m_RoubleCurrencyAccount;
        /// <summary>
        /// The only field that is not a string or string array. Its property's AlbProperty entries
        /// also omit the trailing type-name argument that all the other members pass.
        /// </summary>
        private AddressType_51 m_BankPostalAddress;
        /// <summary>
        /// Backing store for RecipientName, the first of the four payee fields whose attributes use
        /// the nrd prefix.
        /// </summary>
        private string m_RecipientName;
        /// <summary>
        /// Kept as a string so a value of either allowed length (10 or 12 characters) fits without
        /// conversion.
        /// </summary>
        private string m_RecipientINN;
        /// <summary>
        /// Backing store for RecipientKPP, stored without checking it against the nine-digit
        /// pattern on its property.
        /// </summary>
        private string m_RecipientKPP;
        /// <summary>
        /// Backing store for ExtPaymentInfo, the last of the fourteen fields and the one with the
        /// widest declared length limit.
        /// </summary>
        private string m_ExtPaymentInfo;

        #endregion

        #region Properties

        /// <summary>
        /// This is the first of the ten bank-side properties that use the catComFin_ru prefix and a
        /// CommercialFinance namespace. Its mapping differs from the class list: 5.14.5 through
        /// 5.20.0 all point to the 5.10.0 namespace, 5.21.0 and 5.22.0 to their own, 5.23.0 to
        /// 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0. The integer argument is 1 here and rises by
        /// one per property in declaration order, ending at 14 on ExtPaymentInfo.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [System.ComponentModel.Description("Код банка по ОКПО")]
        public string OKPOID
        {
            // Returns the stored string directly; null when nothing has been assigned.
            get
            {
            	return m_OKPOID;
            }
            // Accepts any value, including null, an empty string or one longer than the declared
            // 10 characters. Attributes are passive metadata, so the AlbMinLength and AlbMaxLength
            // bounds act only where other code reads them.
            set
            {
            	m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Position 2 in the catComFin_ru sequence, with the same namespace-per-version mapping as
        /// OKPOID. The declared bounds are 1 to 150 characters, the same limits RecipientName uses
        /// further down; a 150-character name fits and a 151-character one does not.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.Description("Наименование банка")]
        public string BankName
        {
            // Hands back the field as is, without copying or defaulting.
            get
            {
            	return m_BankName;
            }
            // Stores the value unchecked. A 151-character name is accepted here even though it
            // lies outside the declared 150 maximum.
            set
            {
            	m_BankName = value;
            }
        }

        /// <summary>
        /// BICID uses a DataAnnotations RegularExpression instead of length bounds. That attribute
        /// accepts a value only when the match spans the whole string, so \d{9} means exactly nine
        /// digits: 123456789 passes, while eight or ten digits fail. A null or empty value counts
        /// as valid under that attribute, so the pattern alone does not make the element required.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [System.ComponentModel.Description("БИК банка")]
        public string BICID
        {
            // Returns whatever was last assigned, even a value that would not satisfy the
            // nine-digit pattern.
            get
            {
            	return m_BICID;
            }
            // Performs no pattern match. The RegularExpression attribute takes effect only when a
            // DataAnnotations validator is run over this object.
            set
            {
            	m_BICID = value;
            }
        }
        
        /// <summary>
        /// Position 4, with the catComFin_ru mapping shared by the first ten properties. The bounds
        /// are 8 and 11: an 8-character or 11-character code fits, and so do 9 or 10 characters
        /// since only the two ends are declared, while 7 or 12 characters fall outside.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(8)]
        [AlbMaxLength(11)]
        [System.ComponentModel.Description("SWIFT код банка")]
        public string SWIFTID
        {
            // Returns the stored code unchanged, with no padding to 8 or 11 characters.
            get
            {
            	return m_SWIFTID;
            }
            // Stores the value without checking its length against the 8-to-11 range or its case.
            set
            {
            	m_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// Position 5, declared with bounds of 1 to 50 characters. The member is a plain string
        /// despite the numeric wording, so any characters are stored; only the length range is
        /// declared.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер корреспондентского счета банка")]
        public string AccountNumeric
        {
            // Returns the stored text as is; null until assigned.
            get
            {
            	return m_AccountNumeric;
            }
            // Accepts any string, including one over the declared 50 characters or an empty one.
            set
            {
            	m_AccountNumeric = value;
            }
        }
        
        /// <summary>
        /// Position 6. These entries pass "String[]" as the type-name argument where the scalar
        /// members pass "String". The 1 and 50 bounds match AccountNumeric, and nothing in this
        /// class applies them to either the array or its elements.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Валютный счет организации (текущий)")]
        public string[] CurrentCurrencyAccount
        {
            // Returns the stored array itself, not a copy, so a caller that changes an element
            // changes what this object holds.
            get
            {
            	return m_CurrentCurrencyAccount;
            }
            // Keeps the caller's array reference. Later edits to that array through the caller's
            // variable show up here, and null clears the member.
            set
            {
            	m_CurrentCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Position 7, with the same "String[]" type name, 1-to-50 bounds and catComFin_ru mapping
        /// as CurrentCurrencyAccount.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Валютный счет организации (транзитный)")]
        public string[] TransitCurrencyAccount
        {
            // Returns the live array held in the field. An empty array and null are both passed
            // back exactly as they were stored.
            get
            {
            	return m_TransitCurrencyAccount;
            }
            // Stores the reference only, without checking element lengths or whether entries are
            // null.
            set
            {
            	m_TransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Position 8, the last array-typed member, declared with the same bounds and type-name
        /// argument as the two account arrays before it.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
        public string[] SpecialTransitCurrencyAccount
        {
            // Exposes the stored array directly, so reading it and then writing into an element
            // modifies this instance.
            get
            {
            	return m_SpecialTransitCurrencyAccount;
            }
            // Assigns the reference as given, with no defensive copy and no checks.
            set
            {
            	m_SpecialTransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Position 9. The DataAnnotations pattern \d{20} must match the entire value, so exactly
        /// twenty digits pass, while a 19-digit or 21-digit string fails. As with BICID, a null or
        /// empty value is treated as valid by that attribute.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{20}")]
        [System.ComponentModel.Description("Рублевый расчетный счет организации")]
        public string RoubleCurrencyAccount
        {
            // Returns the stored account string, whether or not it has twenty digits.
            get
            {
            	return m_RoubleCurrencyAccount;
            }
            // Stores the value without applying the twenty-digit pattern. Validation happens only
            // if a DataAnnotations validator inspects the object.
            set
            {
            	m_RoubleCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Position 10, the last of the catComFin_ru group. These entries omit the type-name
        /// argument, which every other member supplies as "String" or "String[]". No length or
        /// pattern attribute is declared, so the attributes place no limit on the address.
        /// </summary>
        [AlbProperty("5.14.5", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        public AddressType_51 BankPostalAddress
        {
            // Returns the stored address value as held in the field, null if it was never set.
            get
            {
            	return m_BankPostalAddress;
            }
            // Assigns the address as given; nothing here inspects its contents.
            set
            {
            	m_BankPostalAddress = value;
            }
        }
        
        /// <summary>
        /// From here on the entries switch to the nrd prefix and the NotifRequirmentDebt namespace.
        /// That mapping mirrors the class-level AlbClass list exactly, 5.17.0 and 5.18.0 to 5.16.0
        /// included, rather than the CommercialFinance mapping above. Position 11, bounds 1 to 150.
        /// </summary>
        [AlbProperty("5.14.5", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "RecipientName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.Description("Получатель платежа. Наименование")]
        public string RecipientName
        {
            // Returns the stored payee name unchanged.
            get
            {
            	return m_RecipientName;
            }
            // Stores the name without enforcing the 1-to-150 character range declared above.
            set
            {
            	m_RecipientName = value;
            }
        }
        
        /// <summary>
        /// Position 12, with bounds of 10 and 12 characters. A 10-character or 12-character value
        /// fits, an 11-character value also fits because only the ends are declared, and 9 or 13
        /// characters fall outside. No digit pattern is declared, so letters would pass the length
        /// check alone.
        /// </summary>
        [AlbProperty("5.14.5", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "RecipientINN", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [System.ComponentModel.Description("Получатель платежа. ИНН")]
        public string RecipientINN
        {
            // Returns the stored value; nothing pads or trims it to the 10 or 12 characters.
            get
            {
            	return m_RecipientINN;
            }
            // Accepts any string. The 10-to-12 range is not checked here.
            set
            {
            	m_RecipientINN = value;
            }
        }
        
        /// <summary>
        /// Position 13. It uses the same whole-string \d{9} pattern as BICID, so 123456789 passes,
        /// while 12345678 or 1234567890 fails, and null or empty counts as valid under the
        /// attribute.
        /// </summary>
        [AlbProperty("5.14.5", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "RecipientKPP", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [System.ComponentModel.Description("Получатель платежа. КПП")]
        public string RecipientKPP
        {
            // Returns the stored value as is, matching the pattern or not.
            get
            {
            	return m_RecipientKPP;
            }
            // Stores the value without running the nine-digit pattern.
            set
            {
            	m_RecipientKPP = value;
            }
        }
        
        /// <summary>
        /// Position 14, the final one in the sequence that starts at 1 on OKPOID. The declared
        /// range of 1 to 250 characters is the widest here: 250 characters fit and 251 do not.
        /// </summary>
        [AlbProperty("5.14.5", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "ExtPaymentInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Дополнительная информация для указания в платежном поручении")]
        public string ExtPaymentInfo
        {
            // Returns the stored text, null when never assigned.
            get
            {
            	return m_ExtPaymentInfo;
            }
            // Stores the text without checking it against the 250-character maximum or rejecting
            // an empty string.
            set
            {
            	m_ExtPaymentInfo = value;
            }
        }
        
        #endregion
    
    }
}
