/*
 * Records how goods produced from goods placed under the customs procedure СТЗ were disposed of,
 * graphs 6 to 13 of the report. It joins two nested blocks, a ProcedureType for placement under a
 * customs procedure (graphs 6-9) and a GoodsUseType for other use (graphs 10-11). It adds two
 * quantities: goods used under the cited agreement rule (graph 12) and goods held in storage in
 * the zone (graph 13). Data enters only through the four property setters, which store values with
 * no checks, and leaves through the getters. The attributes order the elements 1 to 4 under five
 * version labels.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
    using System;
    
    
    /// <summary>
    ///  Распоряжение товарами, изготовленными (полученными) из товаров, помещенных под таможенную процедуру СТЗ (графы 6-13)
    ///  version : 5.22.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.23.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.24.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.25.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.26.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Распоряжение товарами, изготовленными (полученными) из товаров, помещенных под т" +
        "аможенную процедуру СТЗ (графы 6-13)")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ProducedGoodsDisposalType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for Procedure, element order 1, holding a ProcedureType for graphs 6 to 9;
        /// it stays null until assigned.
        /// </summary>
        private ProcedureType m_Procedure;
        
        /// <summary>
        /// Backing field for OtherUse, element order 2, holding a GoodsUseType for graphs 10 and
        /// 11. Procedure and OtherUse are independent fields, so both, one or neither can be set;
        /// no rule in this class makes them exclusive.
        /// </summary>
        private GoodsUseType m_OtherUse;
        
        /// <summary>
        /// Backing field for UsedGoods, graph 12, element order 3. It is kept as text with a
        /// Decimal hint and facets of minimum 0, 24 total digits and 6 fractional digits. That
        /// leaves at most 18 digits before the point, and "0" is the smallest value the facets
        /// allow.
        /// </summary>
        private string m_UsedGoods;
        
        /// <summary>
        /// Backing field for StorageGoods, graph 13, element order 4, with the same text form and
        /// facets as UsedGoods.
        /// </summary>
        private string m_StorageGoods;
        
        /// <summary>
        ///  Помещено под таможенную процедуру (графы 6-9)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Помещено под таможенную процедуру (графы 6-9)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "Procedure", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "Procedure", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "Procedure", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "Procedure", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "Procedure", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcedureType Procedure {
            get {
                // Returns the nested block itself, not a copy, so a caller can fill in the
                // procedure fields through this reference after reading it.
                return this.m_Procedure;
            }
            set {
                // Replacing the reference detaches the previous ProcedureType from this object.
                // Other code still holding the old instance keeps it, and changes made to it no
                // longer show here.
                this.m_Procedure = value;
            }
        }
        
        /// <summary>
        ///  Иное использование товаров (графы 10-11)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иное использование товаров (графы 10-11)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "OtherUse", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsUseType OtherUse {
            get {
                return this.m_OtherUse;
            }
            set {
                // Stores the GoodsUseType reference without cloning it; assigning null leaves this
                // object with no graphs 10 and 11.
                this.m_OtherUse = value;
            }
        }
        
        /// <summary>
        ///  Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ, которые были использованы в соответствии с пунктом 4 статьи 13 Соглашения о СЭЗ (графа 12)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру" +
            " СТЗ, которые были использованы в соответствии с пунктом 4 статьи 13 Соглашения" +
            " о СЭЗ (графа 12)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string UsedGoods {
            get {
                return this.m_UsedGoods;
            }
            set {
                // No range or digit check runs here: "-1", "abc" and a value with seven decimals
                // are all stored as given, so this class does not enforce the declared facets.
                this.m_UsedGoods = value;
            }
        }
        
        /// <summary>
        ///  Товары, находящиеся в распоряжении резидента ОЭЗ и в отношении которых осуществляется хранение (складирование) на территории ОЭЗ (графа 13)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, находящиеся в распоряжении резидента ОЭЗ и в отношении которых осущест" +
            "вляется хранение (складирование) на территории ОЭЗ (графа 13)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StorageGoods {
            get {
                return this.m_StorageGoods;
            }
            set {
                // Works the same as UsedGoods: the string is stored unchanged, and graphs 12 and
                // 13 are separate values with no sum or cross-check computed here.
                this.m_StorageGoods = value;
            }
        }
    }
}
