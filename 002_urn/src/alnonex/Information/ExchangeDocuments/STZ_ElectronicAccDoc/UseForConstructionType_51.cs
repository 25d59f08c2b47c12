/*
 * Records one use of goods for construction as the name of the construction object and a quantity
 * record. These map to the stz_ead elements ConstructionName and InfQuantity at positions 1 and 2,
 * declared alike for 5.24.0, 5.25.0 and 5.26.0 under the 5.24.0 namespace. It has the same member
 * types and positions as TransferToStorageType_119; only the string element's name and meaning
 * differ.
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
    /// Использование для строительства
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [Serializable()]
    [Description("Использование для строительства")]
    public class UseForConstructionType_51 : LorvaVelBase
    {
        /// <summary>
        /// Bounded by WelvavioMinLength(1) and WelvavioMaxLength(250), so a name of 1 to 250
        /// characters is allowed.
        /// </summary>
        private string m_ConstructionName;
        
        /// <summary>
        /// A single shared record, so all permissions and quantities for this construction object
        /// go into one PermissionNumber and its Quantity array.
        /// </summary>
        private ExportGoodsFromFEZType_244 m_InfQuantity;
        
        /// <summary>
        /// Наименование объекта строительства
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "stz_ead", "ConstructionName", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ead", "ConstructionName", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ead", "ConstructionName", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование объекта строительства")]
        public string ConstructionName
        {
            get
            {
                return this.m_ConstructionName;
            }
            set
            {
                // No length check runs here: a 251-character name is stored unchanged, and only
                // code reading the length attributes can turn it away.
                this.m_ConstructionName = value;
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
                this.m_InfQuantity = value;
            }
        }
    }
}
