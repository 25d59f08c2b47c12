using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    /// <remarks/>
    [Description(@"Платеж")]
    [Serializable()]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1"
    , null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1"
    , null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3"
    , null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3"
    , null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0"
    , null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0"
    , null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3"
    , null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5"
    , null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0"
    , null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0"
    , null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0"
    , null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0"
    , null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0"
    , null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0"
    , null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0"
    , null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0"
    , null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0"
    , null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0"
    , null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0"
    , null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0"
    , null)]
    
    public class PayingType_159: LorvaVelBase
    {
        
        /// <remarks/>
        [Description(@"Код вида таможенного платежа")]
        [WelvavioProperty("5.13.1", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.13.2", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.13.3", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.13.4", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.2", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.3", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.5", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.15.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.16.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.17.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.18.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.19.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.20.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.21.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.22.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.23.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.24.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.25.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.26.0", "nrd", "PaymentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        public System.String PaymentModeCode { get; set; }
        /// <remarks/>
        [Description(@"Код бюджетной классификации (КБК)")]
        [WelvavioProperty("5.13.1", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.2", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.3", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.4", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.2", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.3", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.5", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.15.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.16.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.17.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.18.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.19.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.20.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.21.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.22.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.23.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.24.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.25.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.26.0", "nrd", "CBC", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public System.String CBC { get; set; }
        /// <remarks/>
        [Description(@"Наименование платежа")]
        [WelvavioProperty("5.13.1", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.2", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.3", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.4", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.2", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.3", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.5", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.15.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.16.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.17.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.18.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.19.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.20.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.21.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.22.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.23.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.24.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.25.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.26.0", "nrd", "PaymentName", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public System.String PaymentName { get; set; }
        /// <remarks/>
        [Description(@"Сумма, подлежащая уплате")]
        [WelvavioProperty("5.13.1", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.13.2", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.13.3", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.13.4", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.2", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.3", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.14.5", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.15.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.16.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.17.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.18.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.19.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.20.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.21.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.22.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.23.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.24.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.25.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioProperty("5.26.0", "nrd", "Amount", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        

        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public System.String Amount { get; set; }
        /// <remarks/>
        [Description(@"Общая сумма подлежащих к уплате платежей (прописью)")]
        [WelvavioProperty("5.13.1", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.2", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.3", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.4", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.2", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.3", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.5", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.15.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.16.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.17.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.18.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.19.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.20.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.21.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.22.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.23.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.24.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.25.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.26.0", "nrd", "AmountLetter", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String AmountLetter { get; set; }
        /// <remarks/>
        [Description(@"Код валюты платежа")]
        [WelvavioProperty("5.13.1", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.2", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.3", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.13.4", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.0", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.2", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.3", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.14.5", "nrd", "CurrencyRate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [RegularExpression(@"\d{3}")]
        public System.String CurrencyRate { get; set; }
        /// <remarks/>
        [Description(@"Срок уплаты")]
        [WelvavioProperty("5.13.1", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.13.2", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.13.3", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.13.4", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.14.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.14.2", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.14.3", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.14.5", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.15.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.16.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.17.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.18.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.19.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.20.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.21.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.22.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.23.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.24.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.25.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        [WelvavioProperty("5.26.0", "nrd", "DatePayment", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        

        public System.String DatePayment { get; set; }
        /// <remarks/>
        [Description(@"Код валюты платежа")]
        [WelvavioProperty("5.15.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.16.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.17.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.18.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.19.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.20.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.21.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.22.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.23.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.24.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.25.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [WelvavioProperty("5.26.0", "nrd", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        

        [RegularExpression(@"\d{3}")]
        public System.String CurrencyCode { get; set; }
    }
}
