/*
 * Carries two product names side by side, the imported good's and the identical or homogeneous
 * good's, as plain strings declared as elements 1 and 2 under both schema versions.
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
    /// Наименование товара
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Наименование товара")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class GoodNameImportIdentType_198 : LorvaVelBase {

        #region GoodNameImportIdentType_198 Private Members

        /// <summary>
        /// Both name fields have the same declared range of 1 to 500 characters; a 500-character
        /// name sits at the limit, while 501 characters is past it.
        /// </summary>
        private String m_ImportedGoodName;
        /// <summary>
        /// Null, the starting value, means no name for the compared good; the two names are
        /// independent and nothing ties one to the other.
        /// </summary>
        private String m_IdentHomogenGoodName;

        #endregion

        #region GoodNameImportIdentType_198 Public Properties

        /// <summary>
        ///Наименование ввозимого товара
        /// </summary>
        [DescriptionAttribute("Наименование ввозимого товара")]
        [WelvavioProperty("5.25.0", "dcvc", "ImportedGoodName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "ImportedGoodName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        public String ImportedGoodName {
            get { return  m_ImportedGoodName; }
            // Stores the value as given, with no trimming or length check, so a value of three
            // spaces is kept as is and meets the declared minimum of 1 by length alone.
            set { m_ImportedGoodName = value; }
        }
        
        /// <summary>
        ///Наименование идентичного/однородного товара
        /// </summary>
        [DescriptionAttribute("Наименование идентичного/однородного товара")]
        [WelvavioProperty("5.25.0", "dcvc", "IdentHomogenGoodName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "IdentHomogenGoodName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        public String IdentHomogenGoodName {
            get { return  m_IdentHomogenGoodName; }
            // Setting this does not touch ImportedGoodName, because each property has its own
            // field.
            set { m_IdentHomogenGoodName = value; }
        }
        
        #endregion

        #region GoodNameImportIdentType_198 Constructors


        #endregion
    }
}
