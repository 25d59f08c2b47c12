using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1
{
    /// <summary>
    /// Товары ДТ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0")]
    [Description("Товары ДТ")]
    public class DTGoodsType_47 : LorvaVelBase
    {
        
        private string m_GoodsNumeric;
        
        private string m_Quantity;
        
        private DTArticulType_45[] m_DTArticul;
        
        /// <summary>
        /// Порядковый номер декларируемого товара 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер декларируемого товара ")]
        [WelvavioProperty("5.22.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            get
            {
                return this.m_GoodsNumeric;
            }
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Количество товара, использованного при изготовлении декларируемого товара / Количество товара, поме
        /// щенного под иную процедуру
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Количество товара, использованного при изготовлении декларируемого товара / Количество товара, по" +
            "мещенного под иную процедуру")]
        [WelvavioProperty("5.22.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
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
        
        /// <summary>
        /// Артикулы из гр 31 ДТ
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Welvavio.Oogw4NetFull.Generator", "1.1.9525.27908")]
        [Description("Артикулы из гр 31 ДТ")]
        [WelvavioProperty("5.22.0", "sez_rf1", "DTArticul", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sez_rf1", "DTArticul", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sez_rf1", "DTArticul", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sez_rf1", "DTArticul", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sez_rf1", "DTArticul", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTArticulType_45[] DTArticul
        {
            get
            {
                return this.m_DTArticul;
            }
            set
            {
                this.m_DTArticul = value;
            }
        }
    }
}
