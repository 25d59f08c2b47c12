/*
 * Pairs a customs document with the position number of the goods inside it; SEZGoodsGUType.TUGoods
 * uses this pair for a table 1 row. Both properties only store and return their fields. Both
 * versions map them to the same namespace URN, with CustomsDoc first and GoodsNumeric second.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ввезенные товары ЕАЭС")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class TUGoodsType : LorvaVel.LorvaVelBase {
        
        private DocumentBaseType m_CustomsDoc;

        /// <summary>
        /// Kept as text although it is mapped as Decimal, and nothing in this class parses it.
        /// </summary>
        private string m_GoodsNumeric;
        
        [System.ComponentModel.DescriptionAttribute("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentBaseType CustomsDoc {
            get {
                return this.m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// A total of 3 digits with an inclusive minimum of "0" allows 0 through 999. Unlike the
        /// row Number fields, whose minimum is 1, this member accepts a position of zero.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
    }
}
