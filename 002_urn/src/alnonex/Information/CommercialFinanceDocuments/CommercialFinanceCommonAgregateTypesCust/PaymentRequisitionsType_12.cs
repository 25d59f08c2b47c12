/*
 * Holds an organisation's payment details as a plain data object: a bank's OKPO code, name, BIC,
 * SWIFT code and correspondent account number, three lists of currency accounts, a rouble
 * settlement account and the bank's postal address. Each value lives in its own private field, and
 * only the matching property reads or writes it. The getter returns the field and the setter
 * overwrites it, with no checks, conversion or copying. The rules on the data are carried as
 * attributes: length bounds, whole-string digit patterns from
 * System.ComponentModel.DataAnnotations, and AlbClass and AlbProperty entries that tie the class
 * and each property to 26 version strings, a namespace per version, an element name and a position
 * from 1 to 10.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Платежные реквизиты организации
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Платежные реквизиты организации")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    public class PaymentRequisitionsType_12 : LorvaVelBase {
        
        // Backing store for OKPOID. As a string field it starts as null, and within this class
        // only the OKPOID accessors touch it. The declared 1 to 10 character bounds are not
        // applied when the value is stored here.
        private string m_OKPOID;
        
        // Backing store for BankName, null by default. The property's getter and setter are the
        // only code in this class that reads or replaces it, and the setter stores any string as
        // given, whatever its length.
        private string m_BankName;
        
        // Backing store for BICID. It can hold any string, including one that does not match the
        // nine-digit pattern declared on the property, because the setter stores values without
        // testing them.
        private string m_BICID;
        
        // Backing store for SWIFTID, null until assigned. A value shorter than 8 or longer than 11
        // characters is still kept here, because the length attributes sit on the property and the
        // setter does not read them.
        private string m_SWIFTID;
        
        // Backing store for AccountNumeric. The value is held as a string rather than a numeric
        // type, so leading zeros and any non-digit characters are kept exactly as they were set.
        private string m_AccountNumeric;
        
        // Backing store for CurrentCurrencyAccount. It is an array reference that starts as null.
        // A null array and an empty array are distinct states here, and the accessors keep
        // whichever one the caller supplied.
        private string[] m_CurrentCurrencyAccount;
        
        // Backing store for TransitCurrencyAccount. It works like the current-account array: it
        // starts as null and stores the caller's array itself, so the caller and this object share
        // the same elements.
        private string[] m_TransitCurrencyAccount;
        
        // Backing store for SpecialTransitCurrencyAccount. It is the third parallel string array.
        // Nothing in the class links its length or contents to the other two account arrays, so
        // each can be null, empty or filled on its own.
        private string[] m_SpecialTransitCurrencyAccount;
        
        // Backing store for RoubleCurrencyAccount. Unlike the three currency-account arrays, it
        // holds a single string, so at most one rouble account can be carried per instance.
        private string m_RoubleCurrencyAccount;
        
        // Backing store for BankPostalAddress. It holds a reference to an AddressType_51 instance,
        // or null by default. Because it is a reference, the address object is shared with whoever
        // supplied it or reads it back.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_BankPostalAddress;
        
        /// <summary>
        /// Код банка по ОКПО
        /// </summary>
        [DescriptionAttribute("Код банка по ОКПО")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.11.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            // The attribute block above binds OKPOID to 26 version strings. Each entry names the
            // element OKPOID, the kind XmlElement, the type string String and position 1, the
            // first of ten positions that follow declaration order. The namespace suffix changes
            // by version exactly as on the class: 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0
            // to 5.20.0 use 5.10.0, 5.21.0 uses its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
            // to 5.26.0 use 5.24.0. For example, version 5.15.0 resolves to the namespace ending
            // in 5.10.0.
            get {
                // Returns the stored reference directly, with no lazy creation or default. A
                // caller that reads before any assignment gets null and must handle that case
                // itself.
                return this.m_OKPOID;
            }
            // Accepts any string, including null, an empty string or one longer than the declared
            // 10 characters. The AlbMinLength and AlbMaxLength attributes are not consulted here,
            // so a value that breaks them is kept as given.
            set {
                // A later assignment replaces the earlier value outright. Nothing is merged, no
                // event is raised and no other field changes, so the properties can be set in any
                // order.
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Наименование банка
        /// </summary>
        [DescriptionAttribute("Наименование банка")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            // BankName uses the same 26-version namespace table as OKPOID, with the element
            // BankName, the type string String and position 2. Its declared length bounds are 1
            // and 150 characters, the widest of any string property in the class.
            get {
                // Hands back exactly what was last stored, or null if nothing was set. The getter
                // does not trim, normalise or truncate the value to the 150-character bound.
                return this.m_BankName;
            }
            // Stores the incoming name without checking it against the 1 to 150 character bounds.
            // A 151-character name is kept in full, and an empty string is kept even though it
            // falls below the lower bound of 1.
            set {
                // Because .NET strings are immutable, keeping the reference means later changes
                // elsewhere cannot alter the stored name; only another call to this setter can.
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// БИК банка
        /// </summary>
        [DescriptionAttribute("БИК банка")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.11.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BICID {
            // BICID carries a RegularExpression attribute with the pattern of exactly nine decimal
            // digits, and no length attributes, so the pattern alone fixes the length.
            // DataAnnotations checks that the match covers the whole string: 123456789 passes,
            // while 12345678, 1234567890 and 12345678A fail. That attribute treats null and empty
            // strings as valid, so it does not reject an absent BIC. Its AlbProperty entries use
            // position 3 and the same namespace table as the other properties.
            get {
                // Returns the stored string unchanged. A value that never went through validation
                // comes back here just as it was set, even if it breaks the nine-digit pattern.
                return this.m_BICID;
            }
            // Does not run the regular expression itself. Assigning 12345678A succeeds, and the
            // mismatch shows up only when a DataAnnotations validator is run over the object.
            set {
                // Replaces any earlier BIC. Assigning null clears the value, and the
                // RegularExpression attribute treats that as valid.
                this.m_BICID = value;
            }
        }
        
        /// <summary>
        /// SWIFT код банка
        /// </summary>
        [DescriptionAttribute("SWIFT код банка")]
        [AlbMaxLength(11)]
        [AlbMinLength(8)]
        [AlbProperty("5.11.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SWIFTID {
            // SWIFTID has declared length bounds of 8 and 11 characters, with the maximum
            // attribute listed before the minimum. It has no pattern attribute, so letters, digits
            // and other characters are treated alike by these bounds. Its AlbProperty entries give
            // position 4 and the type string String for each of the 26 versions.
            get {
                // Returns whatever string was last assigned, without padding or trimming. A
                // 7-character value set earlier comes back as 7 characters.
                return this.m_SWIFTID;
            }
            // Stores the value whatever its length. A 7-character code falls below the lower bound
            // and a 12-character code lies above the upper bound, but both are accepted here
            // without complaint.
            set {
                // Overwrites the previous SWIFT code. None of the other bank fields are cleared or
                // updated along with it, so keeping them consistent is up to the caller.
                this.m_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// Номер корреспондентского счета банка
        /// </summary>
        [DescriptionAttribute("Номер корреспондентского счета банка")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AccountNumeric {
            // AccountNumeric is position 5 and is mapped as a String element in all 26 versions.
            // Its length bounds of 1 to 50 are the same as those on the three currency-account
            // arrays. It has no digit pattern, unlike BICID and RoubleCurrencyAccount, so its
            // content is not restricted to digits.
            get {
                // Returns the stored string as is. The number is never parsed, so a value
                // containing spaces or letters is returned unchanged.
                return this.m_AccountNumeric;
            }
            // Accepts any string, null included. Since the field is a string and not an integer, a
            // value such as 0012 is kept with its leading zeros rather than becoming 12.
            set {
                // Replaces the previous number completely. There is no history of earlier values.
                this.m_AccountNumeric = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (текущий)
        /// </summary>
        [DescriptionAttribute("Валютный счет организации (текущий)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CurrentCurrencyAccount {
            // CurrentCurrencyAccount is mapped with the type string String[] and position 6, the
            // first of three array-valued properties. The 1 and 50 length bounds are attached to
            // the array property as a whole, next to the same version and namespace entries used
            // throughout the class.
            get {
                // Returns the live array, not a copy. A caller that assigns to an element of the
                // result changes the contents of this object as well.
                return this.m_CurrentCurrencyAccount;
            }
            // Keeps the caller's array itself. Changes the caller later makes to that array are
            // visible through this property, and the setter accepts null, an empty array or an
            // array that contains null elements.
            set {
                // Assigning a new array detaches the old one. The previous array is no longer
                // reachable through this object, and its elements are not carried over.
                this.m_CurrentCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (транзитный)
        /// </summary>
        [DescriptionAttribute("Валютный счет организации (транзитный)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransitCurrencyAccount {
            // TransitCurrencyAccount takes position 7, directly after the current accounts, with
            // the type string String[]. Its length bounds and namespace table are the same as
            // those of CurrentCurrencyAccount.
            get {
                // Returns the same array instance on every call until the setter replaces it, so
                // two reads always give reference-equal results.
                return this.m_TransitCurrencyAccount;
            }
            // Stores the reference without checking for duplicate entries or for overlap with the
            // current or special transit arrays. The same account string can appear in all three.
            set {
                // Reassignment swaps the whole array. To add one account, a caller must build a
                // new, longer array or change an element of the existing one in place.
                this.m_TransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Валютный счет организации (специальный транзитный)
        /// </summary>
        [DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SpecialTransitCurrencyAccount {
            // SpecialTransitCurrencyAccount is position 8 and is the last of the three String[]
            // properties. Its attribute set matches the other two currency-account arrays entry
            // for entry, apart from the element name and position.
            get {
                // Returns the shared array reference, or null if nothing was assigned. Code that
                // loops over the result must test for null first.
                return this.m_SpecialTransitCurrencyAccount;
            }
            // Accepts any array, including one with more elements than the other two account
            // arrays. The class keeps no count or limit on the number of entries.
            set {
                // Overwrites the reference only. The previous array is left as it was for any
                // other code still holding it.
                this.m_SpecialTransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Рублевый расчетный счет организации
        /// </summary>
        [DescriptionAttribute("Рублевый расчетный счет организации")]
        [RegularExpression("\\d{20}")]
        [AlbProperty("5.11.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbProperty("5.8.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoubleCurrencyAccount {
            // RoubleCurrencyAccount has a whole-string pattern of exactly twenty decimal digits
            // and is mapped at position 9 with the type string String. For example,
            // 12345678901234567890 passes; a 19-digit string, a 21-digit string, or twenty digits
            // with a space in the middle fail. As with BICID, the RegularExpression attribute
            // treats null and empty strings as valid.
            get {
                // Returns the stored account string unchanged. A value that does not meet the
                // twenty-digit pattern is returned just as it was set.
                return this.m_RoubleCurrencyAccount;
            }
            // Does not check the twenty-digit pattern. An assignment such as 1234 succeeds, and
            // the mismatch appears only when the DataAnnotations attributes are evaluated.
            set {
                // Replaces the earlier value. Assigning null removes the rouble account, and the
                // pattern attribute does not count that as an error.
                this.m_RoubleCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// Описание адреса банка (адрес доставки почтовой корреспонденции)
        /// </summary>
        [DescriptionAttribute("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
        [AlbProperty("5.11.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 BankPostalAddress {
            // BankPostalAddress is the only property mapped with null as its type string rather
            // than a type name, and the only one whose type is a class rather than a string or
            // string array. It takes position 10, the last in declaration order. It has no length
            // or pattern attributes, only the description and the 26 version entries.
            get {
                // Returns the shared AddressType_51 instance, not a copy. Changing a member of the
                // returned address changes the address this object holds.
                return this.m_BankPostalAddress;
            }
            // Stores the caller's address object or null. Because the reference is shared, the
            // same address instance can be attached to several payment-requisition objects, and a
            // change through one is seen by all of them.
            set {
                // Replacing the reference leaves the previous address object unchanged. It is
                // simply no longer reachable through this property.
                this.m_BankPostalAddress = value;
            }
        }
    }
}
