/*
 * Records whether goods need special storage conditions and describes them, as two text fields
 * behind pass-through properties. UnloadWarehouseDetailsType_32 holds an instance through its
 * StorageRequirementDetails property. The attributes number the two elements 1 and 2 for versions
 * 5.24.0, 5.25.0 and 5.26.0.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения об условиях хранения товара
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения об условиях хранения товара")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StorageRequirementDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StorageRequirementDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StorageRequirementDetails")]
    public class StorageRequirementDetailsType_162 : AlbModelBase
    {
        
        /// <summary>
        /// Text of a value labelled "Boolean". It is kept verbatim, so "true", "false" or any other
        /// string is accepted.
        /// </summary>
        private string m_SpecialStorageRequirementIndicator;
        
        /// <summary>
        /// Description declared as 1 to 4000 characters, in the csdo v0.4.15 namespace. Nothing
        /// ties it to the indicator, so a description can be set even when the indicator is "false"
        /// or null.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Признак необходимости обеспечения особых условий хранения товаров
        /// </summary>
        [Description("Признак необходимости обеспечения особых условий хранения товаров")]
        [AlbProperty("5.24.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpecialStorageRequirementIndicator
        {
            get
            {
                return this.m_SpecialStorageRequirementIndicator;
            }
            // Plain assignment, with no check that the text is a valid boolean form.
            set
            {
                this.m_SpecialStorageRequirementIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание особых условий хранения
        /// </summary>
        [Description("Описание особых условий хранения")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // No length check happens here, so an empty string is stored despite AlbMinLength(1).
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
