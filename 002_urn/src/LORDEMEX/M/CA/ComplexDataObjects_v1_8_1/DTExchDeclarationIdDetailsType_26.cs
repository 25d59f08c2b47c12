/*
 * Identifies a goods declaration, per its Description ("registration number of a goods declaration
 * for exchange within control and analytical functions"). It holds a nested
 * CustomsDocumentIdDetailsType_28 with the registration number details and a short
 * declaration-kind code string. Both properties only read and write their backing fields and
 * perform no checks, so callers must apply any validation themselves. Five identical sets of
 * version-tagged attributes, 5.22.0 to 5.26.0, map the nested identifier to the complex-object
 * namespace and the code to the simple-object namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;


    [Serializable()]
    [Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchDeclarationIdDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchDeclarationIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchDeclarationIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchDeclarationIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchDeclarationIdDetails")]
    public class DTExchDeclarationIdDetailsType_26 : LorvaVelBase {
        private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
        private string m_DeclarationKindCode;

        /// <summary>
        /// The nested identifier is stored by reference; setting null clears it, and the getter
        /// then returns null.
        /// </summary>
        [Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// StringLength(2) caps the code at two characters only when a DataAnnotations validator,
        /// such as Validator.TryValidateObject, runs over the object; the setter itself accepts
        /// "123", an empty string or null without complaint.
        /// </summary>
        [Description("Тип декларации")]
        [StringLength(2)]
        [WelvavioProperty("5.22.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            // No trimming or case folding happens on set, so " 1" and "1" are kept as different
            // values.
            set {
                this.m_DeclarationKindCode = value;
            }
        }
    }
}
