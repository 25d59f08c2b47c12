/*
 * Holds the visible identifiers of control marks as a string array, one entry per mark. A pattern
 * on the property describes each identifier.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие сведения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CIMListDetails")]
    public class CIMListDetailsType_33 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The pattern asks for two capital letters, a hyphen, six capital letters or digits, a
        /// hyphen and ten capital letters or digits, as in "AB-1C2D3E-0123456789" with 20
        /// characters.
        /// </summary>
        private string[] m_VisualIdentifierCIMId;
        
        public CIMListDetailsType_33() {
        }

        /// <summary>
        /// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
        /// </summary>
        [AlbModel.EachRegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        [System.ComponentModel.Description(@"визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] VisualIdentifierCIMId {
            get {
                return this.m_VisualIdentifierCIMId;
            }
            set {
                // The setter keeps the caller's array, and the pattern is not applied on
                // assignment.
                this.m_VisualIdentifierCIMId = value;
            }
        }
    }
}
