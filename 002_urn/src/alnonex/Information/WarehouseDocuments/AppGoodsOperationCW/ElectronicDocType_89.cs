namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    

    /// <summary>
    /// Идентификаторы, присвоенные документу при размещении в ЭАД
    /// </summary>
    [Serializable]
    [Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    public class ElectronicDocType_89 : LorvaVelBase {

        /// <summary>
        /// Идентификатор хранилища электронных документов
        /// </summary>
        [Description("Идентификатор хранилища электронных документов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.21.0", "agocw", "ArchiveID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "agocw", "ArchiveID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "agocw", "ArchiveID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "agocw", "ArchiveID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "agocw", "ArchiveID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "agocw", "ArchiveID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string ArchiveID { get; set; }
        /// <summary>
        /// Идентификатор электронного документа в хранилище
        /// </summary>
        [Description("Идентификатор электронного документа в хранилище")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.21.0", "agocw", "DocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "agocw", "DocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "agocw", "DocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "agocw", "DocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "agocw", "DocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "agocw", "DocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string DocID { get; set; }
    }
}
