namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    

    /// <summary>
    /// Регистрационный номер заявления
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер заявления")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", null)]
    public class RegistrationType_188 : LorvaVelBase {

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CustomsCode { get; set; }
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string RegistrationDate { get; set; }
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [StringLength(5)]
        [WelvavioProperty("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string SerialNumber { get; set; }
        /// <summary>
        /// Дополнительная составляющая номера 
        /// </summary>
        [Description("Дополнительная составляющая номера ")]
        [StringLength(4)]
        [WelvavioProperty("5.19.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "agocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string AddNumber { get; set; }
    }
}
