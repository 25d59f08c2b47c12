/*
 * Describes one goods entry of the SertifST3 document: eleven scalar string fields plus two nested
 * tables, one for packing records and one for presented invoices, mapped to XML elements of
 * priledor:docs:SertifST3 at positions 1 to 13. Every property is a plain get/set over its backing
 * field with no parsing, trimming or checks, so numbers and codes stay strings and null passes
 * through. Digit and length limits are declared only through attributes. SERTIFST3Goods_TABLE_144
 * collects these entries, giving the chain goods table, goods item, packing or invoice table, and
 * then their items.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// As in the other item classes, the class attribute names no namespace, while each property
    /// attribute names priledor:docs:SertifST3.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class SERTIFST3Goods_ITEM_183 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Tagged Decimal but stored as a string, the same as DOC_ID on the packing, invoice and
        /// transport item classes.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// A totalDigits facet of 3 limits the sequence number of the goods to three digits, so 1
        /// to 999 fit and 1000 does not.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// The 65535 max length is far above every other text limit in the document, because the
        /// description asks for enough detail (trade name, model, brand, article) to identify the
        /// goods uniquely.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// Origin criterion code, at most three characters by its attribute.
        /// </summary>
        private string m_OriginCriterionCode;
        
        /// <summary>
        /// A totalDigits facet of 6 with fractionDigits 2 allows at most six digits in all, of
        /// which at most two come after the point. So 100.00 and 1234.56 fit, while 100.125 (three
        /// decimals) and 12345.67 (seven digits) do not.
        /// </summary>
        private string m_PercentPart;
        
        /// <summary>
        /// A totalDigits facet of 24 with fractionDigits 6 allows values such as 1500.125 (seven
        /// digits, three decimals). A value with seven decimals would exceed the fraction facet
        /// even though it is short.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Unit name of up to 13 characters. The matching unit code is kept in the next field, and
        /// the class does not check that the name and code agree.
        /// </summary>
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// Unit code, at most three characters by its attribute.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        
        /// <summary>
        /// Total number of cargo places. A totalDigits facet of 8 allows counts up to 99999999.
        /// </summary>
        private string m_PlacesQuantity;
        
        /// <summary>
        /// Number of cargo places only partly filled by the goods, also limited to eight digits.
        /// The class does not compare this count with PlacesQuantity, so a partial count larger
        /// than the total is stored as given.
        /// </summary>
        private string m_PlacesPartQuantity;
        
        /// <summary>
        /// One-digit code under its totalDigits facet. Its description gives 0 for unpacked, 1 for
        /// packed and 2 for unpacked goods in equipped vehicle tanks. The code is not tied to
        /// SERTIFST3GoodsPacking, so a 0 stored alongside packing records is kept unchanged.
        /// </summary>
        private string m_PackingTypeCode;
        
        /// <summary>
        /// Starts as null because this class never creates the table, so readers must handle a
        /// missing packing table.
        /// </summary>
        private SERTIFST3GoodsPacking_TABLE_126 m_SERTIFST3GoodsPacking;
        
        /// <summary>
        /// Nested invoice table at position 13, the last element of the entry. It is also null
        /// until assigned.
        /// </summary>
        private SERTIFST3GoodsInvoice_TABLE_164 m_SERTIFST3GoodsInvoice;
        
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
        /// GoodsNumeric
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsNumeric", "priledor:docs:SertifST3", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// GoodsDescription
        /// </summary>
        [System.ComponentModel.Description("Описание товара текстовое (коммерческое наименование товара, его модель, марка, " +
            "модификация, артикул, другие данные, позволяющие провести однозначную идентифика" +
            "цию товара с заявленным для целей таможенного оформления)")]
        [LorvaVel.WelvavioMaxLengthAttribute(65535)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:SertifST3", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// OriginCriterionCode
        /// </summary>
        [System.ComponentModel.Description("Критерий происхождения")]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OriginCriterionCode", "priledor:docs:SertifST3", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCriterionCode {
            get {
                return this.m_OriginCriterionCode;
            }
            set {
                this.m_OriginCriterionCode = value;
            }
        }
        
        /// <summary>
        /// PercentPart
        /// </summary>
        [System.ComponentModel.Description("Доля добавленной стоимости")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PercentPart", "priledor:docs:SertifST3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PercentPart {
            get {
                return this.m_PercentPart;
            }
            set {
                this.m_PercentPart = value;
            }
        }
        
        /// <summary>
        /// GoodsQuantity
        /// </summary>
        [System.ComponentModel.Description("Количество товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsQuantity", "priledor:docs:SertifST3", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// MeasureUnitQualifierName
        /// </summary>
        [System.ComponentModel.Description("Единица измерения товара")]
        [LorvaVel.WelvavioMaxLengthAttribute(13)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:SertifST3", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// MeasureUnitQualifierCode
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения товара")]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:SertifST3", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// PlacesQuantity
        /// </summary>
        [System.ComponentModel.Description("Общее кол-во грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PlacesQuantity", "priledor:docs:SertifST3", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            get {
                return this.m_PlacesQuantity;
            }
            set {
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// PlacesPartQuantity
        /// </summary>
        [System.ComponentModel.Description("Количество грузовых мест, частично занятых товаром")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PlacesPartQuantity", "priledor:docs:SertifST3", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesPartQuantity {
            get {
                return this.m_PlacesPartQuantity;
            }
            set {
                this.m_PlacesPartQuantity = value;
            }
        }
        
        /// <summary>
        /// PackingTypeCode
        /// </summary>
        [System.ComponentModel.Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в о" +
            "борудованных емкостях транспортного средства")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PackingTypeCode", "priledor:docs:SertifST3", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackingTypeCode {
            get {
                return this.m_PackingTypeCode;
            }
            set {
                this.m_PackingTypeCode = value;
            }
        }
        
        /// <summary>
        /// SERTIFST3GoodsPacking
        /// </summary>
        [System.ComponentModel.Description("Сведения об упаковке товара")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SERTIFST3GoodsPacking", "priledor:docs:SertifST3", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3GoodsPacking_TABLE_126 SERTIFST3GoodsPacking {
            get {
                return this.m_SERTIFST3GoodsPacking;
            }
            set {
                this.m_SERTIFST3GoodsPacking = value;
            }
        }
        
        /// <summary>
        /// SERTIFST3GoodsInvoice
        /// </summary>
        [System.ComponentModel.Description("Представленный счет-фактура")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SERTIFST3GoodsInvoice", "priledor:docs:SertifST3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3GoodsInvoice_TABLE_164 SERTIFST3GoodsInvoice {
            get {
                return this.m_SERTIFST3GoodsInvoice;
            }
            set {
                this.m_SERTIFST3GoodsInvoice = value;
            }
        }
    }
}
