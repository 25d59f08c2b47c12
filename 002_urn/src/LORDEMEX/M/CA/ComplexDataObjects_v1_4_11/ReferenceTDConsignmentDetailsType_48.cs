/*
 * Points a document at a waybill and at an item within it through two ordinal values held as
 * strings. Both properties store text directly, while the attributes mark them "Decimal" with
 * AlbTotalDigitsFacet(3), so the numeric form exists only in the metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// </summary>
    [Description("Ссылка на накладную и товар, к которым относится документ")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ReferenceTDConsignmentDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ReferenceTDConsignmentDetails")]
    [System.SerializableAttribute()]
    public class ReferenceTDConsignmentDetailsType_48 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// With three total digits, values up to "999" fit the facet and "1000" does not, yet the
        /// setter takes any string, including "abc".
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Has the same limits as the waybill ordinal but maps to the "casdo" prefix and the
        /// v1.4.11 namespace instead of "csdo" and v0.4.8.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [Description("Порядковый номер накладной")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // No conversion to a number happens here, so "007" and "7" stay distinct strings.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
