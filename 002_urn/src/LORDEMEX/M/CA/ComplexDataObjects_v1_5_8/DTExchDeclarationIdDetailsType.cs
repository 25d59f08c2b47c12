namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций
    /// </summary>
    [Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрол" +
        "ьно-аналитических функций")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchDeclarationIdDetails")]
    [Serializable()]
    public partial class DTExchDeclarationIdDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The namespace is urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8, which is shared with the M/CA
        /// files even though this file sits under CA.
        /// </summary>
        private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Limited by the DataAnnotations StringLength attribute to at most 2 characters. Unlike
        /// the MinLength pairs elsewhere, this sets no lower bound.
        /// </summary>
        private string m_DeclarationKindCode;

        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Тип декларации
        /// </summary>
        [Description("Тип декларации")]
        [StringLength(2)]
        [WelvavioProperty("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            // The limit is checked only when DataAnnotations validation is run; this setter does
            // not enforce it.
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
    }
}
