using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1
{
    /// <summary>
    /// Распоряжение за отчетный период товарами, помещенными под таможенную процедуру свободной таможенной зоны (графы 8-20)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [Description("Распоряжение за отчетный период товарами, помещенными под таможенную процедуру свободной таможенной зоны (графы 8-20)")]
    public class SEZGoodsDisposalType_109 : LorvaVelBase
    {
        
        private string m_RecycledGoods;
        
        private string m_ConsumedGoods;
        
        private string m_ConsumedGoodsComment;
        
        private ProcedureChangingType_94[] m_ProcedureChanged;
        
        private GoodsUseType_233[] m_Destroyed;
        
        private GoodsUseType_233[] m_OtherUse;
        
        private StatusChangedType_220 m_StatusChanged;
        
        private string m_UsedGoods;

        private string m_StorageGoods;
        
        /// <summary>
        /// Товары, подвергнутые операциям по переработке (обработке) (графа 8)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Товары, подвергнутые операциям по переработке (обработке) (графа 8)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sez_rf1", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sez_rf1", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sez_rf1", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sez_rf1", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecycledGoods
        {
            get
            {
                return this.m_RecycledGoods;
            }
            set
            {
                this.m_RecycledGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, потребленные на территории ОЭЗ, без учета товаров, указанных в графе 19 (графа 9)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Товары, потребленные на территории ОЭЗ, без учета товаров, указанных в графе 19 (графа 9)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sez_rf1", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sez_rf1", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sez_rf1", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sez_rf1", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsumedGoods
        {
            get
            {
                return this.m_ConsumedGoods;
            }
            set
            {
                this.m_ConsumedGoods = value;
            }
        }
        
        /// <summary>
        /// Описание способа потребления товаров на территории ОЭЗ, без учета товаров, указанных в графе 19 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Описание способа потребления товаров на территории ОЭЗ, без учета товаров, указанных в графе" +
            " 19 ")]
        [WelvavioProperty("5.22.0", "sez_rf1", "ConsumedGoodsComment", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sez_rf1", "ConsumedGoodsComment", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sez_rf1", "ConsumedGoodsComment", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sez_rf1", "ConsumedGoodsComment", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sez_rf1", "ConsumedGoodsComment", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsumedGoodsComment
        {
            get
            {
                return this.m_ConsumedGoodsComment;
            }
            set
            {
                this.m_ConsumedGoodsComment = value;
            }
        }
        
        /// <summary>
        /// Изменение таможенной процедуры СТЗ на иную таможенную процедуру (графы 10-12)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("Изменение таможенной процедуры СТЗ на иную таможенную процедуру (графы 10-12)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "ProcedureChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "ProcedureChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "ProcedureChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "ProcedureChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "ProcedureChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcedureChangingType_94[] ProcedureChanged
        {
            get
            {
                return this.m_ProcedureChanged;
            }
            set
            {
                this.m_ProcedureChanged = value;
            }
        }
        
        /// <summary>
        /// Уничтожено на территории ОЭЗ вследствие аварии или действия непреодолимой силы или с разрешения тамо
        /// женного органа (графы 13-14)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("Уничтожено на территории ОЭЗ вследствие аварии или действия непреодолимой силы или с разрешения та" +
            "моженного органа (графы 13-14)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "Destroyed", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "Destroyed", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "Destroyed", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "Destroyed", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "Destroyed", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsUseType_233[] Destroyed
        {
            get
            {
                return this.m_Destroyed;
            }
            set
            {
                this.m_Destroyed = value;
            }
        }
        
        /// <summary>
        /// Иное использование товаров (графы 15-16)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("Иное использование товаров (графы 15-16)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsUseType_233[] OtherUse
        {
            get
            {
                return this.m_OtherUse;
            }
            set
            {
                this.m_OtherUse = value;
            }
        }
        
        /// <summary>
        /// Изменение статуса товаров (сведения о завершении таможенной процедуры СТЗ в отношении товаров, помещен
        /// ных под таможенную процедуру СТЗ, при прекращении функционирования ОЭЗ и в случае утраты лицом статуса резид
        /// ента в соответствии с пунктами 5, 8 статьи 15 Соглашения о СЭЗ) (графы 17-18)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("Изменение статуса товаров (сведения о завершении таможенной процедуры СТЗ в отношении товаров, по" +
            "мещенных под таможенную процедуру СТЗ, при прекращении функционирования ОЭЗ и в случае утраты лицом статус" +
            "а резидента в соответствии с пунктами 5, 8 статьи 15 Соглашения о СЭЗ) (графы 17-18)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "StatusChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "StatusChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "StatusChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "StatusChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "StatusChanged", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StatusChangedType_220 StatusChanged
        {
            get
            {
                return this.m_StatusChanged;
            }
            set
            {
                this.m_StatusChanged = value;
            }
        }
        
        /// <summary>
        /// Товары, использованные в соответствии с пунктом 4 статьи 13 Соглашения о СЭЗ (графа 19)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Товары, использованные в соответствии с пунктом 4 статьи 13 Соглашения о СЭЗ (графа 19)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sez_rf1", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sez_rf1", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sez_rf1", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sez_rf1", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string UsedGoods
        {
            get
            {
                return this.m_UsedGoods;
            }
            set
            {
                this.m_UsedGoods = value;
            }
        }

        /// <summary>
        /// Товары, находящиеся у резидента ОЭЗ, в отношении которых осуществляется хранение (складирование) на те
        /// рритории ОЭЗ (графа 20)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Товары, находящиеся у резидента ОЭЗ, в отношении которых осуществляется хранение (складирование)" +
            " на территории ОЭЗ (графа 20)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sez_rf1", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sez_rf1", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sez_rf1", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sez_rf1", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StorageGoods
        {
            get
            {
                return this.m_StorageGoods;
            }
            set
            {
                this.m_StorageGoods = value;
            }
        }
    }
}
