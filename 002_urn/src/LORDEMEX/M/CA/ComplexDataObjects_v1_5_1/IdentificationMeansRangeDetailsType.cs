/*
 * Marks a range of identification codes by its first and last items, both
 * IdentificationMeansItemDetailsType, through two plain get/set properties.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IdentificationMeansRangeDetails")]
    [Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    public class IdentificationMeansRangeDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Nothing here orders or compares the two ends. A last item equal to or before the first,
        /// or a null end, is stored as given.
        /// </summary>
        private IdentificationMeansItemDetailsType m_FirstIdentificationMeansItemDetails;
        
        /// <summary>
        /// The same instance may be assigned to both ends. A change to one end then shows in the
        /// other, because only references are stored.
        /// </summary>
        private IdentificationMeansItemDetailsType m_LastIdentificationMeansItemDetails;
        
        /// <summary>
        /// Attribute positions 1 and 2 put the first item ahead of the last.
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Первый номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType FirstIdentificationMeansItemDetails {
            get {
                return this.m_FirstIdentificationMeansItemDetails;
            }
            set {
                this.m_FirstIdentificationMeansItemDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Последний номер диапазона значений кодов идентификации")]
        public IdentificationMeansItemDetailsType LastIdentificationMeansItemDetails {
            get {
                return this.m_LastIdentificationMeansItemDetails;
            }
            set {
                this.m_LastIdentificationMeansItemDetails = value;
            }
        }
    }
}
