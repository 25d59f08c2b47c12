using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    /// <summary>
    /// Тип: Заказ товара
    /// Пространство имен: urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0
    /// Базовый тип: AlbModel.AlbModelBase
    /// </summary>
    [Serializable]
    [Description("Заказ товара")]
    [AlbClass( "5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [AlbClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [AlbClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [AlbClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [AlbClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [AlbClass( "5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [AlbClass( "5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [AlbClass( "5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class OrderGoodsType_241 : AlbModelBase
    {
        /// <summary>
        /// Атрибут: Признак того, что товар произведен специально для покупателя и не является серийным
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: Boolean
        /// </summary>
        [Description("Признак того, что товар произведен специально для покупателя и не является серийным")]
        [AlbProperty( "5.11.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.12.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.1", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.2", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.3", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.4", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.2", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.3", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.5", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.15.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.16.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.17.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.18.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.19.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.20.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.21.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.22.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.23.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.24.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.25.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.26.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.8.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.0", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.1", "est", "Specially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Specially { get; set; }

        /// <summary>
        /// Атрибут: Признак того, что товар серийного производства произведен по предварительному заказу покупателя
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: Boolean
        /// </summary>
        [Description("Признак того, что товар серийного производства произведен по предварительному заказу покупателя")]
        [AlbProperty( "5.11.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.12.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.1", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.2", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.3", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.4", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.2", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.3", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.5", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.15.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.16.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.17.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.18.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.19.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.20.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.21.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.22.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.23.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.24.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.25.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.26.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.8.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.0", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.1", "est", "Serially", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Serially { get; set; }

        /// <summary>
        /// Атрибут: Признак того, что товар поставляется по отдельным заказам со склада
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: Boolean
        /// </summary>
        [Description("Признак того, что товар поставляется по отдельным заказам со склада")]
        [AlbProperty( "5.11.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.12.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.1", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.2", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.3", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.4", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.2", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.3", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.5", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.15.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.16.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.17.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.18.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.19.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.20.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.21.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.22.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.23.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.24.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.25.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.26.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.8.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.0", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.1", "est", "SupplyStore", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SupplyStore { get; set; }

        /// <summary>
        /// Атрибут: Товар поставляется по отдельным заказам со склада, указать собственника склада либо, соответственно, лицо, заключавшее договор на хранение на складе (например, производитель, продавец, отправитель)
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: String (250)
        /// </summary>
        [Description("Товар поставляется по отдельным заказам со склада, указать собственника склада либо, соответственно, лицо, заключавшее договор на хранение на складе (например, производитель, продавец, отправитель)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty( "5.11.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.12.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.13.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.13.1", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.13.2", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.13.3", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.13.4", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.14.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.14.2", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.14.3", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.14.5", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.15.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.16.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.17.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.18.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.19.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.20.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.21.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.22.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.23.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.24.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.25.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.26.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.8.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.9.0", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty( "5.9.1", "est", "SupplyStoreComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SupplyStoreComments { get; set; }

        /// <summary>
        /// Атрибут: Признак того, что товар поставляется по предварительно согласованному графику
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: Boolean
        /// </summary>
        [Description("Признак того, что товар поставляется по предварительно согласованному графику")]
        [AlbProperty( "5.11.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.12.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.1", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.2", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.3", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.4", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.2", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.3", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.5", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.15.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.16.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.17.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.18.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.19.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.20.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.21.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.22.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.23.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.24.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.25.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.26.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.8.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.0", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.1", "est", "Time-table", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Time_table { get; set; }

        /// <summary>
        /// Атрибут: Признак того, что товар поставляется с выставки, витрины, после испытаний
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: Boolean
        /// </summary>
        [Description("Признак того, что товар поставляется с выставки, витрины, после испытаний")]
        [AlbProperty( "5.11.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.12.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.1", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.2", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.3", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.4", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.2", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.3", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.5", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.15.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.16.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.17.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.18.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.19.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.20.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.21.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.22.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.23.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.24.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.25.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.26.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.8.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.0", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.1", "est", "Exhibition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Exhibition { get; set; }

        /// <summary>
        /// Атрибут: Признак того, что товар, бывший в употреблении, поставляется от бывшего владельца
        /// Версии: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
        /// Тип: Boolean
        /// </summary>
        [Description("Признак того, что товар, бывший в употреблении, поставляется от бывшего владельца")]
        [AlbProperty( "5.11.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.12.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.1", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.2", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.3", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.13.4", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.2", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.3", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.14.5", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.15.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.16.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.17.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.18.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.19.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.20.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.21.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.22.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.23.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.24.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.25.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.26.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.8.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.0", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty( "5.9.1", "est", "Second-hand", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Second_hand { get; set; }
    }
}
