/*
 * Pairs a nested declaration-number record with a declaration kind code, both held as plain stored
 * values with no logic linking them. The kind code is limited by the standard StringLength
 * attribute rather than by the min and max length tags used elsewhere in this namespace. Both
 * members are independent, so they can be set in any order or left unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    #region 
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchDeclarationIdDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchDeclarationIdDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchDeclarationIdDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchDeclarationIdDetails")]
    [Serializable()]
    [Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-а" +
        "налитических функций")]
    public class DTExchDeclarationIdDetailsType_191 : LorvaVelBase 
    {
        
        /// <summary>
        /// Nested record at position 1 in the cacdo namespace; it starts unassigned until the
        /// setter is called.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Starts null. The only limit on it is the StringLength tag on its property, which nothing
        /// here checks.
        /// </summary>
        private string m_DeclarationKindCode;
        #region 
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("сведения о регистрационном номере таможенной декларации")]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails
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
        #endregion
        #region 
        /// <summary>
        /// StringLength(2) from System.ComponentModel.DataAnnotations sets a maximum of 2
        /// characters and no minimum, so "" satisfies it and "123" does not. It is checked only
        /// when DataAnnotations validation is run over the object, never by the setter below.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Тип декларации")]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            // Stores the value as given, so a three-character code is kept until a validation step
            // rejects it.
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        #endregion
        /// <summary>
        /// Создает экземпляр класса .
        /// </summary>
        public DTExchDeclarationIdDetailsType_191()
        {
        }
    }
    #endregion
}
