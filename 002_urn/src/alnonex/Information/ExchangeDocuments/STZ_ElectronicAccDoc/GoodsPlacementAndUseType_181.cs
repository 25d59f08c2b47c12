/*
 * Groups what is reported about how goods are placed and used inside the zone as ten arrays, one
 * per kind of use. Five of the arrays share ExportGoodsFromFEZType_244 as their element type:
 * consumption for production, other consumption, destruction after an accident, transfer of rights
 * and export. These all carry the same permission-plus-quantities record and differ only by which
 * property holds them. Storage, production and construction use their own record types, each
 * wrapping an ExportGoodsFromFEZType_244 in InfQuantity. Unusable goods use
 * DestructionUnusableGoodsType_91 and another customs procedure uses
 * AnotherCustomsProcedureType_240.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о размещении и использовании товара на территории ОЭЗ/ ТОР/СП Владивосток
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [Serializable()]
    [Description("Сведения о размещении и использовании товара на территории ОЭЗ/ ТОР/СП Владивосток")]
    public class GoodsPlacementAndUseType_181 : LorvaVelBase
    {
        /// <summary>
        /// Each array is one kind of placement or use, and its position in the element order is
        /// fixed by the last argument of its WelvavioProperty attributes, from 1 for storage to 10
        /// for export. The getters return the stored array as it is and the setters store whatever
        /// is passed, null included, so a caller must handle a null array as well as an empty one.
        /// </summary>
        private TransferToStorageType_119[] m_TransferToStorage;
        
        /// <summary>
        /// Entries carry what will be produced, a usage target code and a nested quantity record.
        /// </summary>
        private TransferToProductionType_4[] m_TransferToProduction;
        
        /// <summary>
        /// Entries name the construction object and nest their quantities in InfQuantity.
        /// </summary>
        private UseForConstructionType_51[] m_UseForConstruction;
        
        /// <summary>
        /// First of five arrays typed as ExportGoodsFromFEZType_244. An entry here cannot be told
        /// apart from one in OtherConsumptionGoods, DestructionGoods, TransferRightsOwnership or
        /// ExportGoodsFromFEZ, so only the property holding it gives its meaning.
        /// </summary>
        private ExportGoodsFromFEZType_244[] m_ConsumptionGoodsProdActivities;
        
        /// <summary>
        /// Kept apart from position 4 only by the element name OtherConsumptionGoods, not by type.
        /// </summary>
        private ExportGoodsFromFEZType_244[] m_OtherConsumptionGoods;
        
        /// <summary>
        /// Destruction after an accident or force majeure uses the shared record, while position 7
        /// for unusable goods uses a class of the same shape but a different type.
        /// </summary>
        private ExportGoodsFromFEZType_244[] m_DestructionGoods;
        
        /// <summary>
        /// Element type differs from its neighbours at positions 6 and 8, even though the members
        /// it carries are the same.
        /// </summary>
        private DestructionUnusableGoodsType_91[] m_DestructionUnusableGoods;
        
        /// <summary>
        /// Uses the shared record, so a transfer of rights carries only a permission and
        /// quantities, with no field naming the new holder.
        /// </summary>
        private ExportGoodsFromFEZType_244[] m_TransferRightsOwnership;
        
        /// <summary>
        /// The only array typed as AnotherCustomsProcedureType_240.
        /// </summary>
        private AnotherCustomsProcedureType_240[] m_AnotherCustomsProcedure;
        
        /// <summary>
        /// Last in the element order at position 10; the element name matches the name of its
        /// element type.
        /// </summary>
        private ExportGoodsFromFEZType_244[] m_ExportGoodsFromFEZ;
        
        /// <summary>
        /// Передача на складирование (хранение)
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "TransferToStorage", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "stz_ead", "TransferToStorage", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "stz_ead", "TransferToStorage", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [Description("Передача на складирование (хранение)")]
        public TransferToStorageType_119[] TransferToStorage
        {
            get
            {
                // Returns the live array, so writing to an element of the result changes this
                // object's data directly.
                return this.m_TransferToStorage;
            }
            set
            {
                // Each setter replaces only its own array. Nothing links the ten, so the same
                // record may sit in several arrays, and none need be set at all.
                this.m_TransferToStorage = value;
            }
        }
        
        /// <summary>
        /// Передача в производство
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "TransferToProduction", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [WelvavioProperty("5.25.0", "stz_ead", "TransferToProduction", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [WelvavioProperty("5.26.0", "stz_ead", "TransferToProduction", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2)]
        [Description("Передача в производство")]
        public TransferToProductionType_4[] TransferToProduction
        {
            get
            {
                // Code that holds the returned array keeps seeing that array even after the
                // property is given a new one.
                return this.m_TransferToProduction;
            }
            set
            {
                // Production quantities sit one level deeper than those of the direct arrays. A
                // TransferToProductionType_4 entry holds its permission and quantities in
                // InfQuantity, so they are reached as TransferToProduction[i].InfQuantity.Quantity
                // rather than ConsumptionGoodsProdActivities[i].Quantity.
                this.m_TransferToProduction = value;
            }
        }
        
        /// <summary>
        /// Использование для строительства
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "UseForConstruction", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3)]
        [WelvavioProperty("5.25.0", "stz_ead", "UseForConstruction", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3)]
        [WelvavioProperty("5.26.0", "stz_ead", "UseForConstruction", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3)]
        [Description("Использование для строительства")]
        public UseForConstructionType_51[] UseForConstruction
        {
            get
            {
                return this.m_UseForConstruction;
            }
            set
            {
                // As with production, construction quantities are reached through each entry's
                // InfQuantity, here as UseForConstruction[i].InfQuantity.Quantity.
                this.m_UseForConstruction = value;
            }
        }
        
        /// <summary>
        /// Потребление товаров на территории СЭЗ в рамках производственной деятельности в соответствии с пп.4 п.1 ст.205 ТК ЕАЭС
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "ConsumptionGoodsProdActivities", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4)]
        [WelvavioProperty("5.25.0", "stz_ead", "ConsumptionGoodsProdActivities", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4)]
        [WelvavioProperty("5.26.0", "stz_ead", "ConsumptionGoodsProdActivities", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4)]
        [Description("Потребление товаров на территории СЭЗ в рамках производственной деятельности в соответствии с пп.4 п.1 ст.205 ТК ЕАЭС")]
        public ExportGoodsFromFEZType_244[] ConsumptionGoodsProdActivities
        {
            get
            {
                return this.m_ConsumptionGoodsProdActivities;
            }
            set
            {
                this.m_ConsumptionGoodsProdActivities = value;
            }
        }
        
        /// <summary>
        /// Потребление товаров в случаях, определенных Решением Совета Евразийской экономической комиссии от 20 декабря 2017 г. N 88
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "OtherConsumptionGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5)]
        [WelvavioProperty("5.25.0", "stz_ead", "OtherConsumptionGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5)]
        [WelvavioProperty("5.26.0", "stz_ead", "OtherConsumptionGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5)]
        [Description("Потребление товаров в случаях, определенных Решением Совета Евразийской экономической комиссии от 20 декабря 2017 г. N 88")]
        public ExportGoodsFromFEZType_244[] OtherConsumptionGoods
        {
            get
            {
                return this.m_OtherConsumptionGoods;
            }
            set
            {
                // Assigning the same ExportGoodsFromFEZType_244[] to both
                // ConsumptionGoodsProdActivities and OtherConsumptionGoods makes them one array,
                // so setting element 0 through one property shows through the other.
                this.m_OtherConsumptionGoods = value;
            }
        }
        
        /// <summary>
        /// Уничтожение товаров вследствие аварии, действия непреодолимой силы
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "DestructionGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6)]
        [WelvavioProperty("5.25.0", "stz_ead", "DestructionGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6)]
        [WelvavioProperty("5.26.0", "stz_ead", "DestructionGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6)]
        [Description("Уничтожение товаров вследствие аварии, действия непреодолимой силы")]
        public ExportGoodsFromFEZType_244[] DestructionGoods
        {
            get
            {
                return this.m_DestructionGoods;
            }
            set
            {
                // Stored without any check that entries are also listed elsewhere, so goods
                // destroyed here may still appear under ExportGoodsFromFEZ.
                this.m_DestructionGoods = value;
            }
        }
        
        /// <summary>
        /// Уничтожение или передача на уничтожение товаров, пришедших в негодность
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "DestructionUnusableGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7)]
        [WelvavioProperty("5.25.0", "stz_ead", "DestructionUnusableGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7)]
        [WelvavioProperty("5.26.0", "stz_ead", "DestructionUnusableGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7)]
        [Description("Уничтожение или передача на уничтожение товаров, пришедших в негодность")]
        public DestructionUnusableGoodsType_91[] DestructionUnusableGoods
        {
            get
            {
                return this.m_DestructionUnusableGoods;
            }
            set
            {
                // Accepts only DestructionUnusableGoodsType_91[]. An ExportGoodsFromFEZType_244[]
                // built for position 6 does not convert and must be rebuilt element by element,
                // copying PermissionNumber and Quantity.
                this.m_DestructionUnusableGoods = value;
            }
        }
        
        /// <summary>
        /// Передача прав владения, пользования и (или) распоряжения товарами
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "TransferRightsOwnership", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8)]
        [WelvavioProperty("5.25.0", "stz_ead", "TransferRightsOwnership", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8)]
        [WelvavioProperty("5.26.0", "stz_ead", "TransferRightsOwnership", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8)]
        [Description("Передача прав владения, пользования и (или) распоряжения товарами")]
        public ExportGoodsFromFEZType_244[] TransferRightsOwnership
        {
            get
            {
                return this.m_TransferRightsOwnership;
            }
            set
            {
                // Like every setter here, this one raises no notification and runs no validation,
                // so a change is visible only when the property is next read.
                this.m_TransferRightsOwnership = value;
            }
        }
        
        /// <summary>
        /// Помещение товаров под иную таможенную процедуру в целях завершения действия таможенной процедуры СТЗ
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "AnotherCustomsProcedure", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9)]
        [WelvavioProperty("5.25.0", "stz_ead", "AnotherCustomsProcedure", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9)]
        [WelvavioProperty("5.26.0", "stz_ead", "AnotherCustomsProcedure", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9)]
        [Description("Помещение товаров под иную таможенную процедуру в целях завершения действия таможенной процедуры СТЗ")]
        public AnotherCustomsProcedureType_240[] AnotherCustomsProcedure
        {
            get
            {
                return this.m_AnotherCustomsProcedure;
            }
            set
            {
                // Stored as given; this class reads nothing from the entries, so their contents
                // are not checked here.
                this.m_AnotherCustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Вывоз товаров с территории СЭЗ
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "ExportGoodsFromFEZ", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 10)]
        [WelvavioProperty("5.25.0", "stz_ead", "ExportGoodsFromFEZ", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 10)]
        [WelvavioProperty("5.26.0", "stz_ead", "ExportGoodsFromFEZ", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 10)]
        [Description("Вывоз товаров с территории СЭЗ")]
        public ExportGoodsFromFEZType_244[] ExportGoodsFromFEZ
        {
            get
            {
                return this.m_ExportGoodsFromFEZ;
            }
            set
            {
                // Nothing keeps this array consistent with the InfQuantity records nested in the
                // storage, production or construction entries, because each is set independently.
                this.m_ExportGoodsFromFEZ = value;
            }
        }
    }
}
