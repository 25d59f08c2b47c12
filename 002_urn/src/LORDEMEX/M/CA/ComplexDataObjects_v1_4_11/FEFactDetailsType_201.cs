/*
 * Holds one record of goods actually taken out across the border: the declaration and journal
 * registration identifiers, the departure date and time, the customs officer, the border vehicle,
 * the list of goods and free text. Each value sits in its own private field behind a get/set
 * property that only reads or writes that field. So there is no state shared between properties,
 * no required call order, and no checking, parsing or copying on the way in or out. Every property
 * carries two AlbProperty attributes that differ only in the "5.14.5" and "5.14.3" strings, with
 * the integer argument counting 1 to 7 in declaration order.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Сведения о фактическом вывозе товаров
    /// </summary>
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEFactDetails")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEFactDetails")]
    [DescriptionAttribute("Сведения о фактическом вывозе товаров")]
    [Serializable()]
    public class FEFactDetailsType_201 : AlbModelBase
    {
        
        /// <summary>
        /// Declaration identifier; it starts as null because nothing in this class assigns it
        /// before the setter runs.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;
        
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.FERegistrationIdDetailsType_133 m_FERegistrationIdDetails;
        
        /// <summary>
        /// Departure date and time kept as plain text: the attribute names DateTime, yet neither
        /// accessor parses it, so "", null or a malformed date are all stored unchanged.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Customs officer details; like every field here it stays null if the setter is never
        /// called.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CATransportMeansDetailsType_88 m_BorderTransportsDetails;
        
        /// <summary>
        /// Goods entries as an array, where null and a zero-length array are two distinct states
        /// that the class does not merge.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.FEGoodsDetailsType_51[] m_FEGoodsDetails;
        
        /// <summary>
        /// Free-text lines; unlike FLAvtoDetailsType_138, which holds one string for the same
        /// element name, this type holds an array.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на товары")]
        [AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails
        {
            get
            {
                return m_CustomsDeclarationIdDetails;
            }
            set
            {
                m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
        /// </summary>
        [DescriptionAttribute("Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
        [AlbProperty("5.14.5", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.FERegistrationIdDetailsType_133 FERegistrationIdDetails
        {
            get
            {
                return m_FERegistrationIdDetails;
            }
            set
            {
                m_FERegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время убытия товаров
        /// </summary>
        [DescriptionAttribute("дата и время убытия товаров")]
        [AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
            set
            {
                // Stores the text as given; no conversion to DateTime happens here.
                m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [AlbProperty("5.14.5", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CATransportMeansDetailsType_88 BorderTransportsDetails
        {
            get
            {
                return m_BorderTransportsDetails;
            }
            set
            {
                m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о вывозимом товаре
        /// </summary>
        [DescriptionAttribute("сведения, содержащие информацию о вывозимом товаре")]
        [AlbProperty("5.14.5", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.FEGoodsDetailsType_51[] FEGoodsDetails
        {
            get
            {
                // Returns the stored array itself, not a copy, so a caller that writes an element
                // changes this object's goods list.
                return m_FEGoodsDetails;
            }
            set
            {
                // Replaces the reference as a whole; since arrays cannot grow, adding an item
                // means building a longer array and assigning it here.
                m_FEGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            // The length bounds 1 and 4000 declared above are attribute metadata only; neither
            // this getter nor the setter below applies them.
            get
            {
                return m_AdditionalInfoText;
            }
            set
            {
                // Assigning null clears all additional text lines; the array passed in is kept, so
                // later edits to it by the caller show through here.
                m_AdditionalInfoText = value;
            }
        }
    }
}
