/*
 * Names the manufacturer of the imported good and of the identical or homogeneous good as two
 * independent strings, declared as elements 1 and 2 under schema versions 5.25.0 and 5.26.0.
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
    /// Производитель (изготовитель) товара
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Производитель (изготовитель) товара")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class ManufacturerImportIdentType_9 : LorvaVelBase {

        #region ManufacturerImportIdentType_9 Private Members

        /// <summary>
        /// Both manufacturer fields carry a declared range of 1 to 150 characters: a 150-character
        /// name is at the limit, 151 is past it, and the empty string is under the minimum.
        /// </summary>
        private String m_ImportedManufacturer;
        /// <summary>
        /// Null by default; a caller can fill one side and leave the other null, since nothing
        /// links the two fields.
        /// </summary>
        private String m_IdentHomogenManufacturer;

        #endregion

        #region ManufacturerImportIdentType_9 Public Properties

        /// <summary>
        ///Производитель (изготовитель) ввозимого товара
        /// </summary>
        [DescriptionAttribute("Производитель (изготовитель) ввозимого товара")]
        [WelvavioProperty("5.25.0", "dcvc", "ImportedManufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "ImportedManufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        public String ImportedManufacturer {
            get { return  m_ImportedManufacturer; }
            // Stored as given; the setter neither trims nor checks length, so the bounds apply
            // only where something reads the attributes and validates.
            set { m_ImportedManufacturer = value; }
        }
        
        /// <summary>
        ///Производитель (изготовитель) идентичного/однородного товара
        /// </summary>
        [DescriptionAttribute("Производитель (изготовитель) идентичного/однородного товара")]
        [WelvavioProperty("5.25.0", "dcvc", "IdentHomogenManufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "IdentHomogenManufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        public String IdentHomogenManufacturer {
            get { return  m_IdentHomogenManufacturer; }
            // Assigning here replaces only the compared good's manufacturer; ImportedManufacturer
            // keeps its value.
            set { m_IdentHomogenManufacturer = value; }
        }
        
        #endregion

        #region ManufacturerImportIdentType_9 Constructors


        #endregion
    }
}
