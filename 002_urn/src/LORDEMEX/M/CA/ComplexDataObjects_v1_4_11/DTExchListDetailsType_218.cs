/*
 * Reports the outcome of processing one goods declaration: the declaration identifier, a result
 * code and free-text descriptions. Three fields back pass-through properties whose attribute
 * ordinals 1 to 3 follow field order. The identifier part reuses
 * DTExchDeclarationIdDetailsType_154.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Сведения о регистрационном номере декларации на товары</summary>
    [System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchListDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchListDetails")]
    [Serializable]
    public class DTExchListDetailsType_218 : LorvaVelBase
    {
        /// <summary>
        /// Declaration identifier at element order 1, typed by DTExchDeclarationIdDetailsType_154.
        /// </summary>
        private DTExchDeclarationIdDetailsType_154 m_DTExchDeclarationIdDetails;
        /// <summary>
        /// Plain text with no length attributes, unlike most string properties in these classes.
        /// </summary>
        private System.String m_ProcessingResultV2Code;
        /// <summary>
        /// Null until set, and can hold any number of description strings; the attribute type
        /// argument is "String[]".
        /// </summary>
        private System.String[] m_DescriptionText;

        ///<summary>Регистрационный номер декларации на товары</summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        [WelvavioProperty("5.14.3", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchDeclarationIdDetailsType_154 DTExchDeclarationIdDetails
        {
            get { return m_DTExchDeclarationIdDetails; }
            set { m_DTExchDeclarationIdDetails = value; }
        }

        ///<summary>Кодовое обозначение результата обработки сведений</summary>
        [System.ComponentModel.Description("Кодовое обозначение результата обработки сведений")]
        [WelvavioProperty("5.14.3", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ProcessingResultV2Code
        {
            get { return m_ProcessingResultV2Code; }
            // Stores the result code as given; the class does not restrict it to any set of
            // values.
            set { m_ProcessingResultV2Code = value; }
        }

        ///<summary>Описание результата обработки сведений в произвольной форме</summary>
        [System.ComponentModel.Description("Описание результата обработки сведений в произвольной форме")]
        [WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public System.String[] DescriptionText
        {
            get { return m_DescriptionText; }
            // Stores the reference, so the caller and this object share one array, and replacing
            // an element afterward changes what the getter returns.
            set { m_DescriptionText = value; }
        }
    }
}
