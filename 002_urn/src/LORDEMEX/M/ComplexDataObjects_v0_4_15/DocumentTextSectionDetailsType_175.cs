/*
 * Holds one titled section of a document's text: a single title string plus an array of content
 * strings, each behind a get/set property over a private field. The accessors only store and
 * return values and do no checking or copying. The element names, namespace, order numbers and
 * length bounds live only in the attributes, for whatever code reads them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    #pragma warning disable

    /// <summary>
    /// The three WelvavioClass attributes differ only in their first argument and give the same
    /// element name and namespace, so any change to that mapping has to be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие содержимое текстового раздела произвольного документа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocumentTextSectionDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocumentTextSectionDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocumentTextSectionDetails")]
    public class DocumentTextSectionDetailsType_175 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Plain text with no trimming; the setter accepts null, an empty string or text past the
        /// 1000-character bound named on the property.
        /// </summary>
        private string documentSectionTitleNameField;

        /// <summary>
        /// The array reference the caller passed in; a null or zero-length array is stored as is.
        /// </summary>
        private string[] descriptionTextField;

        [System.ComponentModel.Description("Название раздела документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentSectionTitleName
        {
            get
            {
                return this.documentSectionTitleNameField;
            }
            set
            {
                this.documentSectionTitleNameField = value;
            }
        }

        /// <summary>
        /// DescriptionText appears again in EAEUDocDetailsV2Type_228 as a single string with
        /// "String" as the last argument. Here it is an array, and the attribute passes "String[]".
        /// </summary>
        [System.ComponentModel.Description("Содержимое раздела документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.descriptionTextField;
            }
            set
            {
                // Stores the reference, not a copy of the array, so later edits to the caller's
                // array are seen through this property.
                this.descriptionTextField = value;
            }
        }
    }
}
