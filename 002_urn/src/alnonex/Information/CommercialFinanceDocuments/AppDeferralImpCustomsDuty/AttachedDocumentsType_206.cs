using System;
using LorvaVel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty
{
    /// <summary>
    /// Перечень прилагаемых документов
    /// </summary>
    [Serializable]
    [Description("Перечень прилагаемых документов")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
    public class AttachedDocumentsType_206 :  LorvaVelBase 
    {
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName { get; set; }


        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber { get; set; }


        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate { get; set; }


        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [WelvavioProperty("5.15.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails { get; set; }

  
    }
}
