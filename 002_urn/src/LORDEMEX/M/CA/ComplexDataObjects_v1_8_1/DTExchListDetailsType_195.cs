/*
 * Reports the processing result for one goods declaration, per its Description: the declaration
 * identifier, a result code and free-form description text entries. Each property is a plain
 * accessor over its field with no validation or coupling, so a result code can be set without any
 * identifier or text. The identifier maps to the v1.8.1 complex-object namespace. The result code
 * and text map to the v0.4.14 simple-object namespace with prefix csdo, unlike the casdo prefix
 * used by the other classes here. The attributes are repeated for versions 5.22.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using System.ComponentModel.DataAnnotations;


    [Serializable()]
    [Description("Сведения о регистрационном номере декларации на товары")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchListDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchListDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchListDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchListDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchListDetails")]
    public class DTExchListDetailsType_195 : LorvaVelBase {
        /// <summary>
        /// Reuses DTExchDeclarationIdDetailsType_26, so the registration details and declaration
        /// kind code sit one level deeper, for example at
        /// DTExchDeclarationIdDetails.DeclarationKindCode.
        /// </summary>
        private DTExchDeclarationIdDetailsType_26 m_DTExchDeclarationIdDetails;
        /// <summary>
        /// Kept as a raw string; no enumeration limits which codes may be set.
        /// </summary>
        private string m_ProcessingResultV2Code;
        /// <summary>
        /// Several text entries are held as an array, marked String[] in the attributes.
        /// </summary>
        private string[] m_DescriptionText;

        [Description("Регистрационный номер декларации на товары")]
        [WelvavioProperty("5.22.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchDeclarationIdDetailsType_26 DTExchDeclarationIdDetails {
            get {
                return this.m_DTExchDeclarationIdDetails;
            }
            set {
                this.m_DTExchDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Carries no length attribute, unlike DescriptionText, so no bound is recorded for the
        /// code string.
        /// </summary>
        [Description("Кодовое обозначение результата обработки сведений")]
        [WelvavioProperty("5.22.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code {
            get {
                return this.m_ProcessingResultV2Code;
            }
            set {
                this.m_ProcessingResultV2Code = value;
            }
        }

        /// <summary>
        /// The setter enforces neither the min-length 1 nor the max-length 4000 attribute, so an
        /// empty array, an empty string element or a longer string is stored unchanged.
        /// </summary>
        [Description("Описание результата обработки сведений в произвольной форме")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the array reference itself, so a caller's edits to its elements show through
            // this object.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
