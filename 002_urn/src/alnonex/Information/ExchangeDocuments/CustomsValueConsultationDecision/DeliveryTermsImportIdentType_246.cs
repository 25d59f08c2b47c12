/*
 * Pairs the transport and delivery terms of the imported goods with those of the identical or
 * homogeneous goods, each side a whole DeliveryTermsType_215 object, declared as elements 1 and 2
 * under both schema versions.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
    using System;
    using System;
    using System.Xml.Serialization; 
    
    using System.Xml;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Вид транспорта, условия поставки товаров
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Вид транспорта, условия поставки товаров")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class DeliveryTermsImportIdentType_246 : LorvaVelBase {

        #region DeliveryTermsImportIdentType_246 Private Members

        /// <summary>
        /// Both fields start null and stay null until assigned, since no constructor fills them, so
        /// a consumer reading either property must allow for null.
        /// </summary>
        private  DeliveryTermsType_215 m_ImportedDeliveryTerms;
        private  DeliveryTermsType_215 m_IdentHomogenDeliveryTerms;

        #endregion

        #region DeliveryTermsImportIdentType_246 Public Properties

        /// <summary>
        ///Вид транспорта, условия поставки ввозимого товара
        /// </summary>
        [DescriptionAttribute("Вид транспорта, условия поставки ввозимого товара")]
        [WelvavioProperty("5.25.0", "dcvc", "ImportedDeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "ImportedDeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  DeliveryTermsType_215 ImportedDeliveryTerms {
            get { return  m_ImportedDeliveryTerms; }
            // The setter keeps the reference it receives rather than a copy, so assigning the same
            // DeliveryTermsType_215 instance to both properties makes them share it, and a change
            // to its DeliveryPlace then shows up on both sides.
            set { m_ImportedDeliveryTerms = value; }
        }
        
        /// <summary>
        ///Вид транспорта, условия поставки идентичного/однородного товара
        /// </summary>
        [DescriptionAttribute("Вид транспорта, условия поставки идентичного/однородного товара")]
        [WelvavioProperty("5.25.0", "dcvc", "IdentHomogenDeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "IdentHomogenDeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  DeliveryTermsType_215 IdentHomogenDeliveryTerms {
            // The getter hands out the stored object itself; editing TransportKind on the returned
            // value changes this pair without any call to the setter.
            get { return  m_IdentHomogenDeliveryTerms; }
            set { m_IdentHomogenDeliveryTerms = value; }
        }
        
        #endregion

        #region DeliveryTermsImportIdentType_246 Constructors


        #endregion
    }
}
