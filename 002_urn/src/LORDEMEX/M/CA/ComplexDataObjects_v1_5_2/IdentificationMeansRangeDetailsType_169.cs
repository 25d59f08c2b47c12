/*
 * Describes a range of identification codes by its two end items. Each end is an
 * IdentificationMeansItemDetailsType_102 with its own kind code and data blocks. Arrays of these
 * ranges are held by IdentificationMeansDetailsType_18. The class stores only the two ends; it
 * does not produce the codes between them, and it does not check that the ends agree.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
    /// </summary>
	[Serializable]
    [Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansRangeDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansRangeDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansRangeDetails")]
    public class IdentificationMeansRangeDetailsType_169 : AlbModel.AlbModelBase {

        /// <summary>
        /// First end of the range, at AlbProperty position 1; the last end is at position 2. Either
        /// end may be null, and both may hold the same object, because each setter stores whatever
        /// reference it receives.
        /// </summary>
        private IdentificationMeansItemDetailsType_102 m_FirstIdentificationMeansItemDetails;
        
        private IdentificationMeansItemDetailsType_102 m_LastIdentificationMeansItemDetails;

        [Description("Первый номер диапазона значений кодов идентификации")]
        [AlbProperty("5.17.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_102 FirstIdentificationMeansItemDetails {
            get {
                return this.m_FirstIdentificationMeansItemDetails;
            }
            set {
                this.m_FirstIdentificationMeansItemDetails = value;
            }
        }

        /// <summary>
        /// The kind code and data blocks of the last item are never compared with those of the
        /// first. A range whose ends have different kind codes is stored as given.
        /// </summary>
        [Description("Последний номер диапазона значений кодов идентификации")]
        [AlbProperty("5.17.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_102 LastIdentificationMeansItemDetails {
            get {
                return this.m_LastIdentificationMeansItemDetails;
            }
            set {
                this.m_LastIdentificationMeansItemDetails = value;
            }
        }
    }
}
