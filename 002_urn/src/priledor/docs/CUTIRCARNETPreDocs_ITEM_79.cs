using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace priledor.docs
{
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    [Description(null)]
    public class CUTIRCARNETPreDocs_ITEM_79 : LorvaVel.Priledor.EdDocBaseBl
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
        /// Declared Decimal but held as text, like every other value here. Unlike most properties
        /// in this class, it has no description and no length or digit attribute.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID { get { return this.m_DOC_ID; } set { this.m_DOC_ID = value; } }
        /// <summary>
        /// A total-digits facet of 1 allows a single digit, so 7 fits and 12 does not. The setter
        /// still accepts 12 as it stands.
        /// </summary>
        [Description("Дополнительный идентификатор предшествующего документа.")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "DocumentID", "priledor:docs:CutirCarnet", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentID { get { return this.m_DocumentID; } set { this.m_DocumentID = value; } }
        [Description("Код таможенного органа")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:CutirCarnet", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { get { return this.m_CustomsCode; } set { this.m_CustomsCode = value; } }
        [Description("Тип документа")]
        [AlbMaxLength(5)]
        [AlbProperty("1.0.0", "", "DocumentKind", "priledor:docs:CutirCarnet", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentKind { get { return this.m_DocumentKind; } set { this.m_DocumentKind = value; } }
        [Description("Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:CutirCarnet", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName { get { return this.m_DocumentName; } set { this.m_DocumentName = value; } }
        /// <summary>
        /// Capped at 7 characters here, while the present-documents item allows 50 for its
        /// DocumentNumber. Values copied between the two can therefore exceed this limit.
        /// </summary>
        [Description("Номер документа")]
        [AlbMaxLength(7)]
        [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:CutirCarnet", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber { get { return this.m_DocumentNumber; } set { this.m_DocumentNumber = value; } }
        /// <summary>
        /// The attribute types this as DateTime, but it is stored as a string. Its format is
        /// whatever the caller wrote, because nothing parses it here.
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:CutirCarnet", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate { get { return this.m_DocumentDate; } set { this.m_DocumentDate = value; } }
        [Description("Номер товара в предшествующем документе ")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:CutirCarnet", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsNumeric { get { return this.m_GoodsNumeric; } set { this.m_GoodsNumeric = value; } }
        /// <summary>
        /// Like DocumentID, a total-digits facet of 1 limits the line number to one digit, 0
        /// through 9.
        /// </summary>
        [Description("Порядковый номер строки")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "DocNumeric", "priledor:docs:CutirCarnet", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocNumeric { get { return this.m_DocNumeric; } set { this.m_DocNumeric = value; } }
        /// <summary>
        /// With 24 total digits and 6 fraction digits, up to 18 digits can come before the point.
        /// For example, 1234.5 passes with 5 digits in all, while 1.1234567 has 7 fraction digits
        /// and breaks the fraction facet.
        /// </summary>
        [Description("Вес товара нетто, кг")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:CutirCarnet", true, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity { get { return this.m_NetWeightQuantity; } set { this.m_NetWeightQuantity = value; } }
        /// <summary>
        /// At most 2 characters, and only the attribute states that limit.
        /// </summary>
        [Description("Код страны таможенного органа.")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "CustomsCountryCode", "priledor:docs:CutirCarnet", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode { get { return this.m_CustomsCountryCode; } set { this.m_CustomsCountryCode = value; } }
        /// <summary>
        /// Carries the same 24 and 6 digit facets as NetWeightQuantity, so both decimals share one
        /// range.
        /// </summary>
        [Description("Количество товара в единице измерения")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:CutirCarnet", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity { get { return this.m_GoodsQuantity; } set { this.m_GoodsQuantity = value; } }
        /// <summary>
        /// The short unit name, up to 13 characters, and the unit code below, up to 3 characters,
        /// describe the same unit. Nothing here checks that the two agree.
        /// </summary>
        [Description("Краткое наименование единицы измерения")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:CutirCarnet", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierName { get { return this.m_UnitQualifierName; } set { this.m_UnitQualifierName = value; } }
        [Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:CutirCarnet", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierCode { get { return this.m_UnitQualifierCode; } set { this.m_UnitQualifierCode = value; } }
    }
}
