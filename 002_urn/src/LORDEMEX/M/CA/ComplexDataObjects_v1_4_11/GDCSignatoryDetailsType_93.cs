/*
 * Holds who filled in or signed a document: a customs representative block, a natural-person block
 * and a security label code, each a plain property over a private field. No code chooses between
 * the two detail blocks or checks them, so both, either or neither may be set. The class attribute
 * names the element KDTSignatoryDetails rather than the C# class name. Each property's attribute
 * carries position 1 to 3, in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {

    #region 5.14
    #region 5.14.3
    /// <summary>
    /// Сведения о лице, заполнившем корректировку декларации на товары
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем корректировку декларации на товары")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "KDTSignatoryDetails")]
    #endregion

    #region 5.14.5
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "KDTSignatoryDetails")]
    #endregion

    // Complex type
    public class GDCSignatoryDetailsType_93 : global::LorvaVel.LorvaVelBase {

        // Field backings

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryRepresentativeDetailsType_36 m_SignatoryRepresentativeDetails;
        /// <summary>
        /// Written without global::, so urn is looked up through the enclosing namespaces first. A
        /// namespace or type named urn declared inside them would change what this binds to.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryPersonDetailsType_246 m_SignatoryPersonDetails;
        /// <summary>
        /// The 1 to 6 character limit is declared on the property, not on the field.
        /// </summary>
        private string m_SecurityLabelId;
        #region 5.14.3
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryRepresentativeDetailsType_36 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            // Setting this leaves SignatoryPersonDetails as it was, and the reverse is also true;
            // both values are kept and passed on as set.
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryPersonDetailsType_246 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            // Takes any value, including null, with no cross-check against the representative
            // block.
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Код защитной наклейки, указанный при подаче КДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код защитной наклейки, указанный при подаче КДТ")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string SecurityLabelId {
            // Returns exactly what was stored, so a 7-character code set earlier comes back as 7
            // characters.
            get {
                return this.m_SecurityLabelId;
            }
            // Accepts strings outside the 1 to 6 range. Validation relies on whatever reads the
            // Welvavio length attributes.
            set {
                this.m_SecurityLabelId = value;
            }
        }
    }
    #endregion
}
