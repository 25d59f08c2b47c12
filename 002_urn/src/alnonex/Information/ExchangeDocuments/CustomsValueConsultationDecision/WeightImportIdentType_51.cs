/*
 * Gives the weight in kilograms of the imported good and of the identical or homogeneous good as
 * two strings, each declared as a non-negative decimal under schema versions 5.25.0 and 5.26.0.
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
    /// Вес товара
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Вес товара")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class WeightImportIdentType_51 : LorvaVelBase {

        #region WeightImportIdentType_51 Private Members

        /// <summary>
        /// Backs ImportedWeight, declared with a minimum of 0, at most 24 total digits and at most
        /// 6 fraction digits: "12.5" and "0.000001" fit, "0.0000001" has seven fraction digits and
        /// "-3" is below zero.
        /// </summary>
        private String m_ImportedWeight;
        /// <summary>
        /// Carries the same declared limits as ImportedWeight; the two weights are independent and
        /// nothing compares them.
        /// </summary>
        private String m_IdentHomogenWeight;

        #endregion

        #region WeightImportIdentType_51 Public Properties

        /// <summary>
        ///Вес ввозимого товара (кг)
        /// </summary>
        [DescriptionAttribute("Вес ввозимого товара (кг)")]
        [WelvavioProperty("5.25.0", "dcvc", "ImportedWeight", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcvc", "ImportedWeight", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        public String ImportedWeight {
            get { return  m_ImportedWeight; }
            // The setter stores the string unparsed, so the declared limits are not applied here.
            set { m_ImportedWeight = value; }
        }
        
        /// <summary>
        ///Вес идентичного/однородного товара (кг)
        /// </summary>
        [DescriptionAttribute("Вес идентичного/однородного товара (кг)")]
        [WelvavioProperty("5.25.0", "dcvc", "IdentHomogenWeight", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcvc", "IdentHomogenWeight", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        public String IdentHomogenWeight {
            get { return  m_IdentHomogenWeight; }
            // Because the weight is text, "12.50" and "12.5" are stored as different strings even
            // though they are the same number.
            set { m_IdentHomogenWeight = value; }
        }
        
        #endregion

        #region WeightImportIdentType_51 Constructors


        #endregion
    }
}
