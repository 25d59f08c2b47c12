/*
 * Records one transfer of goods to storage as a place of storage and a quantity record. These map
 * to the stz_ead elements Storage and InfQuantity at positions 1 and 2, declared alike for 5.24.0,
 * 5.25.0 and 5.26.0 under the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Передача на складирование
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [Serializable()]
    [Description("Передача на складирование")]
    public class TransferToStorageType_119 : LorvaVelBase
    {
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(250) on the property give the allowed length,
        /// 1 to 250 characters.
        /// </summary>
        private string m_Storage;
        
        /// <summary>
        /// Same shared record type as InfQuantity in the production and construction records, so
        /// code handling quantities can treat all three alike.
        /// </summary>
        private ExportGoodsFromFEZType_244 m_InfQuantity;
        
        /// <summary>
        /// Место хранения
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "stz_ead", "Storage", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ead", "Storage", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ead", "Storage", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Место хранения")]
        public string Storage
        {
            get
            {
                return this.m_Storage;
            }
            set
            {
                // The setter applies neither length limit: an empty string or one of 300
                // characters is stored as given, and only code that reads those attributes can
                // reject it.
                this.m_Storage = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [WelvavioProperty("5.25.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [WelvavioProperty("5.26.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [Description("Сведения о количестве")]
        public ExportGoodsFromFEZType_244 InfQuantity
        {
            get
            {
                return this.m_InfQuantity;
            }
            set
            {
                // Stores the reference, not a copy, so a record shared with another entry changes
                // for both.
                this.m_InfQuantity = value;
            }
        }
    }
}
