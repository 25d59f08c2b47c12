/*
 * Groups containers of one kind: a two-character kind code, an array of ContainerDetailsType_115
 * entries and a count. The count is stored separately, not derived from the array's length. Three
 * entries with a quantity of "5" are kept unchanged.
 */
using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The type is registered under ContainerListDetails. It is used as array elements by
    /// ContainerInformationDetailsType_95.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ContainerListDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ContainerListDetails")]
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие информацию о перечне контейнеров")]
    public class ContainerListDetailsType_145:AlbModelBase {
        /// <summary>
        /// The DataAnnotations pattern must match the whole string and is case-sensitive. "20" and
        /// "AB" pass, while "ab", "A" and "ABC" fail; null counts as valid.
        /// </summary>
        [AlbProperty("5.14.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение вида контейнера")]
        public string PackageKindCode { get { return m_PackageKindCode; } set { m_PackageKindCode = value; } }
        
        /// <summary>
        ///     Кодовое обозначение вида контейнера
        ///</summary>
        private string m_PackageKindCode;
        
        /// <summary>
        /// The array holds the individual containers of this kind. The getter returns the stored
        /// reference, so edits to its elements show through this object.
        /// </summary>
        [AlbProperty("5.14.0","cacdo","ContainerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","ContainerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public ContainerDetailsType_115[] ContainerDetails { get { return m_ContainerDetails; } set { m_ContainerDetails = value; } }
        
        /// <summary>
        ///     Сведения о контейнере
        ///</summary>
        private ContainerDetailsType_115[] m_ContainerDetails;
        
        /// <summary>
        /// This count has the same element name and the same 6-digit limit as in
        /// ContainerInformationDetailsType_95, but here it holds position 3. It is kept as text,
        /// for example "12".
        /// </summary>
        [AlbProperty("5.14.0","casdo","ContainerQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.2","casdo","ContainerQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("количество контейнеров одного вида")]
        public string ContainerQuantity { get { return m_ContainerQuantity; } set { m_ContainerQuantity = value; } }
        
        /// <summary>
        ///     количество контейнеров одного вида
        ///</summary>
        private string m_ContainerQuantity;
    }
}
