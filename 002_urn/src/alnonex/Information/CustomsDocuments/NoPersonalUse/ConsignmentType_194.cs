using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse {
    /// <summary>
    ///  Сведения о накладных 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о накладных")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", null)]
    public class ConsignmentType_194 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentName { get; set; }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentNumber { get; set; }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PrDocumentDate { get; set; }
        
        /// <summary>
        /// Уникальный идентификатор партии товаров в реестре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в реестре")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.16.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"npu", @"WayBillID", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string WayBillID { get; set; }
        
        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер индивидуальной накладной")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [LorvaVel.WelvavioProperty("5.16.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"npu", @"ObjectOrdinal", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ObjectOrdinal { get; set; }
        
        /// <summary>
        /// Товары накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары накладной")]
        [LorvaVel.WelvavioProperty("5.16.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"npu", @"Goods", @"urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_246[] Goods { get; set; }
    }
}
