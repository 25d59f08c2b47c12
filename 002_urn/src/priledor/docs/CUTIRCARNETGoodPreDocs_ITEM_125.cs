/*
 * Describes one preceding document that a goods line refers to: customs office and its country,
 * document kind, name, number and date, the goods number within that document, net weight,
 * quantity and its unit. All fourteen properties are strings that pass straight to their backing
 * fields, so numbers and the date are stored as the text given. The Welvavio attributes carry each
 * property's element name, position 1 to 14, declared type (Decimal, String or DateTime) and
 * length or digit limits. The fifth attribute argument is false for eight properties and true for
 * the other six.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Item type for the array in CUTIRCARNETGoodPreDocs_TABLE_180. A new instance has every
    /// property null.
    /// </summary>
    [DescriptionAttribute(null)]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class CUTIRCARNETGoodPreDocs_ITEM_125 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_DocumentID;
        
        private string m_CustomsCode;
        
        private string m_DocumentKind;
        
        private string m_DocumentName;
        
        private string m_DocumentNumber;
        
        private string m_DocumentDate;
        
        private string m_GoodsNumeric;
        
        private string m_DocNumeric;
        
        private string m_NetWeightQuantity;
        
        private string m_CustomsCountryCode;
        
        private string m_GoodsQuantity;
        
        private string m_UnitQualifierName;
        
        private string m_UnitQualifierCode;
        
        /// <summary>
        /// Same DOC_ID declaration, at position 1 with Decimal type, as in the other item classes
        /// of this document.
        /// </summary>
        [DescriptionAttribute(null)]
        [WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Extra identifier of the preceding document, limited to one digit, for example "3". A
        /// value like "12" breaks the facet, but the setter still keeps it.
        /// </summary>
        [DescriptionAttribute("Дополнительный идентификатор предшествующего документа.")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocumentID", "priledor:docs:CutirCarnet", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Customs office code of up to 8 characters, paired with the 2-character
        /// CustomsCountryCode at position 11 that names the office's country.
        /// </summary>
        [DescriptionAttribute("Код таможенного органа")]
        [WelvavioMaxLengthAttribute(8)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustomsCode", "priledor:docs:CutirCarnet", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Document type of up to 5 characters. This is wider than the 2-character PreDocumentKind
        /// on CUTIRCARNETGood_ITEM_140, so a value from here does not always fit there.
        /// </summary>
        [DescriptionAttribute("Тип документа")]
        [WelvavioMaxLengthAttribute(5)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocumentKind", "priledor:docs:CutirCarnet", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentKind
        {
            get
            {
                return this.m_DocumentKind;
            }
            set
            {
                this.m_DocumentKind = value;
            }
        }
        
        [DescriptionAttribute("Наименование документа")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocumentName", "priledor:docs:CutirCarnet", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName
        {
            get
            {
                return this.m_DocumentName;
            }
            set
            {
                this.m_DocumentName = value;
            }
        }
        
        /// <summary>
        /// Document number capped at 7 characters, while PreDocumentNumber on the goods line allows
        /// 50.
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [WelvavioMaxLengthAttribute(7)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:CutirCarnet", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            get
            {
                return this.m_DocumentNumber;
            }
            set
            {
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Declared as DateTime but stored as text. Nothing in this class parses it, so the format
        /// is whatever the caller sets.
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        [WelvavioPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:CutirCarnet", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get
            {
                return this.m_DocumentDate;
            }
            set
            {
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// Number of the goods in the preceding document, held as a string of up to 3 characters
        /// (e.g. "125") and declared String rather than Decimal.
        /// </summary>
        [DescriptionAttribute("Номер товара в предшествующем документе ")]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("1.0.0", "", "GoodsNumeric", "priledor:docs:CutirCarnet", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Row sequence number with a one-digit limit, so a single digit such as 1 to 9 fits, while
        /// a tenth row numbered "10" would exceed the facet.
        /// </summary>
        [DescriptionAttribute("Порядковый номер строки")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocNumeric", "priledor:docs:CutirCarnet", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocNumeric
        {
            get
            {
                return this.m_DocNumeric;
            }
            set
            {
                this.m_DocNumeric = value;
            }
        }
        
        /// <summary>
        /// Net weight in kg. 24 total digits with 6 after the point leaves 18 before it, so
        /// 123456789012345678.123456 is the widest shape that fits.
        /// </summary>
        [DescriptionAttribute("Вес товара нетто, кг")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioPropertyAttribute("1.0.0", "", "NetWeightQuantity", "priledor:docs:CutirCarnet", true, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
        
        [DescriptionAttribute("Код страны таможенного органа.")]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustomsCountryCode", "priledor:docs:CutirCarnet", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode
        {
            get
            {
                return this.m_CustomsCountryCode;
            }
            set
            {
                this.m_CustomsCountryCode = value;
            }
        }
        
        /// <summary>
        /// Quantity in the unit below, with the same 24/6 digit limits as the net weight. Its fifth
        /// attribute argument is false, unlike NetWeightQuantity.
        /// </summary>
        [DescriptionAttribute("Количество товара в единице измерения")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioPropertyAttribute("1.0.0", "", "GoodsQuantity", "priledor:docs:CutirCarnet", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Short unit name of up to 13 characters, stored next to the 3-character UnitQualifierCode
        /// taken from the units used in the Russian Federation customs tariff.
        /// </summary>
        [DescriptionAttribute("Краткое наименование единицы измерения")]
        [WelvavioMaxLengthAttribute(13)]
        [WelvavioPropertyAttribute("1.0.0", "", "UnitQualifierName", "priledor:docs:CutirCarnet", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierName
        {
            get
            {
                return this.m_UnitQualifierName;
            }
            set
            {
                this.m_UnitQualifierName = value;
            }
        }
        
        [DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном" +
            " тарифе Российской Федерации.")]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("1.0.0", "", "UnitQualifierCode", "priledor:docs:CutirCarnet", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierCode
        {
            get
            {
                return this.m_UnitQualifierCode;
            }
            set
            {
                this.m_UnitQualifierCode = value;
            }
        }
    }
}
