using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using urn.alnonex.RUDeclCommonAggregateTypesCust;
using urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.Information.CustomsDocuments.RWPreliminary;

namespace urn.alnonex.Information.CustomsDocuments.RWPreliminary {
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [Serializable]
    public class ConsignmentDetailsType_168 : LorvaVelBase {
        /// <summary>
        /// Сведения о транспортном (перевозочном документе)
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о транспортном (перевозочном документе)")]
        public DocBaseV4Type_71 TransportDocumentDetails { get; set; }

        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации, " +
            "в соответствии с которой осуществлено предварительное таможенное декларирование")]
        public CustomDocIDType_32 CustomsDocIdDetails { get; set; }

        /// <summary>
        /// Код типа таможенной декларации
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.14.5", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.15.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.16.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.17.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.18.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.19.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.20.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.21.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.22.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.23.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("Код типа таможенной декларации")]
        public System.String CustomsProcedure { get; set; }

        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.14.5", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.15.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.16.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.17.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.18.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.19.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.20.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.21.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.22.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.23.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров " +
            "при применении таможенной процедуры таможенного транзита")]
        public System.String TransitDirectionCode { get; set; }

        /// <summary>
        /// Особенность помещения товаров под процедуру таможенного транзита (МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования)
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.14.5", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.15.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.16.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.17.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.18.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.19.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.20.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.21.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.22.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.23.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [System.ComponentModel.Description("Особенность помещения товаров под процедуру таможенного транзита " +
            "(МПО - международные почтовые отправления, " +
            "ФЛ - товары и (или) транспортные средства для личного пользования)")]
        public System.String TransitFeature { get; set; }

        /// <summary>
        /// Количество отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.14.5", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.15.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.16.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.17.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.18.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.19.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.20.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.21.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.22.0", "rwp", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Количество отгрузочных спецификаций " +
            "или или транспортных (перевозочных), коммерческих и (или) иных документов")]
        public System.String LoadingListsQuantity { get; set; }

        /// <summary>
        /// Количество листов отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.14.5", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.15.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.16.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.17.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.18.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.19.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.20.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.21.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.22.0", "rwp", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Количество листов отгрузочных спецификаций " +
            "или или транспортных (перевозочных), коммерческих и (или) иных документов")]
        public System.String LoadingListsPageQuantity { get; set; }

        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.14.5", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.15.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.16.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.17.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.18.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.19.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.20.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.21.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.22.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.23.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.24.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.25.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.26.0", "rwp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        public System.String TotalGoodsNumber { get; set; }

        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.14.5", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.15.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.16.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.17.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.18.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.19.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.20.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.21.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.22.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.23.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.24.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.25.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.26.0", "rwp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        public System.String TotalPackageNumber { get; set; }

        /// <summary>
        /// Страна отправления
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Страна отправления")]
        public CountryDetailsV3Type_171 DispatchCountry { get; set; }

        /// <summary>
        /// Страна назначения
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Страна назначения")]
        public CountryDetailsV3Type_171 DestinationCountry { get; set; }

        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Общая стоимость товаров")]
        public AmountType_12 CAInvoiceValueAmount { get; set; }

        /// <summary>
        /// Общий вес брутто (кг)
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.14.5", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.15.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.16.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.17.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.18.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.19.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.20.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.21.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.22.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.23.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.24.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.25.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.26.0", "rwp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioFractionDigitsFacet(6)]
        [System.ComponentModel.Description("Общий вес брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        public System.String GrossWeightQuantity { get; set; }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public SubjectDetailsType_227 ConsignorDetails { get; set; }

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о получателе")]
        public SubjectDetailsType_227 ConsigneeDetails { get; set; }

        /// <summary>
        /// Сведения о станции отправления товаров
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о станции отправления товаров")]
        public LoadingLocationDetailsType_85 LoadingLocationDetails { get; set; }

        /// <summary>
        /// Сведения о станции назначения (выгрузки) товаров
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о станции назначения (выгрузки) товаров")]
        public LoadingLocationDetailsType_85 UnLoadingLocationDetails { get; set; }

        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о таможенном органе назначения, " +
            "указываемые при принятии решения в отношении подкарантинной продукции")]
        public LORDEMEXCustomsType_157 DestinationCustomsOfficeDetails { get; set; }

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public PI_LORDEMEX_ContainerDetailsType_144[] ContainerDetails { get; set; }

        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        public SealDetailsType_42 SealDetails { get; set; }

        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров " +
            "в соответствии с таможенной процедурой таможенного транзита")]
        public PI_LORDEMEX_TransitTransportMeansDetailsType_232 PITransitTransportMeansDetails { get; set; }

        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения " +
            "при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitTerminationDetailsType_162 TransitTerminationDetails { get; set; }

        /// <summary>
        /// Сведения о планируемых грузовых операциях
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о планируемых грузовых операциях")]
        public PI_LORDEMEX_TranshipmentDetailsType_255[] PITranshipmentDetails { get; set; }

        /// <summary>
        /// Сведения о планируемом месте временного хранения товаров
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о планируемом месте временного хранения товаров")]
        public PI_LORDEMEX_UnloadWarehouseDetailsType_172 UnloadWarehouseDetails { get; set; }

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public PI_LORDEMEX_GoodsItemType_180[] GoodsItem { get; set; }

        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        public PITDGuaranteeType_172[] TransitGuaranteeDetails { get; set; }

        /// <summary>
        /// Декларант таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.23.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Декларант таможенной процедуры таможенного транзита")]
        public PI_LORDEMEX_TransitDeclarantDetails_30 TransitDeclarantDetails { get; set; }

        /// <summary>
        /// Перевозчик товаров по таможенной территории Евразийского экономического союза
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Перевозчик товаров по таможенной территории Евразийского экономического союза")]
        public UnionCarrierDetailsType_231 UnionCarrierDetails { get; set; }

        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.14.5", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.15.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.16.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.17.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.18.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.19.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.20.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.21.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.22.0", "rwp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения из календарного штемпеля железнодорожной станции")]
        public RailwayStampDetailsType_28 RailwayStampDetails { get; set; }

        /// <summary>
        /// Признак контейнерных перевозок (1 - товары перевозятся в контейнере;
        /// 0 - товары перевозятся не в контейнере)
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.14.5", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.15.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.16.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.17.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.18.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.19.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.20.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.21.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [WelvavioProperty(
            "5.22.0", "rwp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
"Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок (1 - товары перевозятся в контейнере;\r\n0 - товары перевозятся не " +
            "в контейнере)")]
        public System.String ContainerIndicator { get; set; }

        /// <summary>
        /// Идентификационные номера железнодорожных вагонов
        /// </summary>
        [WelvavioProperty(
            "5.14.3", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.14.5", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.15.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.16.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.17.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.18.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.19.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.20.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.21.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioProperty(
            "5.22.0", "rwp", "WagonNumbers", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Идентификационные номера железнодорожных вагонов")]
        public System.String[] WagonNumbers { get; set; }

        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.24.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.25.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.26.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Порядковый номер товарной партии")]
        public System.String ObjectOrdinal { get; set; }

        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        public System.String DeclarationFeatureCode { get; set; }

        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [System.ComponentModel.Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и " +
            "(или) иных документов в качестве транзитной декларации")]
        public System.String DocUsageCode { get; set; }

        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.24.0", "rwp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.25.0", "rwp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioProperty(
            "5.26.0", "rwp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,
"Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Общее количество листов в документе")]
        public System.String PageQuantity { get; set; }

        /// <summary>
        /// Код страны отправления
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [System.ComponentModel.Description("Код страны отправления")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public System.String DispatchCountryCode { get; set; }

        /// <summary>
        /// Код страны назначения
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [System.ComponentModel.Description("Код страны назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public System.String DestinationCountryCode { get; set; }

        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Общая стоимость товаров")]
        public AmountType_12 TotalAmount { get; set; }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public PI_LORDEMEX_SubjectDetailsType_249 ConsignorDetails__1 { get; set; }

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о получателе")]
        public PI_LORDEMEX_SubjectDetailsType_249 ConsigneeDetails__1 { get; set; }

        /// <summary>
        /// Сведения о станции отправления товаров
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о станции отправления товаров")]
        public PI_LORDEMEX_CargoLocationDetailsType_153 LoadingLocationDetails__1 { get; set; }

        /// <summary>
        /// Сведения о станции назначения (выгрузки) товаров
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о станции назначения (выгрузки) товаров")]
        public PI_LORDEMEX_CargoLocationDetailsType_153 UnLoadingLocationDetails__1 { get; set; }

        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.24.0", "rwp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.25.0", "rwp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [WelvavioProperty(
            "5.26.0", "rwp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,
"String")]
        [System.ComponentModel.Description("Сведения о таможенном органе назначения, " +
            "указываемые при принятии решения в отношении подкарантинной продукции")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public System.String DestinationCustomsOfficeCode { get; set; }

        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        public PI_LORDEMEX_CustomsIdentificationDetailsType_105 CustomsIdentificationDetails { get; set; }

        /// <summary>
        /// Перевозчик товаров по таможенной территории Евразийского экономического союза
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Перевозчик товаров по таможенной территории Евразийского экономического союза")]
        public PI_LORDEMEX_CarrierDetailsType_215[] UnionCarrierDetails__5_23_0 { get; set; }

        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public SignatoryRepresentativeDetailsType_119 SignatoryRepresentativeDetails { get; set; }

        /// <summary>
        /// Сведения о работнике таможенного представителя
        /// </summary>
        [WelvavioProperty(
            "5.23.0", "rwp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 32, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.24.0", "rwp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.25.0", "rwp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [WelvavioProperty(
            "5.26.0", "rwp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement,
(string)null)]
        [System.ComponentModel.Description("Сведения о работнике таможенного представителя")]
        public SignatoryPersonDetailsType_130 SignatoryPersonDetails { get; set; }
    }
}
