/*
 * Identifies one goods declaration by combining a customs document identifier with a declaration
 * kind code, each behind a pass-through property. It is the type of the first element inside
 * DTExchListDetailsType_218. Like the other classes here, it registers the same element name under
 * both "5.14.3" and "5.14.5".
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций</summary>
    [System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchDeclarationIdDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchDeclarationIdDetails")]
    [Serializable]
    public class DTExchDeclarationIdDetailsType_154 : LorvaVelBase
    {
        /// <summary>
        /// Element order 1; its contents are defined by CustomsDocumentIdDetailsType_106.
        /// </summary>
        private CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Limited by StringLength(2), which in DataAnnotations sets only a maximum, so "" or a
        /// one-character code passes that check while "ABC" fails once a validator runs.
        /// </summary>
        private System.String m_DeclarationKindCode;

        ///<summary>сведения о регистрационном номере таможенной декларации</summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails
        {
            get { return m_CustomsDeclarationIdDetails; }
            set { m_CustomsDeclarationIdDetails = value; }
        }

        ///<summary>Тип декларации</summary>
        [System.ComponentModel.Description("Тип декларации")]
        [WelvavioProperty("5.14.3", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public System.String DeclarationKindCode
        {
            get { return m_DeclarationKindCode; }
            // Stores the value without checking the StringLength limit; the attribute only takes
            // effect when DataAnnotations validation is invoked.
            set { m_DeclarationKindCode = value; }
        }
    }
}
