/*
 * Pairs a permission document reference with a list of supplementary quantities. It is the record
 * type reused wherever this document set needs one: InfQuantity in the storage, production and
 * construction records, and five of the ten arrays in GoodsPlacementAndUseType_181. Its elements,
 * PermissionNumber at position 1 and Quantity at position 2, are declared alike for 5.24.0, 5.25.0
 * and 5.26.0 under the 5.24.0 namespace. Any change here therefore alters every one of those uses
 * at once.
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
    /// Вывоз товаров с территории СЭЗ
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [Serializable()]
    [Description("Вывоз товаров с территории СЭЗ")]
    public class ExportGoodsFromFEZType_244 : LorvaVelBase
    {
        /// <summary>
        /// Serialized under the same element name, PermissionNumber, as in
        /// DestructionUnusableGoodsType_91, though the description here calls it a permission
        /// document.
        /// </summary>
        private DocumentBaseType_214 m_PermissionNumber;
        
        private SupplementaryQuantityType_189[] m_Quantity;
        
        /// <summary>
        /// Разрешительный документ
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "PermissionNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "stz_ead", "PermissionNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "stz_ead", "PermissionNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [Description("Разрешительный документ")]
        public DocumentBaseType_214 PermissionNumber
        {
            get
            {
                return this.m_PermissionNumber;
            }
            set
            {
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
                // Stores the reference as given, so assigning one array to several records makes
                // them share it, and editing an element through one record changes all of them.
                this.m_Quantity = value;
            }
        }
    }
}
