using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore {
    /// <summary>
    /// Место хранения припасов в зоне таможенного контроля
    /// </summary>
    [Serializable]
    [Description("Место хранения припасов в зоне таможенного контроля")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    public class ZTKType_77 : LorvaVelBase
    {
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [Description("Код и наименование таможенного органа")]
        [WelvavioProperty("5.13.4", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get; set; }
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [Description("Почтовый адрес")]
        [WelvavioProperty("5.13.4", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aus", "Address", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address { get; set; }
        /// <summary>
        /// Номер документа, подтверждающего создание зоны таможенного контроля
        /// </summary>
        [Description("Номер документа, подтверждающего создание зоны таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.4", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aus", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Дата документа, подтверждающего создание зоны таможенного контроля
        /// </summary>
        [Description("Дата документа, подтверждающего создание зоны таможенного контроля")]
        [WelvavioProperty("5.13.4", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aus", "DocumentDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate { get; set; }
        /// <summary>
        /// Дата создания зоны таможенного контроля
        /// </summary>
        [Description("Дата создания зоны таможенного контроля")]
        [WelvavioProperty("5.13.4", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aus", "DateBegin", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin { get; set; }
        /// <summary>
        /// Дата ликвидации зоны таможенного контроля
        /// </summary>
        [Description("Дата ликвидации зоны таможенного контроля")]
        [WelvavioProperty("5.13.4", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aus", "DateEnd", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd { get; set; }
    }
}
