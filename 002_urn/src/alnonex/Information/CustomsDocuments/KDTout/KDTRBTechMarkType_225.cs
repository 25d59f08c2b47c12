/*
 * Holds two values for one technical-marks element: a goods release date kept as text and a
 * release number held as a separate model object. Both are plain read-write properties with no
 * logic of their own. Their attributes tag each property, per schema version from 5.11.0 to
 * 5.13.4, with an element name, a namespace and a position (1 for the date, 2 for the number).
 * Versions 5.13.0 to 5.13.3 reuse the 5.12.0 namespace, while 5.11.0 and 5.13.4 each have their
 * own.
 */
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    /// <summary>
    /// Технические  отметки для РБ
    /// </summary>
    [System.Serializable]
    [Description("Технические  отметки для РБ")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4")]
    public class KDTRBTechMarkType_225 : AlbModelBase {
        /// <summary>
        /// The date is stored as a string even though each attribute passes "DateTime" as a type
        /// hint, so nothing here parses, formats or checks the text.
        /// </summary>
        private string m_GoodsReleaseDate;
        /// <summary>
        /// Starts as null and stays null until the setter is used.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.RBGoodsReleaseNumberType_106 m_GoodsReleaseNumber;
        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [Description("Дата выпуска товаров")]
        [AlbProperty("5.11.0", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "KDTout", "GoodsReleaseDate", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsReleaseDate {
            get {
                // Returns the stored text unchanged, or null if no value was ever set.
                return m_GoodsReleaseDate;
            }
            set {
                // Accepts any string, including null or text that is not a valid date, because no
                // format check is made before storing.
                m_GoodsReleaseDate = value;
            }
        }
        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [Description("Регистрационный номер выпуска товаров")]
        [AlbProperty("5.11.0", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "GoodsReleaseNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RBGoodsReleaseNumberType_106 GoodsReleaseNumber {
            get {
                // Returns whatever was last assigned, or null if nothing was assigned.
                return m_GoodsReleaseNumber;
            }
            set {
                // Stores the given value as is, null included, with no validation.
                m_GoodsReleaseNumber = value;
            }
        }
    }
}
