/*
 * Holds the two identifiers a document receives when placed in an electronic document store: one
 * for the store and one for the document within it. Both are strings, stored and returned
 * unchanged, and CPCPresentedDocDetailsType reaches them through its DocArchIdDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
    /// </summary>
    [WelvavioClass(version="5.14.3", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="DocArchIdDetails")]
    [WelvavioClass(version="5.14.5", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="DocArchIdDetails")]
    [global::System.SerializableAttribute()]
    [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    public class DocArchIdDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Its property declares a DataAnnotations RegularExpression of five hex groups of 8, 4, 4,
        /// 4 and 12 digits joined by hyphens: 32 digits plus 4 hyphens, 36 characters in all.
        /// </summary>
        private string m_EArchId;
        
        /// <summary>
        /// Held under the same pattern as m_EArchId.
        /// </summary>
        private string m_EDocArchId;
        
        /// <summary>
        /// Идентификатор хранилища электронных документов
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="EArchId", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="EArchId", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [Description("Идентификатор хранилища электронных документов")]
        public string EArchId {
            // Returns the string as stored; the pattern is not applied on assignment, so any text
            // can be read back.
            get {
                return this.m_EArchId;
            }
            set {
                this.m_EArchId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений) в хранилище
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="EDocArchId", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="EDocArchId", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [Description("Идентификатор электронного документа (сведений) в хранилище")]
        public string EDocArchId {
            // When that attribute is evaluated, the match must span the whole string, and upper or
            // lower case hex digits both pass; null and empty strings count as valid.
            get {
                return this.m_EDocArchId;
            }
            set {
                this.m_EDocArchId = value;
            }
        }
    }
}
