/*
 * Holds two identifiers for a document placed in an electronic document store: the store's
 * identifier and the document's identifier within it. Each is a string whose pattern expects
 * GUID-shaped text.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DocArchIdDetails")]
    public class DocArchIdDetailsType_227 : global::LorvaVel.LorvaVelBase
    {
        
        private string m_EArchId;
        
        private string m_EDocArchId;

        /// <summary>
        /// The pattern has no anchors, but DataAnnotations' RegularExpression requires a match
        /// spanning the whole value. Only 36 characters in 8-4-4-4-12 hex groups pass, in upper or
        /// lower case; braces or surrounding spaces fail.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор хранилища электронных документов")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EArchId
        {
            get
            {
                return this.m_EArchId;
            }
            set
            {
                this.m_EArchId = value;
            }
        }

        /// <summary>
        /// Uses the same pattern as EArchId; the two values are independent, and nothing checks
        /// that they differ.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор электронного документа (сведений) в хранилище")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocArchId
        {
            get
            {
                return this.m_EDocArchId;
            }
            set
            {
                this.m_EDocArchId = value;
            }
        }
    }
}
