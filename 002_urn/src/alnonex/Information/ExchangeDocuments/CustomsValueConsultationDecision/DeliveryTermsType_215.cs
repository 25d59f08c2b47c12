/*
 * Describes delivery for one side of the comparison as three strings (transport kind, a
 * three-character terms code and a place name), declared as elements 1 to 3 under schema versions
 * 5.25.0 and 5.26.0.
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
    /// Вид транспорта и условия поставки
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Вид транспорта и условия поставки")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class DeliveryTermsType_215 : LorvaVelBase {

        #region DeliveryTermsType_215 Private Members

        /// <summary>
        /// Backs TransportKind; its declared length range is 1 to 500 characters, and the setter
        /// below stores any value, including an empty string that falls under that minimum.
        /// </summary>
        private String m_TransportKind;
        /// <summary>
        /// Backs DeliveryTermsCode. The pattern \D{3} asks for exactly three non-digit characters
        /// over the whole value: "FOB" fits, "F0B" fails on the digit, and "FOBS" fails because a
        /// three-character match cannot cover four characters. Lowercase letters and spaces are
        /// non-digits too, so "f b" also fits.
        /// </summary>
        private String m_DeliveryTermsCode;
        /// <summary>
        /// Backs DeliveryPlace, with the same declared range of 1 to 500 characters as
        /// TransportKind.
        /// </summary>
        private String m_DeliveryPlace;

        #endregion

        #region DeliveryTermsType_215 Public Properties

        /// <summary>
        ///Вид транспортного средства международной перевозки, на котором товары прибыли на таможенную территорию ЕАЭС
        /// </summary>
        [DescriptionAttribute("Вид транспортного средства международной перевозки, на котором товары прибыли на таможенную территорию ЕАЭС")]
        [WelvavioProperty("5.25.0", "dcvc", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        public String TransportKind {
            get { return  m_TransportKind; }
            set { m_TransportKind = value; }
        }
        
        /// <summary>
        ///Код условий поставки в соответствии с классификатором условий поставки
        /// </summary>
        [DescriptionAttribute("Код условий поставки в соответствии с классификатором условий поставки")]
        [WelvavioProperty("5.25.0", "dcvc", "DeliveryTermsCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "DeliveryTermsCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute(@"\D{3}")]
        public String DeliveryTermsCode {
            get { return  m_DeliveryTermsCode; }
            // No check runs here; the pattern is only declared on the property, and null or an
            // empty string passes that pattern check in any case.
            set { m_DeliveryTermsCode = value; }
        }
        
        /// <summary>
        ///Наименование географического пункта
        /// </summary>
        [DescriptionAttribute("Наименование географического пункта")]
        [WelvavioProperty("5.25.0", "dcvc", "DeliveryPlace", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "DeliveryPlace", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        public String DeliveryPlace {
            get { return  m_DeliveryPlace; }
            // The getter returns the stored string unchanged; strings are immutable, so callers
            // cannot alter this object through it.
            set { m_DeliveryPlace = value; }
        }
        
        #endregion

        #region DeliveryTermsType_215 Constructors


        #endregion
    }
}
