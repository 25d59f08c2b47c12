/*
 * Collects the results of a customs check: result descriptions, offence codes, the legal acts that
 * contain the offence's features, and offence descriptions. All four members are arrays, so each
 * can hold several entries, none, or null. The setters store the given array references unchanged,
 * and the getters return those same arrays. The AlbProperty ordinals run 1 to 4 in declaration
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("Сведения о результатах проведения таможенного контроля")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDResultsDetails")]
    public class ATDResultsDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The 1 to 4000 bounds are declared on an array-typed property, tagged "String[]". The
        /// setter checks neither the array nor its elements.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Uses OffenceCodeType from the CA SimpleDataObjects_v1_10_0 namespace. Nothing here ties
        /// the number of codes to the number of CALegalActDetails or description entries.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.OffenceCodeType[] m_OffenceCode;

        private CALegalActDetailsType[] m_CALegalActDetails;

        /// <summary>
        /// The spelling Desctiption is used as it stands, both in the member name and in the
        /// AlbProperty element-name string.
        /// </summary>
        private string[] m_OffenceDesctiptionText;

        [System.ComponentModel.Description("Описание результатов проведения таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение выявленного правонарушения")]
        [AlbProperty("5.26.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.OffenceCodeType[] OffenceCode {
            get {
                return this.m_OffenceCode;
            }
            set {
                this.m_OffenceCode = value;
            }
        }
        
        [System.ComponentModel.Description("сведения о нормативном правовом акте, содержащем признаки выявленного правонар" +
            "ушения")]
        [AlbProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public CALegalActDetailsType[] CALegalActDetails {
            get {
                return this.m_CALegalActDetails;
            }
            set {
                this.m_CALegalActDetails = value;
            }
        }
        
        /// <summary>
        /// Comes from the casdo namespace, whereas DescriptionText comes from csdo. Both declare
        /// the same 1 to 4000 bounds, which the setter does not check.
        /// </summary>
        [System.ComponentModel.Description("Описание выявленного правонарушения")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OffenceDesctiptionText {
            get {
                return this.m_OffenceDesctiptionText;
            }
            set {
                this.m_OffenceDesctiptionText = value;
            }
        }
    }
}
