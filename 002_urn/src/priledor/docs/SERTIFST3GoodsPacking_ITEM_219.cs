/*
 * Describes one packing record of a goods entry: five string fields mapped in order to XML
 * elements of priledor:docs:SertifST3, each behind a property that stores and returns the value
 * unchanged. The numeric fields are tagged Decimal with digit facets but kept as text, so this
 * class checks no range or format. SERTIFST3GoodsPacking_TABLE_126 groups these records.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;
    
    
    [System.Serializable()]
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class SERTIFST3GoodsPacking_ITEM_219 : LorvaVel.Priledor.EdDocBaseBl {
        
        private string m_DOC_ID;
        
        /// <summary>
        /// A totalDigits facet of 1 allows a single digit, so 3 fits and 12 does not. The
        /// description lists 0 to 4 as packing, container, cargo, pallet and individual packing
        /// details.
        /// </summary>
        private string m_KindCode;
        
        /// <summary>
        /// Its max-length attribute limits this to two characters, the size of a code from the
        /// cargo and packing classifier named in the description.
        /// </summary>
        private string m_PackingCode;
        
        /// <summary>
        /// A totalDigits facet of 8 allows package counts up to 99999999, but the setter itself
        /// accepts any string.
        /// </summary>
        private string m_PackingQuantity;
        
        /// <summary>
        /// Free-text packing description, capped at 250 characters by its attribute, at element
        /// position 5.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// DOC_ID
        /// </summary>
        [System.ComponentModel.Description(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// KindCode
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о" +
            " таре;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об инди" +
            "видуальной упаковке)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "KindCode", "priledor:docs:SertifST3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KindCode {
            get {
                return this.m_KindCode;
            }
            set {
                this.m_KindCode = value;
            }
        }
        
        /// <summary>
        /// PackingCode
        /// </summary>
        [System.ComponentModel.Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки " +
            "и упаковочных материалов.")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PackingCode", "priledor:docs:SertifST3", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode {
            get {
                return this.m_PackingCode;
            }
            set {
                this.m_PackingCode = value;
            }
        }
        
        /// <summary>
        /// PackingQuantity
        /// </summary>
        [System.ComponentModel.Description("Количество упаковок.")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PackingQuantity", "priledor:docs:SertifST3", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackingQuantity {
            get {
                return this.m_PackingQuantity;
            }
            set {
                this.m_PackingQuantity = value;
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [System.ComponentModel.Description("Описание упаковки")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Description", "priledor:docs:SertifST3", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
    }
}
