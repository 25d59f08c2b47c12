/*
 * Holds one country as two strings, a code and a short name, whose attributes give both the same
 * element names under schema versions 5.25.0 and 5.26.0, with the code first and the name second.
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
    /// Информация о стране
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Информация о стране")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class CountryInfoType_127 : LorvaVelBase {

        #region CountryInfoType_127 Private Members

        /// <summary>
        /// Backs CountryCode. The pattern on the property accepts exactly two capital Latin
        /// letters, or the literal "00" or "99", and must cover the whole value: "RU" matches,
        /// while "ru" and "RUS" do not. A null or empty value is not rejected by that pattern
        /// attribute.
        /// </summary>
        private String m_CountryCode;
        /// <summary>
        /// Backs CounryName, declared with a length range of 1 to 40 characters; a 41-character
        /// name is outside that range, and null, the starting value, means no name has been set.
        /// </summary>
        private String m_CounryName;

        #endregion

        #region CountryInfoType_127 Public Properties

        /// <summary>
        ///Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [WelvavioProperty("5.25.0", "dcvc", "CountryCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "CountryCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public String CountryCode {
            get { return  m_CountryCode; }
            // The setter stores whatever it is given and nothing in this class checks the pattern
            // or the length bounds, so a caller that needs them enforced must run validation
            // separately.
            set { m_CountryCode = value; }
        }
        
        /// <summary>
        ///Краткое название страны в соответствии с классификатором стран мира
        /// </summary>
        [DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        [WelvavioProperty("5.25.0", "dcvc", "CounryName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "CounryName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public String CounryName {
            get { return  m_CounryName; }
            set { m_CounryName = value; }
        }
        
        #endregion

        #region CountryInfoType_127 Constructors


        #endregion
    }
}
