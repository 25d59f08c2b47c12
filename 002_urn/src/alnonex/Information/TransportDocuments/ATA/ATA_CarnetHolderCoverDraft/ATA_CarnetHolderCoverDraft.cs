/*
 * Models part of an ATA carnet cover draft as two plain data classes derived from LorvaVelBase:
 * one holds the foreign holder's address text, the other a currency code and an array of
 * GoodType_34 goods positions. Neither has logic beyond field-backed properties. The schema lives
 * in attributes that bind each class and property, per version string, to a namespace URN, the
 * ata_ccd prefix, an element name and the XmlElement kind. Reading them resolves a version to its
 * namespace, for example 5.19.0 to the URN ending in 5.18.0. The accessors pass values through
 * unchanged, so the declared length limits are not enforced here.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetHolderCoverDraft {
    using LorvaVel;
        
    /// <summary>
    /// Адрес держателя карнета АТА выданного иностранной гарантирующей ассоциацией
    /// (графа А обложки карнета)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Адрес держателя карнета АТА выданного иностранной гарантирующей" +
        " ассоциацией (графа А обложки карнета)")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.18.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.18.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.18.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.24.0")]
    public class ForeignHolderAddressType_19 : LorvaVelBase {
        
        // Backing store for Address, left null until assigned because nothing initializes it. The
        // class is marked Serializable, so field-based runtime serializers record this private
        // field under its own name. Renaming it changes that serialized form even though the
        // public Address property stays the same.
        private string m_Address;
        
        /// <summary>
        /// Адрес держателя карнета АТА (графа А обложки карнета)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес держателя карнета АТА (графа А обложки карнета)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(1000)]
        [WelvavioPropertyAttribute("5.13.1", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Address {
            // Returns the stored reference with no defaulting, so an address that was never set,
            // or was set to null, comes back as null rather than an empty string. Code that
            // formats or measures the address must allow for that.
            get {
                return this.m_Address;
            }
            // Assigns without trimming or checking. The minimum length 1 and maximum 1000 declared
            // on Address are metadata only, so an empty string or a 1001-character value is stored
            // as is. The limits matter only where the attributes are read.
            set {
                // Overwrites any earlier value with no change notification, so nothing else is
                // told when the address is replaced.
                this.m_Address = value;
            }
        }
    }
    
    /// <summary>
    /// Общий список товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Общий список товаров")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.12.1")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.18.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.18.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.18.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverD" +
        "raft:5.24.0")]
    public class GeneralListType_227 : LorvaVelBase {
        
        // Holds the currency code as given. StringLength(3) sets only a maximum, so under
        // DataAnnotations validation a two-letter code still passes and a four-letter one fails.
        // That attribute alone does not enforce an exact length of three letters.
        private string m_CurrencyCode;
        
        // Goods positions, null until set. The class, CurrencyCode and Good each list the same 20
        // versions: 5.13.1 to 5.17.0 map to the URN ending in 5.12.1, 5.18.0 to 5.20.0 to the one
        // ending in 5.18.0, 5.21.0 to its own, 5.22.0 and 5.23.0 to the one ending in 5.22.0, and
        // 5.24.0 to 5.26.0 to the one ending in 5.24.0. A version such as 5.14.1 or 5.14.4 has no
        // entry. Adding a version means adding a matching attribute to the class and to both
        // properties.
        private GoodType_34[] m_Good;
        
        /// <summary>
        /// Код валюты, заполняется в соответствии с Решением КТС 378 (трехзначный буквенный код)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты, заполняется в соответствии с Решением КТС 378 (трехзначный буквенный код)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.13.1", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_ccd", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the value exactly as stored, with no case folding or padding, so 'usd' and
            // 'USD' come back as different strings, and null comes back if nothing was set.
            get {
                // CurrencyCode and Good are independent, so an instance can hold a currency code
                // with no goods, or goods with a null code. Nothing here ties one to the other.
                return this.m_CurrencyCode;
            }
            // Stores the code unchecked. DataAnnotations attributes are not applied on assignment,
            // so the three-character limit takes effect only when something like
            // Validator.ValidateObject with validateAllProperties set to true inspects the object.
            // Until then a value such as 'EURO' is kept.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Товарная позиция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товарная позиция")]
        [WelvavioPropertyAttribute("5.13.1", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "ata_ccd", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodType_34[] Good {
            // Until Good is assigned this returns null, not an empty array, so a foreach over Good
            // on a fresh instance throws NullReferenceException.
            get {
                // Hands out the stored array itself, not a copy. A caller writing an element, for
                // example Good[0] = null, changes this object's contents without going through the
                // setter.
                return this.m_Good;
            }
            // Keeps the caller's array reference rather than copying it, so later edits the caller
            // makes to that array show up here too. Null and an empty array are both accepted, and
            // nothing checks the element count or null entries.
            set {
                // Replacing the array swaps the whole list at once, and there is no add or remove
                // member. Adding one position means building a longer array, for example copying 3
                // elements into a new array of 4 and then assigning it.
                this.m_Good = value;
            }
        }
    }
}
