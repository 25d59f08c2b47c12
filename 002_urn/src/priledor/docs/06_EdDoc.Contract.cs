/*
 * Defines plain data classes for the contract amendment list and for the bank-account details of
 * both contract parties. Each class pairs private fields with public get/set properties, and each
 * property is annotated by WelvavioProperty with an element name, the priledor:docs:Contract
 * namespace, a sequence number and a type tag. The shapes nest as table-item pairs: each TABLE
 * class holds one array of ITEM objects, and each of the two bank-information ITEM classes holds
 * three more tables, for plain, transit and special transit account numbers. Every value is stored
 * as a String, including the ones tagged Decimal or DateTime, and no property converts, validates
 * or trims what it is given. Objects share no state: every field starts null, and callers build
 * the tree top-down by assigning arrays and nested table objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace priledor.docs
{
    /// <summary>
    /// Номера и даты изменений/дополнений к контракту
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Номера и даты изменений/дополнений к контракту")]
    public class CONTRACTChange_TABLE_213 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Each element of this array becomes one repeated CONTRACTChange_ITEM XML element in the
        /// priledor:docs:Contract namespace. A null array and an empty array both mean no amendment
        /// records are present.
        /// </summary>
        private CONTRACTChange_ITEM_52[] m_CONTRACTChange_ITEM;

        /// <summary>
        /// Номера и даты изменений/дополнений к контракту
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTChange_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номера и даты изменений/дополнений к контракту")]
        public CONTRACTChange_ITEM_52[] CONTRACTChange_ITEM
        {
            get
            {
                // The getter returns the stored array reference itself rather than a copy, so a
                // caller that replaces an element of the returned array changes this object's
                // contents directly.
                return m_CONTRACTChange_ITEM;
            }

            set
            {
                // The setter keeps whatever array reference it is given, null included. Later
                // writes by the caller into that same array therefore show up here without another
                // assignment.
                m_CONTRACTChange_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Holds one amendment record: an identifier plus the name, number and date of the amending
    /// document, each held as a separate String. The class-level attribute passes an empty
    /// namespace, while every property below names priledor:docs:Contract.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTChange_ITEM_52 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The identifier is kept as a String even though its attribute tags it "Decimal". This
        /// class does no numeric parsing, so the setter accepts a value such as "abc" without
        /// complaint.
        /// </summary>
        private String m_DOC_ID;
        /// <summary>
        /// DOC_ID passes false as the fifth attribute argument, as the array properties do, while
        /// the named data fields below pass true. Its sequence number 1 puts it first among this
        /// class's numbers 1 to 4.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// ChangeDocName is limited to 250 characters by WelvavioMaxLength and written as the
        /// second element. The String cast in the getter has no effect, because the field is
        /// already a String.
        /// </summary>
        private String m_ChangeDocName;
        /// <summary>
        /// The 250-character ceiling is only declared through the attribute; the setter below
        /// stores a 251-character name unchanged, so any check on the length happens wherever the
        /// attribute is read.
        /// </summary>
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "ChangeDocName", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public String ChangeDocName
        {
            get
            {
                return (String)m_ChangeDocName;
            }

            set
            {
                m_ChangeDocName = value;
            }
        }
		
        /// <summary>
        /// The document number is free text up to a declared 50 characters, so values with letters
        /// or separators are stored as given.
        /// </summary>
        private String m_ChangeDocNumber;
        /// <summary>
        /// Sequence number 3 places the number between the name (2) and the date (4). A new field
        /// added to this class needs its own distinct number in this series.
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "ChangeDocNumber", "priledor:docs:Contract", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        public String ChangeDocNumber
        {
            get
            {
                return (String)m_ChangeDocNumber;
            }

            set
            {
                m_ChangeDocNumber = value;
            }
        }
		
        /// <summary>
        /// The date is held as a String although its attribute tags it "DateTime". Nothing here
        /// parses it, so its format is whatever the caller supplied, and ordering or comparing
        /// dates needs parsing outside this class.
        /// </summary>
        private String m_ChangeDocDate;
        /// <summary>
        /// Unlike the name and number, the date declares no maximum length; it is the last item
        /// field, numbered 4.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "ChangeDocDate", "priledor:docs:Contract", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public String ChangeDocDate
        {
            get
            {
                return (String)m_ChangeDocDate;
            }

            set
            {
                m_ChangeDocDate = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах иностранной стороны
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах иностранной стороны")]
    public class CONTRACTForeignPerson_BankInformation_TABLE_188 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// One array entry per foreign-party bank record. A null field means no record has been
        /// assigned, and each entry carries its own nested account tables.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_ITEM_73[] m_CONTRACTForeignPerson_BankInformation_ITEM;

        /// <summary>
        /// Информация о банковских счетах иностранной стороны
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах иностранной стороны")]
        public CONTRACTForeignPerson_BankInformation_ITEM_73[] CONTRACTForeignPerson_BankInformation_ITEM
        {
            get
            {
                // The stored array is returned directly, so edits through the returned reference
                // alter this table.
                return m_CONTRACTForeignPerson_BankInformation_ITEM;
            }

            set
            {
                // Assigning a new array replaces the whole list; this class offers no way to
                // append, so adding a record means building a longer array and assigning it here.
                m_CONTRACTForeignPerson_BankInformation_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Describes one bank of the foreign party. Scalar bank attributes are interleaved with three
    /// nested tables, and the declared sequence runs from 1 to 11: the plain-account table is 2,
    /// and the transit and special transit tables are 10 and 11.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTForeignPerson_BankInformation_ITEM_73 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// As in the other item classes, the identifier is a String tagged "Decimal" and is stored
        /// without conversion.
        /// </summary>
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Holds the plain account numbers as a nested table object rather than a direct array.
        /// Recording two accounts, for example, means assigning a
        /// CONTRACTForeignPerson_BankInformation_Account_TABLE_67 whose item array has length 2;
        /// leaving this null records none.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_Account_TABLE_67 m_CONTRACTForeignPerson_BankInformation_Account;
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_Account", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Иностранная сторона: номера счетов")]
        public CONTRACTForeignPerson_BankInformation_Account_TABLE_67 CONTRACTForeignPerson_BankInformation_Account
        {
            get
            {
                return m_CONTRACTForeignPerson_BankInformation_Account;
            }

            set
            {
                m_CONTRACTForeignPerson_BankInformation_Account = value;
            }
        }
		
        private String m_BankAccountDescription;
        /// <summary>
        /// The declared ceiling of 32767 equals the largest 16-bit signed integer and is the widest
        /// limit in this file. As with every limit here, the setter does not enforce it.
        /// </summary>
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:Contract", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: описание типа счета: расчетный, валютный, проч.")]
        public String BankAccountDescription
        {
            get
            {
                return (String)m_BankAccountDescription;
            }

            set
            {
                m_BankAccountDescription = value;
            }
        }
		
        private String m_BankName;
        /// <summary>
        /// A bank name is limited by declaration to 150 characters and is numbered 4, after the
        /// description.
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:Contract", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: наименование банка")]
        public String BankName
        {
            get
            {
                return (String)m_BankName;
            }

            set
            {
                m_BankName = value;
            }
        }
		
        private String m_BankMFO;
        /// <summary>
        /// The MFO value is declared up to 30 characters and is stored as a string, so any leading
        /// zeros in it are kept.
        /// </summary>
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", "", "BankMFO", "priledor:docs:Contract", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: МФО банка")]
        public String BankMFO
        {
            get
            {
                return (String)m_BankMFO;
            }

            set
            {
                m_BankMFO = value;
            }
        }
		
        private String m_OKPOID;
        /// <summary>
        /// OKPOID declares a 10-character ceiling and is numbered 6; as a String, it keeps every
        /// character exactly as entered.
        /// </summary>
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "OKPOID", "priledor:docs:Contract", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: ОКПО банка")]
        public String OKPOID
        {
            get
            {
                return (String)m_OKPOID;
            }

            set
            {
                m_OKPOID = value;
            }
        }
		
        private String m_BICID;
        /// <summary>
        /// The BIC field allows 9 characters by declaration, so a 9-character value fits and a
        /// 10-character one exceeds the limit, although the setter would still store it.
        /// </summary>
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "BICID", "priledor:docs:Contract", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: БИК банка")]
        public String BICID
        {
            get
            {
                return (String)m_BICID;
            }

            set
            {
                m_BICID = value;
            }
        }
		
        private String m_SWIFTID;
        /// <summary>
        /// The SWIFT field declares at most 11 characters, numbered 8; an 11-character value is at
        /// the limit and a 12-character one is over it.
        /// </summary>
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "SWIFTID", "priledor:docs:Contract", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: SWIFT код банка")]
        public String SWIFTID
        {
            get
            {
                return (String)m_SWIFTID;
            }

            set
            {
                m_SWIFTID = value;
            }
        }
		
        private String m_CorrAccount;
        /// <summary>
        /// The correspondent account is declared up to 20 characters, which is narrower than the 50
        /// allowed for the account numbers held in the nested tables.
        /// </summary>
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "CorrAccount", "priledor:docs:Contract", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: номер корреспондентского счета банка")]
        public String CorrAccount
        {
            get
            {
                return (String)m_CorrAccount;
            }

            set
            {
                m_CorrAccount = value;
            }
        }
		
        /// <summary>
        /// The transit-account table sits at sequence 10, after all the scalar bank fields, even
        /// though it is declared in source just after CorrAccount.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_TrAccount_TABLE_18 m_CONTRACTForeignPerson_BankInformation_TrAccount;
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_TrAccount", "priledor:docs:Contract", true, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Иностранная сторона: номера валютных счетов (транзитных)")]
        public CONTRACTForeignPerson_BankInformation_TrAccount_TABLE_18 CONTRACTForeignPerson_BankInformation_TrAccount
        {
            get
            {
                return m_CONTRACTForeignPerson_BankInformation_TrAccount;
            }

            set
            {
                m_CONTRACTForeignPerson_BankInformation_TrAccount = value;
            }
        }
		
        /// <summary>
        /// The special transit table closes the sequence at 11. It is a separate type from the
        /// transit table, so its items cannot be placed in the transit table's array.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_SpTrAccount_TABLE_211 m_CONTRACTForeignPerson_BankInformation_SpTrAccount;
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_SpTrAccount", "priledor:docs:Contract", true, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Иностранная сторона: номера валютных счетов (специальных транзитных)")]
        public CONTRACTForeignPerson_BankInformation_SpTrAccount_TABLE_211 CONTRACTForeignPerson_BankInformation_SpTrAccount
        {
            get
            {
                return m_CONTRACTForeignPerson_BankInformation_SpTrAccount;
            }

            set
            {
                m_CONTRACTForeignPerson_BankInformation_SpTrAccount = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах иностранной стороны: номера счетов
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах иностранной стороны: номера счетов")]
    public class CONTRACTForeignPerson_BankInformation_Account_TABLE_67 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array of plain account numbers for one foreign bank record; its elements each hold a
        /// single account string.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_Account_ITEM_161[] m_CONTRACTForeignPerson_BankInformation_Account_ITEM;

        /// <summary>
        /// Информация о банковских счетах иностранной стороны: номера счетов
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_Account_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах иностранной стороны: номера счетов")]
        public CONTRACTForeignPerson_BankInformation_Account_ITEM_161[] CONTRACTForeignPerson_BankInformation_Account_ITEM
        {
            get
            {
                // The stored array is returned as is, so callers share it with this object.
                return m_CONTRACTForeignPerson_BankInformation_Account_ITEM;
            }

            set
            {
                m_CONTRACTForeignPerson_BankInformation_Account_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Holds a single account number of the foreign party together with its identifier.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTForeignPerson_BankInformation_Account_ITEM_161 : LorvaVel.Priledor.EdDocBaseBl
    {
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The account number is declared up to 50 characters and is numbered 2, directly after
        /// DOC_ID.
        /// </summary>
        private String m_BankAccount;
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: номер счета")]
        public String BankAccount
        {
            get
            {
                return (String)m_BankAccount;
            }

            set
            {
                // The setter stores the string unchanged, with no trimming and no length check.
                m_BankAccount = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)")]
    public class CONTRACTForeignPerson_BankInformation_TrAccount_TABLE_18 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array of transit currency account numbers; null and a zero-length array are both
        /// possible values, and this class does not tell them apart.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_TrAccount_ITEM_80[] m_CONTRACTForeignPerson_BankInformation_TrAccount_ITEM;

        /// <summary>
        /// Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_TrAccount_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах иностранной стороны: номера валютных счетов (транзитных)")]
        public CONTRACTForeignPerson_BankInformation_TrAccount_ITEM_80[] CONTRACTForeignPerson_BankInformation_TrAccount_ITEM
        {
            get
            {
                // Returns the stored array itself, not a copy.
                return m_CONTRACTForeignPerson_BankInformation_TrAccount_ITEM;
            }

            set
            {
                m_CONTRACTForeignPerson_BankInformation_TrAccount_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Holds one transit currency account of the foreign party, which mirrors the plain account
    /// item apart from the element name.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTForeignPerson_BankInformation_TrAccount_ITEM_80 : LorvaVel.Priledor.EdDocBaseBl
    {
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The transit account number shares the 50-character declared limit and the position 2
        /// used by the plain account field.
        /// </summary>
        private String m_TransitCurrencyAccount;
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "TransitCurrencyAccount", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: номер валютного счета (транзитного)")]
        public String TransitCurrencyAccount
        {
            get
            {
                return (String)m_TransitCurrencyAccount;
            }

            set
            {
                m_TransitCurrencyAccount = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)")]
    public class CONTRACTForeignPerson_BankInformation_SpTrAccount_TABLE_211 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array of special transit account numbers; its item type is distinct from the plain
        /// and transit item types even though the three have the same shape.
        /// </summary>
        private CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM_35[] m_CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM;

        /// <summary>
        /// Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах иностранной стороны: номера валютных счетов (специальных транзитных)")]
        public CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM_35[] CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM
        {
            get
            {
                // The getter returns the shared array reference, so edits through it change this
                // table.
                return m_CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM;
            }

            set
            {
                m_CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Holds one special transit currency account of the foreign party.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTForeignPerson_BankInformation_SpTrAccount_ITEM_35 : LorvaVel.Priledor.EdDocBaseBl
    {
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Declared up to 50 characters at position 2, matching the other two account-number item
        /// kinds.
        /// </summary>
        private String m_SpecialTransitCurrencyAccount;
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иностранная сторона: номер валютного счета (специального транзитного)")]
        public String SpecialTransitCurrencyAccount
        {
            get
            {
                return (String)m_SpecialTransitCurrencyAccount;
            }

            set
            {
                // The value is stored without validation; an empty string and null both pass
                // through unchanged.
                m_SpecialTransitCurrencyAccount = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах российского контрактодержателя
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах российского контрактодержателя")]
    public class CONTRACTRussianPerson_BankInformation_TABLE_48 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array of Russian contract holder bank records; it is the counterpart of the
        /// foreign-party bank table and has the same structure.
        /// </summary>
        private CONTRACTRussianPerson_BankInformation_ITEM_141[] m_CONTRACTRussianPerson_BankInformation_ITEM;

        /// <summary>
        /// Информация о банковских счетах российского контрактодержателя
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах российского контрактодержателя")]
        public CONTRACTRussianPerson_BankInformation_ITEM_141[] CONTRACTRussianPerson_BankInformation_ITEM
        {
            get
            {
                // Returns the stored array directly, so the caller and this object share its
                // elements.
                return m_CONTRACTRussianPerson_BankInformation_ITEM;
            }

            set
            {
                m_CONTRACTRussianPerson_BankInformation_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the foreign-party bank item field for field: the same scalar element names, declared
    /// limits and sequence numbers 1 to 11, while the nested tables use their own Russian-prefixed
    /// types and element names. Changing a limit on one side does not change the other.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTRussianPerson_BankInformation_ITEM_141 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The identifier is a String tagged "Decimal", with no conversion performed here.
        /// </summary>
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The nested plain-account table for the Russian side; assigning null leaves this bank
        /// record without account numbers.
        /// </summary>
        private CONTRACTRussianPerson_BankInformation_Account_TABLE_12 m_CONTRACTRussianPerson_BankInformation_Account;
        [WelvavioProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_Account", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Российский контрактодержатель: номера счетов")]
        public CONTRACTRussianPerson_BankInformation_Account_TABLE_12 CONTRACTRussianPerson_BankInformation_Account
        {
            get
            {
                return m_CONTRACTRussianPerson_BankInformation_Account;
            }

            set
            {
                m_CONTRACTRussianPerson_BankInformation_Account = value;
            }
        }
		
        private String m_BankAccountDescription;
        /// <summary>
        /// The declared 32767-character ceiling matches the foreign-party description field
        /// exactly.
        /// </summary>
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:Contract", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: описание типа счета: расчетный, валютный, проч.")]
        public String BankAccountDescription
        {
            get
            {
                return (String)m_BankAccountDescription;
            }

            set
            {
                m_BankAccountDescription = value;
            }
        }
		
        private String m_BankName;
        /// <summary>
        /// The bank name is declared up to 150 characters, the same as on the foreign side.
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:Contract", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: наименование банка")]
        public String BankName
        {
            get
            {
                return (String)m_BankName;
            }

            set
            {
                m_BankName = value;
            }
        }
		
        private String m_BankMFO;
        /// <summary>
        /// The MFO value is declared up to 30 characters and kept as a string with any leading
        /// zeros.
        /// </summary>
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", "", "BankMFO", "priledor:docs:Contract", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: МФО банка")]
        public String BankMFO
        {
            get
            {
                return (String)m_BankMFO;
            }

            set
            {
                m_BankMFO = value;
            }
        }
		
        private String m_OKPOID;
        /// <summary>
        /// OKPOID is declared up to 10 characters at position 6.
        /// </summary>
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "OKPOID", "priledor:docs:Contract", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: ОКПО банка")]
        public String OKPOID
        {
            get
            {
                return (String)m_OKPOID;
            }

            set
            {
                m_OKPOID = value;
            }
        }
		
        private String m_BICID;
        /// <summary>
        /// The BIC value is declared up to 9 characters; a 10-character value exceeds the declared
        /// limit but is still stored by the setter.
        /// </summary>
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "BICID", "priledor:docs:Contract", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: БИК банка")]
        public String BICID
        {
            get
            {
                return (String)m_BICID;
            }

            set
            {
                m_BICID = value;
            }
        }
		
        private String m_SWIFTID;
        /// <summary>
        /// The SWIFT value is declared up to 11 characters at position 8.
        /// </summary>
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "SWIFTID", "priledor:docs:Contract", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: SWIFT код банка")]
        public String SWIFTID
        {
            get
            {
                return (String)m_SWIFTID;
            }

            set
            {
                m_SWIFTID = value;
            }
        }
		
        private String m_CorrAccount;
        /// <summary>
        /// The correspondent account is declared up to 20 characters at position 9.
        /// </summary>
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "CorrAccount", "priledor:docs:Contract", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: номер корреспондентского счета банка")]
        public String CorrAccount
        {
            get
            {
                return (String)m_CorrAccount;
            }

            set
            {
                m_CorrAccount = value;
            }
        }
		
        /// <summary>
        /// The Russian transit-account table occupies position 10, like its foreign counterpart.
        /// </summary>
        private CONTRACTRussianPerson_BankInformation_TrAccount_TABLE_196 m_CONTRACTRussianPerson_BankInformation_TrAccount;
        [WelvavioProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_TrAccount", "priledor:docs:Contract", true, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Российский контрактодержатель: номера валютных счетов (транзитных)")]
        public CONTRACTRussianPerson_BankInformation_TrAccount_TABLE_196 CONTRACTRussianPerson_BankInformation_TrAccount
        {
            get
            {
                return m_CONTRACTRussianPerson_BankInformation_TrAccount;
            }

            set
            {
                m_CONTRACTRussianPerson_BankInformation_TrAccount = value;
            }
        }
		
        /// <summary>
        /// The special transit table closes the Russian item's sequence at 11.
        /// </summary>
        private CONTRACTRussianPerson_BankInformation_SpTrAccount_TABLE_77 m_CONTRACTRussianPerson_BankInformation_SpTrAccount;
        [WelvavioProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_SpTrAccount", "priledor:docs:Contract", true, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Российский контрактодержатель: номера валютных счетов (специальных транзитных)")]
        public CONTRACTRussianPerson_BankInformation_SpTrAccount_TABLE_77 CONTRACTRussianPerson_BankInformation_SpTrAccount
        {
            get
            {
                return m_CONTRACTRussianPerson_BankInformation_SpTrAccount;
            }

            set
            {
                m_CONTRACTRussianPerson_BankInformation_SpTrAccount = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах российского контрактодержателя: номера счетов
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах российского контрактодержателя: номера счетов")]
    public class CONTRACTRussianPerson_BankInformation_Account_TABLE_12 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array of plain account numbers for one Russian bank record.
        /// </summary>
        private CONTRACTRussianPerson_BankInformation_Account_ITEM_27[] m_CONTRACTRussianPerson_BankInformation_Account_ITEM;

        /// <summary>
        /// Информация о банковских счетах российского контрактодержателя: номера счетов
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_Account_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах российского контрактодержателя: номера счетов")]
        public CONTRACTRussianPerson_BankInformation_Account_ITEM_27[] CONTRACTRussianPerson_BankInformation_Account_ITEM
        {
            get
            {
                // Returns the stored array reference unchanged.
                return m_CONTRACTRussianPerson_BankInformation_Account_ITEM;
            }

            set
            {
                m_CONTRACTRussianPerson_BankInformation_Account_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Holds a single account number of the Russian contract holder with its identifier.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTRussianPerson_BankInformation_Account_ITEM_27 : LorvaVel.Priledor.EdDocBaseBl
    {
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The account number is declared up to 50 characters at position 2.
        /// </summary>
        private String m_BankAccount;
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: номер счета")]
        public String BankAccount
        {
            get
            {
                return (String)m_BankAccount;
            }

            set
            {
                m_BankAccount = value;
            }
        }
    }

    /// <summary>
    /// Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", null)]
    [Description("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)")]
    public class CONTRACTRussianPerson_BankInformation_TrAccount_TABLE_196 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array of transit currency account numbers for a Russian bank record.
        /// </summary>
        private CONTRACTRussianPerson_BankInformation_TrAccount_ITEM_176[] m_CONTRACTRussianPerson_BankInformation_TrAccount_ITEM;

        /// <summary>
        /// Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_TrAccount_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (транзитных)")]
        public CONTRACTRussianPerson_BankInformation_TrAccount_ITEM_176[] CONTRACTRussianPerson_BankInformation_TrAccount_ITEM
        {
            get
            {
                // Returns the stored array, which the caller then shares with this table.
                return m_CONTRACTRussianPerson_BankInformation_TrAccount_ITEM;
            }

            set
            {
                m_CONTRACTRussianPerson_BankInformation_TrAccount_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Holds one transit currency account of the Russian contract holder.
    /// </summary>
    [Serializable]
	[WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    public class CONTRACTRussianPerson_BankInformation_TrAccount_ITEM_176 : LorvaVel.Priledor.EdDocBaseBl
    {
        private String m_DOC_ID;
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public String DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The transit account number is declared up to 50 characters at position 2, the same as
        /// the foreign-side transit field.
        /// </summary>
        private String m_TransitCurrencyAccount;
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "TransitCurrencyAccount", "priledor:docs:Contract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Российский контрактодержатель: номер валютного счета (транзитного)")]
        public String TransitCurrencyAccount
        {
            get
            {
                return (String)m_TransitCurrencyAccount;
            }

            set
            {
                // The value is assigned directly; any limit or format check has to happen outside
                // this class.
                m_TransitCurrencyAccount = value;
            }
        }
    }
}
