/*
 * Holds a bank's details for the document: the bank name, four identifier codes, a correspondent
 * account, a rouble account, three lists of currency accounts and a nested AddressType_153. Every
 * property only stores and returns its backing field. Any format, length or presence checks must
 * therefore happen in code that reads or writes these objects. Each property's
 * WelvavioPropertyAttribute gives the value type as "String" or "String[]", or null for the nested
 * address.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Банковские реквизиты")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class BankInfoType_28 : EdDocBaseBl
    {
        
        /// <summary>
        /// Backing fields are private and reached only through the matching properties below.
        /// Nothing sets them at construction, so each stays null until its setter is called.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// MFO, OKPO, BIC and SWIFT values are kept as text, exactly as supplied, with no trimming
        /// or format check.
        /// </summary>
        private string m_BankMFO;
        
        private string m_OKPOID;
        
        private string m_BICID;
        
        private string m_SWIFTID;
        
        /// <summary>
        /// The correspondent account and the rouble account are separate fields. Nothing keeps them
        /// consistent with each other or with the codes above.
        /// </summary>
        private string m_AccountNumeric;
        
        private string m_RubAccount;
        
        /// <summary>
        /// The three account lists are arrays, so null and an empty array are different states. A
        /// reader has to handle both, because neither is replaced by the other.
        /// </summary>
        private string[] m_CurrencyAccount;
        
        private string[] m_TransitCurrencyAccount;
        
        private string[] m_SpecialTransitCurrencyAccount;
        
        /// <summary>
        /// Holds a reference to the nested address object. Assigning it shares that instance rather
        /// than copying it, so later changes made through the caller's reference show up here.
        /// </summary>
        private AddressType_153 m_Address;
        
        /// <summary>
        /// The integer argument is 1 here and rises by one on each following property, up to 11 on
        /// Address. This matches the declaration order of the properties.
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование банка")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Name", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                // The setter accepts any string, including null or empty, without validation.
                this.m_Name = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"МФО")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankMFO", "priledor:docs:UniversalDoc", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankMFO
        {
            get
            {
                return this.m_BankMFO;
            }
            set
            {
                this.m_BankMFO = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Код по ОКПО")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OKPOID", "priledor:docs:UniversalDoc", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            get
            {
                return this.m_OKPOID;
            }
            set
            {
                this.m_OKPOID = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"БИК")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BICID", "priledor:docs:UniversalDoc", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICID
        {
            get
            {
                return this.m_BICID;
            }
            set
            {
                this.m_BICID = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"SWIFT код")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SWIFTID", "priledor:docs:UniversalDoc", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SWIFTID
        {
            get
            {
                return this.m_SWIFTID;
            }
            set
            {
                this.m_SWIFTID = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер корреспондентского счета")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AccountNumeric", "priledor:docs:UniversalDoc", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountNumeric
        {
            get
            {
                return this.m_AccountNumeric;
            }
            set
            {
                this.m_AccountNumeric = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер рублевого расчетного счета")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RubAccount", "priledor:docs:UniversalDoc", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RubAccount
        {
            get
            {
                return this.m_RubAccount;
            }
            set
            {
                this.m_RubAccount = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself. Changing an element through the returned
        /// array, for example setting [0] to a new account number, changes this object's data too.
        /// </summary>
        [global::System.ComponentModel.Description(@"Номера текущих валютных счетов")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CurrencyAccount", "priledor:docs:UniversalDoc", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CurrencyAccount
        {
            get
            {
                return this.m_CurrencyAccount;
            }
            set
            {
                // The array reference is stored as passed. If the caller later edits that array,
                // this property reflects the edit.
                this.m_CurrencyAccount = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номера транзитных валютных счетов")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransitCurrencyAccount", "priledor:docs:UniversalDoc", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransitCurrencyAccount
        {
            get
            {
                return this.m_TransitCurrencyAccount;
            }
            set
            {
                this.m_TransitCurrencyAccount = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номера специал. транзитных валютных счетов")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:UniversalDoc", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SpecialTransitCurrencyAccount
        {
            get
            {
                return this.m_SpecialTransitCurrencyAccount;
            }
            set
            {
                this.m_SpecialTransitCurrencyAccount = value;
            }
        }
        
        /// <summary>
        /// The value-type argument is null here, as it is for every property in these files whose
        /// type is one of the document classes rather than a string or string array.
        /// </summary>
        [global::System.ComponentModel.Description(@"Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Address", "priledor:docs:UniversalDoc", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AddressType_153 Address
        {
            get
            {
                return this.m_Address;
            }
            set
            {
                this.m_Address = value;
            }
        }
    }
}
