/*
 * Carries a request to correct a passenger customs declaration: a reference to the declaration
 * being corrected and the text giving the reason. Both properties store and return their values
 * unchanged. The AlbModel attributes map them to XML elements for format versions 5.22.0 to
 * 5.26.0, and nothing in this class checks them.
 */
#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    
    /// <summary>
    /// The five class-level versions match the five version lines on each property below. Keep the
    /// two lists in step when a version is added or removed.
    /// </summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCorrectionDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCorrectionDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCorrectionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCorrectionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDCorrectionDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенн" +
        "ой декларации")]
    public class PDCorrectionDetailsType_161 : AlbModel.AlbModelBase {
        /// <summary>
        /// Typed by a class from this same ComplexDataObjects v1.8.1 namespace, which is why its
        /// mapping pairs prefix cacdo with the class's own namespace.
        /// </summary>
        private PassengerDeclarationIdDetailsType_118 m_RefPassengerDeclarationIdDetails;
        
        /// <summary>
        /// An array, so the reason can span several elements. Null means nothing was set, and an
        /// empty array is kept as given.
        /// </summary>
        private string[] m_DescriptionText;
        
        [AlbModel.AlbProperty("5.22.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изме" +
            "нения (дополнения)")]
        public PassengerDeclarationIdDetailsType_118 RefPassengerDeclarationIdDetails
        {
            get
            {
                return this.m_RefPassengerDeclarationIdDetails;
            }
            set
            {
                this.m_RefPassengerDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 2, after the declaration reference, with the type name "String[]". The 1
        /// and 4000 limits are attached to the array property as a whole, and nothing here checks
        /// either the array or its elements.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную" +
            " декларацию")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object's text.
                return this.m_DescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show through this property.
                this.m_DescriptionText = value;
            }
        }
    }
}
#pragma warning restore 1591
