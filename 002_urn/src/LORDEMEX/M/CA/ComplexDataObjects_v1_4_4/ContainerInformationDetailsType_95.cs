/*
 * Holds container totals: an overall count and an array of ContainerListDetailsType_145 groups.
 * The class does not compute or check the count against the groups. A total of "4" with groups
 * counting 2 and 3 is stored as is.
 */
using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The type is registered under ContainerInformationDetails for formats 5.14.0 and 5.14.2, in
    /// the CA ComplexDataObjects v1.4.4 namespace.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ContainerInformationDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ContainerInformationDetails")]
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о контейнерах")]
    public class ContainerInformationDetailsType_95:AlbModelBase {
        /// <summary>
        /// The count is held as text even though its type hint is "Decimal", and nothing here
        /// parses it. The total-digits limit of 6 admits "120" or "999999", while "1234567" exceeds
        /// it.
        /// </summary>
        [AlbProperty("5.14.0","casdo","ContainerQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.2","casdo","ContainerQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Общее количество контейнеров")]
        public string ContainerQuantity { get { return m_ContainerQuantity; } set { m_ContainerQuantity = value; } }
        
        /// <summary>
        ///     Общее количество контейнеров
        ///</summary>
        private string m_ContainerQuantity;
        
        /// <summary>
        /// The getter and setter pass the array reference through without copying. Null, an empty
        /// array and a filled array are each kept as given.
        /// </summary>
        [AlbProperty("5.14.0","cacdo","ContainerListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","ContainerListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_145[] ContainerListDetails { get { return m_ContainerListDetails; } set { m_ContainerListDetails = value; } }
        
        /// <summary>
        ///     Сведения о перечне контейнеров
        ///</summary>
        private ContainerListDetailsType_145[] m_ContainerListDetails;
    }
}
