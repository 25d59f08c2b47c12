/*
 * Describes a replaced vehicle part in a passenger declaration as two strings: an identifier and a
 * description. Each string is kept in a private field behind a plain property. The length limits
 * appear only as attributes: 1 to 50 characters for ProductId and 1 to 4000 for DescriptionText.
 * The setters store any string, including null, empty or longer text, without checking. Both
 * elements are tagged with the csdo prefix, the SimpleDataObjects v0.4.15 namespace and the type
 * name "String", not the complex-objects namespace of the class itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о замененной части транспортного средства, 
    /// заявляемой в пассажирской таможенной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о замененной части транспортного средства, за" +
        "являемой в пассажирской таможенной декларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDSharePartItemDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDSharePartItemDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDSharePartItemDetails")]
    public class PDSharePartItemDetailsType_255 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Identifier text. A 51-character string falls outside the declared range of 1 to 50, yet
        /// nothing in this class rejects it.
        /// </summary>
        private string m_ProductId;
        
        /// <summary>
        /// Description text, declared on its property with bounds of 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Идентификационный номер замененной части транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер замененной части транспортного средства")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductId
        {
            get {
                // Returns the stored string exactly as it was set, with no trimming.
                return this.m_ProductId;
            }
            set {
                // Stores the value as given. An empty string is kept, even though it is below the
                // declared minimum length of 1.
                this.m_ProductId = value;
            }
        }
        
        /// <summary>
        /// Описание (наименование) замененной части транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание (наименование) замененной части транспортного средства")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get {
                // Returns the description unchanged.
                return this.m_DescriptionText;
            }
            set {
                // Same as for the identifier: no trimming or truncation, so text over 4000
                // characters is held whole in memory.
                this.m_DescriptionText = value;
            }
        }
    }
}
