/*
 * Holds a disinfection flag and the disinfection details as two independent pass-through
 * properties. The flag is text annotated Boolean and is not parsed. Nothing requires
 * DisinfectionDetails to be set when the flag is true, or to be empty when it is false.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения об обеззараживании
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обеззараживании")]
    [global::AlbModel.AlbClassAttribute(AlbVersion="5.15.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", TypeName="GoodsDisinfectionDetails")]
    public partial class GoodsDisinfectionDetailsType_102 : AlbModelBase
    {
        
        /// <summary>
        /// Any string is accepted, and no parsing to bool happens here.
        /// </summary>
        private string m_DisinfectionIndicator;
        
        /// <summary>
        /// The details reference is kept separately from the flag, so the two can disagree.
        /// </summary>
        private DisinfectionDetailsType_105 m_DisinfectionDetails;
        
        /// <summary>
        /// признак проведения обеззараживания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("признак проведения обеззараживания")]
        [global::AlbModel.AlbPropertyAttribute(Order=1, Namespace="casdo", AlbVersion="5.15.0", PropertyName="DisinfectionIndicator", LocalElementName="DisinfectionIndicator", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="Boolean")]
        public string DisinfectionIndicator
        {
            get
            {
                return this.m_DisinfectionIndicator;
            }
            set
            {
                // Stores the flag text verbatim, so "true" and "1" remain different strings.
                this.m_DisinfectionIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание проведенного обеззараживания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание проведенного обеззараживания")]
        [global::AlbModel.AlbPropertyAttribute(Order=2, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="DisinfectionDetails", LocalElementName="DisinfectionDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DisinfectionDetailsType_105 DisinfectionDetails
        {
            get
            {
                return this.m_DisinfectionDetails;
            }
            set
            {
                // Replaces the details with no check against DisinfectionIndicator.
                this.m_DisinfectionDetails = value;
            }
        }
    }
}
