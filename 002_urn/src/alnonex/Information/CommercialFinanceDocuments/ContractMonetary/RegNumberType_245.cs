/*
 * Stores the six text parts of a contract's unique number. Each part is a plain get/set property
 * over a private field, with no checks, conversion or side effects. All rules for the values live
 * only in attributes: per-version XML element mappings, a four-character limit on three of the
 * parts, and digit facets on two others. Those rules take effect only when some other code reads
 * the attributes. The properties can be set in any order and read back unchanged, and a part that
 * was never set reads as null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary {
    // Holds the parts of a currency-control contract number. Each WelvavioClass attribute pairs a
    // supported schema version with the XML namespace used for that version. Several versions
    // share one namespace: 5.13.3 and 5.13.4 both use the 5.13.3 namespace, and 5.13.2 uses the
    // 5.13.1 namespace. When adding a version, it may therefore reuse an earlier namespace instead
    // of getting its own. Every property must carry a matching WelvavioProperty entry for each
    // version listed here.
    [Serializable()]
    [Description("Уникальный номер контракта")]
    [WelvavioClass("5.13.2","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",null)]
    [WelvavioClass("5.13.3","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",null)]
    [WelvavioClass("5.13.4","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",null)]
    [WelvavioClass("5.14.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",null)]
    [WelvavioClass("5.14.2","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",null)]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",null)]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",null)]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",null)]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",null)]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",null)]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",null)]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",null)]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",null)]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",null)]
    public class RegNumberType_245:LorvaVelBase {
        
        /// <summary>
        /// Backing store for RegistrationPeriod, null until first set like the other five fields.
        /// Because the class is marked Serializable, runtime serialization records these private
        /// field names rather than the property names, so renaming a field changes that stored
        /// format.
        /// </summary>
        private string m_RegistrationPeriod;
        
        /// <summary>
        /// Backing store for PSSerialNumber. The four-character limit is declared on the property,
        /// not enforced here, so a longer string is kept whole until a validator reads that
        /// attribute.
        /// </summary>
        private string m_PSSerialNumber;
        
        /// <summary>
        /// Backing store for BankRegistrationNumber. It holds exactly what the setter was given,
        /// including null or an empty string, which the four-character limit on the property does
        /// not reject.
        /// </summary>
        private string m_BankRegistrationNumber;
        
        /// <summary>
        /// Backing store for AffiliateSerialNumber. Like the two fields above it, it is limited to
        /// four characters only through the attribute on its property.
        /// </summary>
        private string m_AffiliateSerialNumber;
        
        /// <summary>
        /// Holds ContractCode as text, although the mapping attributes give its type as "Decimal".
        /// A value such as "7" stays the string "7", and nothing in this class parses it as a
        /// number.
        /// </summary>
        private string m_ContractCode;
        
        /// <summary>
        /// Holds ResidentSign as text with the same "Decimal" mapping and digit facets as
        /// ContractCode. It is the last of the six fields, matching order 6 in its mapping
        /// attributes.
        /// </summary>
        private string m_ResidentSign;

        /// <summary>
        /// The nineteen WelvavioProperty entries match the nineteen WelvavioClass entries one for
        /// one: same version strings, and the same namespace per version, so 5.14.2 carries the
        /// 5.14.0 namespace in both places. Across the six properties only the element name, the
        /// sixth argument and the type name change. The sixth argument is 1 here and runs 2 to 6 in
        /// declaration order, while the "cmo" prefix, the false flag and the XmlElement kind never
        /// change. The type is "DateTime" even though the property is a string.
        /// </summary>
        [Description("Период в котором оформлен контракт (gg - год, mm - номер месяца).")]
        [WelvavioProperty("5.13.2","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.13.3","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.13.4","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.14.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.14.2","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.14.3","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.14.5","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.15.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.16.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.17.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.18.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.19.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.20.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.21.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.22.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","cmo","RegistrationPeriod","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string RegistrationPeriod {
            // Returns the stored text exactly as last set, or null if it was never set. It adds no
            // default and no formatting into the year-and-month shape the description names.
            get {
                // Strings are immutable, so a caller holding the returned reference cannot alter
                // what this object stores.
                return this.m_RegistrationPeriod;
            }
            // The setter does no parsing against the "DateTime" mapping. Setting "0124" stores
            // "0124", and setting "abc" is accepted just the same.
            set {
                // Null clears the value, and a later write always replaces an earlier one. There
                // is no change notification, so other code sees the new value only when it next
                // reads the property.
                this.m_RegistrationPeriod = value;
            }
        }
        /// <summary>
        /// Order 2, typed "String". StringLength(4) from DataAnnotations sets only a maximum, so
        /// null and "" both pass it. "12345" fails only when a validator such as
        /// Validator.TryValidateObject is run on this object, not at assignment.
        /// </summary>
        [Description("Порядковый номер контракта")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [WelvavioProperty("5.13.2","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cmo","PSSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PSSerialNumber {
            // Returns the stored serial text, or null. It never pads or trims to the
            // four-character limit declared above.
            get {
                // No copy is made; the stored string reference is returned directly, which is
                // enough because strings cannot be changed in place.
                return this.m_PSSerialNumber;
            }
            // Accepts any string length. The limit lives only in the attribute, so a caller that
            // needs the rule enforced must validate before or after setting.
            set {
                // Surrounding spaces are kept. " 12 " is stored as four characters and would count
                // as four against the limit.
                this.m_PSSerialNumber = value;
            }
        }
        /// <summary>
        /// Order 3, with the same four-character maximum as PSSerialNumber. The limit counts
        /// characters, not digits, so "0A1B" passes it while "12345" would not, once validated. The
        /// description ties the value to the state register of credit institutions, but nothing
        /// here checks it against any register.
        /// </summary>
        [Description("Регистрационный номер уполномоченного банка в соответствии с Книгой государственной регистрации кредитных организаций (КГРКО)")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [WelvavioProperty("5.13.2","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cmo","BankRegistrationNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string BankRegistrationNumber {
            // Returns the stored registration text, or null when unset. It does no lookup and no
            // normalisation.
            get {
                // Returns the same reference each time until the setter runs again.
                return this.m_BankRegistrationNumber;
            }
            // No check runs at assignment, so a five-character value is stored and only a later
            // validation pass would flag it.
            set {
                // Each assignment simply overwrites the field. With no locking, two threads
                // setting it at once leave whichever write finished last.
                this.m_BankRegistrationNumber = value;
            }
        }
        /// <summary>
        /// Order 4, string, four characters at most. The description allows two different meanings
        /// for this value, written with a slash, but the code treats both alike as plain text of up
        /// to four characters.
        /// </summary>
        [Description("Порядковый номер уполномоченного банка в соответствии с КГРКО / (GU(Код ОКАТО))")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [WelvavioProperty("5.13.2","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cmo","AffiliateSerialNumber","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string AffiliateSerialNumber {
            // Returns the stored affiliate text unchanged, or null.
            get {
                // The getter has no side effects, so reading it any number of times leaves the
                // object unchanged.
                return this.m_AffiliateSerialNumber;
            }
            // Stores whatever is given. Null and "" are both valid under StringLength(4), since
            // that attribute sets no minimum.
            set {
                // A plain field write. Nothing else in the object depends on this value, so
                // setting it never affects the other five parts.
                this.m_AffiliateSerialNumber = value;
            }
        }
        /// <summary>
        /// Order 5, mapped as "Decimal". Read as the XML Schema facets they are named after, a
        /// minimum of 0, one total digit and no fraction digits allow only a whole number from 0 to
        /// 9. So "3" fits, "12" has too many digits, and "-1" is below the minimum. These facets,
        /// like the other attributes, act only when some other code reads them.
        /// </summary>
        [Description("Код вида контракта")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.2","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","cmo","ContractCode","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string ContractCode {
            // Returns the code as stored text. Callers needing a number must parse it themselves
            // and handle null or non-numeric text.
            get {
                // Hands back the string exactly as set, so "5" and " 5" stay distinct even though
                // both name the same digit.
                return this.m_ContractCode;
            }
            // There is no range check here, so "42" is stored even though the facets above allow
            // only one digit.
            set {
                // Null is stored as is, and a later get then returns null rather than 0.
                this.m_ContractCode = value;
            }
        }
        /// <summary>
        /// Order 6, the last element, with the same three facets and "Decimal" mapping as
        /// ContractCode, so the same 0 to 9 single-digit range applies. Keep the facets on the two
        /// properties identical if the schema keeps them alike.
        /// </summary>
        [Description("Признак резидента, оформившего контракт")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.2","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","cmo","ResidentSign","urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string ResidentSign {
            // Returns the stored sign text, or null if it was never set. No default of 0 is
            // supplied.
            get {
                // Returns the field directly. Nothing is cached or computed.
                return this.m_ResidentSign;
            }
            // The setter accepts any text, so keeping the value to one digit is left to whatever
            // reads the facet attributes.
            set {
                // Overwrites any earlier value. Setting the same text twice leaves the object
                // exactly as one set would.
                this.m_ResidentSign = value;
            }
        }
    }
}
