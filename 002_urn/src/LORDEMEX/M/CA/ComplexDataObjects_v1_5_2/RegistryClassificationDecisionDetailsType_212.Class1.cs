using System;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable]
    [Description("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegistryClassificationDecisionDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegistryClassificationDecisionDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegistryClassificationDecisionDetails")]
    public  class RegistryClassificationDecisionDetailsType_212 : LorvaVelBase
    {
    
        /// <summary>
        /// All four fields are null on a new instance; no constructor is declared.
        /// </summary>
        private string m_GoodsDescriptionText;
        /// <summary>
        /// Holds the current decision document; the modified one is kept separately in the next
        /// field, and neither is derived from the other.
        /// </summary>
        private CDEAUDocDetailsType_210 m_CDEAUDocDetails;
        /// <summary>
        /// The field type's name is CDEUModifiedDocDetailsType_85 while the property is
        /// CDEAUModifiedDocDetails; the element name in the attributes follows the property.
        /// </summary>
        private CDEUModifiedDocDetailsType_85 m_CDEAUModifiedDocDetails;
        /// <summary>
        /// Uses the v0_4_11 status type, matching the ccdo prefix and v0.4.11 namespace in the
        /// property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
    
        /// <summary>
        /// описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по
        ///ТН ВЭД ЕАЭС
        /// </summary>
        [Description("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string GoodsDescriptionText
        {
            get
            {
                // Returns the text exactly as last set, or null if never set; no trimming happens,
                // so leading spaces count toward the 250-character limit the attributes give.
                return m_GoodsDescriptionText;
            }
            // A description of 251 characters or an empty string is still stored. Only a validator
            // reading WelvavioMinLength and WelvavioMaxLength would reject it.
            set
            {
                m_GoodsDescriptionText = value;
            }
        }
    
        /// <summary>
        /// сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.17.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CDEAUDocDetailsType_210 CDEAUDocDetails
        {
            get
            {
                // Returns the stored object itself, so edits made through it stay in this record.
                return m_CDEAUDocDetails;
            }
            set
            {
                // Plain assignment; nothing checks it against CDEAUModifiedDocDetails.
                m_CDEAUDocDetails = value;
            }
        }
    
        /// <summary>
        /// Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.17.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CDEUModifiedDocDetailsType_85 CDEAUModifiedDocDetails
        {
            get
            {
                // Null when no value has been set.
                return m_CDEAUModifiedDocDetails;
            }
            set
            {
                // Replaces the previous object without copying it; null is accepted.
                m_CDEAUModifiedDocDetails = value;
            }
        }
    
        /// <summary>
        /// совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по
        ///ТН ВЭД ЕАЭС
        /// </summary>
        [Description("совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // Same status object as last set, or null.
                return m_ResourceItemStatusDetails;
            }
            set
            {
                // Stored by reference; the status is not updated when the other three parts
                // change.
                m_ResourceItemStatusDetails = value;
            }
        }
    }
}
