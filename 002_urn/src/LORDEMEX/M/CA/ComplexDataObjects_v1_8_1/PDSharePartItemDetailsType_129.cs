/*
 * Holds the two text values for a replaced vehicle part declared in a passenger customs
 * declaration: the part's identification number and its description or name. Each property is a
 * plain get/set over a private field with no checks. The attributes map each property to an XML
 * element in the csdo prefix and SimpleDataObjects v0.4.14 namespace, once for each model version
 * from 5.22.0 through 5.26.0, with ProductId at position 1 and DescriptionText at position 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The class attributes map this type to the PDSharePartItemDetails name in the
    /// ComplexDataObjects v1.8.1 namespace, with one entry per model version; a further supported
    /// version needs another line here and on every property.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о замененной части транспортного средства, заяв" +
        "ляемой в пассажирской таможенной декларации")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDSharePartItemDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDSharePartItemDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDSharePartItemDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDSharePartItemDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDSharePartItemDetails")]
    [System.SerializableAttribute()]
    public class PDSharePartItemDetailsType_129 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Starts as null and stays null until the property is set, so a freshly built instance has
        /// no part number.
        /// </summary>
        private string m_ProductId;

        private string m_DescriptionText;

        /// <summary>
        /// Length limits of 1 to 50 characters are declared here as attributes; the setter below
        /// does not check them, so an empty, null or 60-character string is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер замененной части транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductId
        {
            get
            {
                return this.m_ProductId;
            }
            // Assigns the value directly, with no trimming, no length check and no change
            // notification.
            set
            {
                this.m_ProductId = value;
            }
        }

        /// <summary>
        /// The declared limit here is 4000 characters, much wider than the 50 allowed for
        /// ProductId, and is likewise not enforced by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание (наименование) замененной части транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // Stores any string, null included, exactly as passed.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
