/*
 * Describes the stores list as attribute-annotated data classes with two repeating tables:
 * supplies (goods) and attached documents. Each table class holds only an array of its row class.
 * Each row has DOC_ID as element 1, followed by its data fields in the order given by the ordinal
 * argument of AlbProperty. Every value is held as a string, including numbers and dates. The
 * intended type is named by the last AlbProperty argument, and its limits by the Alb length and
 * facet attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using Priledor = AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Container for the supplies list. Its only member is the row array, so an absent list is a
    /// null or zero-length array.
    /// </summary>
    [Serializable]
    [Description("Сведения о припасах")]
    [AlbClass("1.0.0", "priledor:docs:AppStore", null)]
    public class APPSTOREGoods_TABLE_142 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "APPSTOREGoods_ITEM", "priledor:docs:AppStore", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о припасах")]
        public APPSTOREGoods_ITEM_252[] APPSTOREGoods_ITEM { get; set; }
    }

    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class APPSTOREGoods_ITEM_252 : Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Row identifier, typed Decimal but held as text. Here it is element 1, and its
        /// AlbProperty flag is false, unlike the row's data fields.
        /// </summary>
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppStore", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID { get; set; }

        /// <summary>
        /// Row sequence number; the three-digit facet allows values up to 999.
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "GoodsNum", "priledor:docs:AppStore", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара")]
        public string GoodsNum { get; set; }

        /// <summary>
        /// Commodity code under the TN VED goods nomenclature, at most 10 characters.
        /// </summary>
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "GoodsNomenclatureCode", "priledor:docs:AppStore", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код ТНВЭД")]
        public string GoodsNomenclatureCode { get; set; }

        [AlbMaxLength(1000)]
        [AlbProperty("1.0.0", "", "NameGoods", "priledor:docs:AppStore", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование припасов")]
        public string NameGoods { get; set; }

        /// <summary>
        /// Net mass in kilograms. With 24 total digits and 6 fractional, at most 18 remain before
        /// the point, so 1234.5 and 0.000001 fit but 0.0000001 does not.
        /// </summary>
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:AppStore", true, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Масса нетто, кг")]
        public string NetWeightQuantity { get; set; }

        /// <summary>
        /// Quantity of supplies, under the same 24/6 digit limits as the net mass.
        /// </summary>
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:AppStore", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество припасов")]
        public string GoodsQuantity { get; set; }

        /// <summary>
        /// Numeric unit code of at most three digits, paired with its text name of up to 13
        /// characters in UnitQualifierName.
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:AppStore", true, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Код единицы измерения")]
        public string UnitQualifierCode { get; set; }

        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:AppStore", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование единицы измерения")]
        public string UnitQualifierName { get; set; }
    }


    /// <summary>
    /// Container for the attached-documents list, built like the supplies table: one array property
    /// of rows.
    /// </summary>
    [Serializable]
    [Description("Перечень прилагаемых документов")]
    [AlbClass("1.0.0", "priledor:docs:AppStore", null)]
    public class APPSTOREDocs_TABLE_82 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "APPSTOREDocs_ITEM", "priledor:docs:AppStore", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень прилагаемых документов")]
        public APPSTOREDocs_ITEM_37[] APPSTOREDocs_ITEM { get; set; }
    }

    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class APPSTOREDocs_ITEM_37 : Priledor.EdDocBaseBl
    {
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppStore", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID { get; set; }

        [AlbMaxLength(5)]
        [AlbProperty("1.0.0", "", "DocumentKind", "priledor:docs:AppStore", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код документа")]
        public string DocumentKind { get; set; }

        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:AppStore", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public string DocumentName { get; set; }

        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AppStore", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Document date kept as text; the DateTime type name lives only in the attribute, and no
        /// conversion happens in this class.
        /// </summary>
        [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:AppStore", true, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string DocumentDate { get; set; }

        /// <summary>
        /// Archive identifiers, each capped at 36 characters: ArchID names the archive and
        /// ArchDocID names the document within it.
        /// </summary>
        [AlbMaxLength(36)]
        [AlbProperty("1.0.0", "", "ArchID", "priledor:docs:AppStore", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("ID архива")]
        public string ArchID { get; set; }

        [AlbMaxLength(36)]
        [AlbProperty("1.0.0", "", "ArchDocID", "priledor:docs:AppStore", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("ID документа в архиве")]
        public string ArchDocID { get; set; }
    }
}
