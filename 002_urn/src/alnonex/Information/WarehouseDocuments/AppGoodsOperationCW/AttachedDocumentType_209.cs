namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    

    /// <summary>
    /// Документ, прилагаемый к заявлению
    /// </summary>
    [Serializable]
    [Description("Документ, прилагаемый к заявлению")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    public class AttachedDocumentType_209 : LorvaVelBase {

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string PrDocumentName { get; set; }
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string PrDocumentNumber { get; set; }
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string PrDocumentDate { get; set; }
        /// <summary>
        /// Ссылка на документ, находящийся в электронном архиве декларанта
        /// </summary>
        [Description("Ссылка на документ, находящийся в электронном архиве декларанта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string Link { get; set; }
        /// <summary>
        /// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string DocKindCode { get; set; }
        /// <summary>
        /// Идентификаторы, присвоенные документу при размещении в ЭАД
        /// </summary>
        [Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
        [WelvavioProperty("5.21.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.22.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.23.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.24.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.25.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.26.0", "agocw", "Link", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  ElectronicDocType_89 Link__1 { get; set; }
    }
}
