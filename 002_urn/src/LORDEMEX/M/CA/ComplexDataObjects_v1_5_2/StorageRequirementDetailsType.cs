/*
 * Records whether goods need special storage conditions, together with a free-text description of
 * those conditions. It holds two string fields behind get/set pairs, with the elements numbered 1
 * and 2 for 5.17.0, 5.18.0 and 5.19.0. Nothing links the two fields: a description can be set
 * while the indicator is null or says false, and the class leaves that combination as it is.
 * UnloadWarehouseDetailsType later in this document holds an instance of this type as its
 * StorageRequirementDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об условиях хранения товара
    /// </summary>
    [Description("Компоненты, представляющие сведения об условиях хранения товара")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StorageRequirementDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StorageRequirementDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StorageRequirementDetails")]
    [Serializable()]
    public class StorageRequirementDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The attributes map this member as Boolean, but it holds text. Values are neither parsed
        /// nor normalised, so "true" and "1" are kept as different strings.
        /// </summary>
        private string m_SpecialStorageRequirementIndicator;
        
        /// <summary>
        /// Element DescriptionText from urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 under prefix csdo,
        /// declared as 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Признак необходимости обеспечения особых условий хранения товаров
        /// </summary>
        [Description("Признак необходимости обеспечения особых условий хранения товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpecialStorageRequirementIndicator
        {
            get
            {
                return this.m_SpecialStorageRequirementIndicator;
            }
            set
            {
                this.m_SpecialStorageRequirementIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание особых условий хранения
        /// </summary>
        [Description("Описание особых условий хранения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // The setter stores any string as given. A 4001-character text or an empty one is
                // kept until something that reads the length attributes checks it.
                this.m_DescriptionText = value;
            }
        }
    }
}
