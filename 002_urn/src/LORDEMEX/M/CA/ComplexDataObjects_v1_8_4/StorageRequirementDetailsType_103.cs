/*
 * Holds the storage conditions for goods as two string properties: a special-storage flag and a
 * description. Each is backed by a private field and carries element metadata at positions 1 and
 * 2. The accessors pass values through unchanged. UnloadWarehouseDetailsType_47 in this document
 * holds an instance of this class as its StorageRequirementDetails member.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об условиях хранения товара
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об условиях хранения товара")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StorageRequirementDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StorageRequirementDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StorageRequirementDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "StorageRequirementDetails")]
    [System.SerializableAttribute()]
    public class StorageRequirementDetailsType_103 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The attributes give a "Boolean" type hint, yet the flag is stored as text. Any string
        /// set here, "true" or "0" for example, comes back exactly as set, and null means nothing
        /// was assigned.
        /// </summary>
        private string m_SpecialStorageRequirementIndicator;
        
        /// <summary>
        /// Uses the same element name, "csdo" prefix and 1 to 4000 length facets as DescriptionText
        /// in PITranshipmentDetailsType_136. It is a separate field, though, so the two types never
        /// share a value.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Признак необходимости обеспечения особых условий хранения товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак необходимости обеспечения особых условий хранения товаров")]
        public string SpecialStorageRequirementIndicator {
            get {
                return this.m_SpecialStorageRequirementIndicator;
            }
            // No check runs on assignment: a 5000-character string or an empty one is stored as
            // given.
            set {
                this.m_SpecialStorageRequirementIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание особых условий хранения
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("Описание особых условий хранения")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // Null is accepted as well as text. The getter then returns null, and code reading the
            // description must allow for that.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
