/*
 * Describes one replaced vehicle part in a passenger customs declaration with two strings, a
 * product identifier and a descriptive text, each a plain field behind a get/set property with no
 * logic.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Both elements use the csdo prefix and the v0.4.11 simple-data namespace rather than the
    /// class's own CA complex-data namespace, and each is repeated for versions 5.17.0 to 5.19.0.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDSharePartItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDSharePartItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDSharePartItemDetails")]
    public class PDSharePartItemDetailsType_81 : AlbModelBase {
        
        private string m_ProductId;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(50) are only declared here and the setter does not
        /// check them, so an empty string, null or a 60-character identifier is stored as given.
        /// </summary>
        [Description("Идентификационный номер замененной части транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.17.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductId {
            get {
                return this.m_ProductId;
            }
            set {
                this.m_ProductId = value;
            }
        }
        
        /// <summary>
        /// Its attributes allow 1 to 4000 characters, which the setter again does not check, and
        /// position 2 places it after ProductId.
        /// </summary>
        [Description("Описание (наименование) замененной части транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
