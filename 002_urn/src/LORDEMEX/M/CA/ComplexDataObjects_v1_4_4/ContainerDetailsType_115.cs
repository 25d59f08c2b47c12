/*
 * Describes one container as two strings: an identifier and a one-character flag. Their limits
 * live only in attributes, and the plain properties accept any value.
 */
using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The type is registered as ContainerDetails for both versions. ContainerListDetailsType_145
    /// holds arrays of it.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ContainerDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ContainerDetails")]
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о контейнере")]
    public class ContainerDetailsType_115:AlbModelBase {
        /// <summary>
        /// The Alb attributes record 1 to 17 characters. The setter does not enforce them, so an
        /// 18-character id is stored as given.
        /// </summary>
        [AlbProperty("5.14.0","casdo","ContainerId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","ContainerId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [System.ComponentModel.Description("Идентификационный номер контейнера")]
        public string ContainerId { get { return m_ContainerId; } set { m_ContainerId = value; } }
        
        /// <summary>
        ///     Идентификационный номер контейнера
        ///</summary>
        private string m_ContainerId;
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of 1 and a minimum of 0. So "" and
        /// "1" pass, "12" fails, and null is treated as valid.
        /// </summary>
        [AlbProperty("5.14.0","casdo","FullItemCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","FullItemCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак полноты загрузки контейнера")]
        public string FullItemCode { get { return m_FullItemCode; } set { m_FullItemCode = value; } }
        
        /// <summary>
        ///     Признак полноты загрузки контейнера
        ///</summary>
        private string m_FullItemCode;
    }
}
