/*
 * Carries the outcome of processing one goods declaration: the declaration's registration details,
 * a result code and free-text lines that describe the result. The three properties are numbered 1
 * to 3 and stored as assigned, with no checks.
 */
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
    /// Сведения о регистрационном номере декларации на товары
    /// </summary>
    [Description("Сведения о регистрационном номере декларации на товары")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchListDetails")]
    [Serializable()]
    public partial class DTExchListDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Registration details, typed as DTExchDeclarationIdDetailsType from this namespace. The
        /// field is null until assigned.
        /// </summary>
        private DTExchDeclarationIdDetailsType m_DTExchDeclarationIdDetails;
        
        /// <summary>
        /// Result code as text. Unlike DescriptionText, its property declares no length bounds,
        /// only the String value type.
        /// </summary>
        private string m_ProcessingResultV2Code;
        
        /// <summary>
        /// Free-text description lines. The property attribute gives String[] as the value type and
        /// 1 to 4000 as length bounds. The setter keeps the array reference as passed, so null, an
        /// empty array or later edits to the caller's array all show through the getter.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [Description("Регистрационный номер декларации на товары")]
        [WelvavioProperty("5.21.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchDeclarationIdDetailsType DTExchDeclarationIdDetails
        {
            get
            {
                return this.m_DTExchDeclarationIdDetails;
            }
            set
            {
                this.m_DTExchDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение результата обработки сведений
        /// </summary>
        [Description("Кодовое обозначение результата обработки сведений")]
        [WelvavioProperty("5.21.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code
        {
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            set
            {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [Description("Описание результата обработки сведений в произвольной форме")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
