using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1
{
    /// <summary>
    /// Изменение таможенной процедуры СТЗ на иную таможенную процедуру) (графы 10-12)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [Description("Изменение таможенной процедуры СТЗ на иную таможенную процедуру) (графы 10-12)")]
    public class ProcedureChangingType_94 : LorvaVelBase
    {
        
        private string m_CustomsModeCode;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        private DTGoodsType_47[] m_DTGoods;
        
        /// <summary>
        /// Код таможенной процедуры (графа 10)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [StringLength(2)]
        [Description("Код таможенной процедуры (графа 10)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sez_rf1", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sez_rf1", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sez_rf1", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sez_rf1", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode
        {
            get
            {
                return this.m_CustomsModeCode;
            }
            set
            {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// № таможенной декларации, в соответствии с которой товары помещены под иную таможенную процедуру (граф
        /// а 11)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("№ таможенной декларации, в соответствии с которой товары помещены под иную таможенную процедуру " +
            "(графа 11)")]
        [WelvavioProperty("5.22.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            get
            {
                return this.m_GTDID;
            }
            set
            {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Товары ДТ
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("Товары ДТ")]
        [WelvavioProperty("5.22.0", "sez_rf1", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTGoodsType_47[] DTGoods
        {
            get
            {
                return this.m_DTGoods;
            }
            set
            {
                this.m_DTGoods = value;
            }
        }
    }
}
