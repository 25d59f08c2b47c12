/*
 * Holds one record of goods destroyed or handed over for destruction after becoming unusable. It
 * holds a reference to the customs permission and a list of supplementary quantities. Both members
 * map to stz_ead elements: PermissionNumber at position 1 and Quantity at position 2. Each
 * attribute is repeated for 5.24.0, 5.25.0 and 5.26.0 with the same 5.24.0 namespace, so all three
 * give the same layout. The members match ExportGoodsFromFEZType_244 element for element. The two
 * classes are still unrelated apart from LorvaVelBase, so an instance of one cannot stand in for
 * the other.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    
    
    /// <summary>
    /// Уничтожение или передача на уничтожение товаров, пришедших в негодность
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [Serializable()]
    [Description("Уничтожение или передача на уничтожение товаров, пришедших в негодность")]
    public class DestructionUnusableGoodsType_91 : LorvaVelBase
    {
        private DocumentBaseType_214 m_PermissionNumber;
        
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later writes to
        /// that array show through Quantity, and null stays null.
        /// </summary>
        private SupplementaryQuantityType_189[] m_Quantity;
        
        /// <summary>
        /// Номер разрешения таможенного органа
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "PermissionNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "stz_ead", "PermissionNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "stz_ead", "PermissionNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [Description("Номер разрешения таможенного органа")]
        public DocumentBaseType_214 PermissionNumber
        {
            get
            {
                return this.m_PermissionNumber;
            }
            set
            {
                // No check ties the permission to the quantities, so either may be set without the
                // other.
                this.m_PermissionNumber = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [WelvavioProperty("5.25.0", "stz_ead", "Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [WelvavioProperty("5.26.0", "stz_ead", "Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [Description("Количество")]
        public SupplementaryQuantityType_189[] Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                this.m_Quantity = value;
            }
        }
    }
}
