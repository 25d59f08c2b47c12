/*
 * Models a test-report table for precious-metal certificates: the table class owns an array of
 * report items. Each item has the same four string properties, attribute arguments and order
 * numbers as SertifPreciousMetalDocs_ITEM_237. The table's class attribute names the
 * priledor:docs:SertifPreciousMetal namespace, while the item's class attribute passes an empty
 * string. Neither class validates anything, and the only link between them is the array property.
 */
namespace priledor.docs {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Протокол испытаний")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifPreciousMetal", null)]
    public class SertifPreciousMetalReport_TABLE_1 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// May be null or empty. The setter keeps the caller's array reference, so later changes to
        /// that array or its items show through this table.
        /// </summary>
        private SertifPreciousMetalReport_ITEM_217[] m_SertifPreciousMetalReport_ITEM;
        
        /// <summary>
        /// The last attribute argument is null here, whereas the scalar properties of the item
        /// class name Decimal, String or DateTime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Протокол испытаний")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SertifPreciousMetalReport_ITEM", "priledor:docs:SertifPreciousMetal", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifPreciousMetalReport_ITEM_217[] SertifPreciousMetalReport_ITEM {
            get {
                return this.m_SertifPreciousMetalReport_ITEM;
            }
            set {
                this.m_SertifPreciousMetalReport_ITEM = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class SertifPreciousMetalReport_ITEM_217 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// DOC_ID is held as text even though its attribute says Decimal.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DocName;
        
        private string m_DocNumber;
        
        private string m_DocDate;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:SertifPreciousMetal", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The MaxLength values of 250 on DocName and 50 on DocNumber are declarations only; the
        /// setters accept any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:SertifPreciousMetal", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер предъявляемого документа")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocNumber", "priledor:docs:SertifPreciousMetal", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            get {
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата предъявляемого документа")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocDate", "priledor:docs:SertifPreciousMetal", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            get {
                return this.m_DocDate;
            }
            set {
                this.m_DocDate = value;
            }
        }
    }
}
