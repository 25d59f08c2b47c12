/*
 * Holds the registration number of a customs document: a one-character kind code, the number of a
 * customs document, and the number of another document. The three properties are bare get/set
 * wrappers over private fields that start out null and are stored exactly as assigned. Nothing
 * checks the code or which of the two numbers is filled. Per-version WelvavioClass and
 * WelvavioProperty attributes map each property to an agowh element at positions 1 to 3, and
 * versions 5.23.0, 5.25.0 and 5.26.0 point at the 5.22.0 and 5.24.0 namespaces.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
    /// <summary>
    /// Сведения о регистрационном номере таможенного документа
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
    [System.ComponentModel.Description("Регистрационный номер таможенного документа")]
    public class DocNumberType_189 : LorvaVelBase
    {
        #region Приватные переменные для хранения значений свойств        
        /// <summary>
        /// The summary on DocKind lists codes 1 to 7, with 7 meaning another document, but the
        /// field accepts any string or null.
        /// </summary>
        private string m_DocKind;
        /// <summary>
        /// Both number fields can be set at the same time, or both left null. Nothing in this class
        /// chooses one of them based on DocKind.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDocNumber;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoclNumber;
        #endregion
        #region Public свойства        
        /// <summary>
        /// Вид таможенного документа: 1 – декларация на товары, 2 – транзитная декларация, 3 – пассажирская таможенная декларация, 4 – декларация на транспортное средство, 5 – уведомление о прибытии, 6 – отчет о принятии товаров на временное хранение, 7 – иной документ
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "agowh", "DocKind", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Вид таможенного документа: 1 – декларация на товары, 2 – транзитная декларация, 3 – пассажирская таможенная декларация, 4 – декларация на транспортное средство, 5 – уведомление о прибытии, 6 – отчет о принятии товаров на временное хранение, 7 – иной документ")]
        public string DocKind
        {
            // Returns the code exactly as stored, for example "7", or null if the code was never
            // assigned.
            get
            {
                return this.m_DocKind;
            }
            // StringLength(1) from DataAnnotations limits the value to one character only when a
            // validator such as Validator.TryValidateObject runs on the object. Plain assignment
            // stores "12" or an empty string unchanged.
            set
            {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// Номер таможенного документа
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agowh", "CustomsDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер таможенного документа")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDocNumber
        {
            // The element name is written as a string inside the attributes, so renaming this
            // property in C# does not rename its element.
            get
            {
                return this.m_CustomsDocNumber;
            }
            // Stores the reference without copying it, and null clears the customs number.
            set
            {
                this.m_CustomsDocNumber = value;
            }
        }

        /// <summary>
        /// Номер иного документа
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agowh", "OtherDoclNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер иного документа")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoclNumber
        {
            // Returns the stored object for the other document's number. It is not cleared or
            // replaced when DocKind or CustomsDocNumber changes.
            get
            {
                return this.m_OtherDoclNumber;
            }
            // Accepts any DocumentBaseType_214 reference or null, with no check against DocKind.
            // For example, DocKind "1" combined with a non-null OtherDoclNumber is stored as
            // given.
            set
            {
                this.m_OtherDoclNumber = value;
            }
        }
        #endregion

    }
}
