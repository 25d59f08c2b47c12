/*
 * Represents one identification code as placed on an identification means: a kind code of up to
 * three characters plus an array of IdentificationMeansDataUnitDetailsType_229 data blocks. The
 * same type is used for the entries in IdentificationMeansListDetailsType_154 and for both ends of
 * IdentificationMeansRangeDetailsType_169, so a change to it affects lists and ranges alike. The
 * accessors store values exactly as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения, размещенные на средстве идентификации
    /// </summary>
	[Serializable]
    [Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FirstIdentificationMeansItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FirstIdentificationMeansItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FirstIdentificationMeansItemDetails")]
    public class IdentificationMeansItemDetailsType_102 : AlbModel.AlbModelBase {

        /// <summary>
        /// Кодовое обозначение вида средства идентификации, содержащего код идентификации
        /// </summary>
        private string m_IdentificationMeansKindCode;
        
        /// <summary>
        /// Символьное представление блока информации, содержащейся в коде идентификации
        /// </summary>
        private IdentificationMeansDataUnitDetailsType_229[] m_IdentificationMeansDataUnitDetails;

        /// <summary>
        /// StringLength(3) caps the code at three characters with no minimum: "ABC" and "AB" both
        /// pass validation, and "ABCD" fails. The setter itself rejects nothing.
        /// </summary>
        [Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
        [StringLength(3)]
        [AlbProperty("5.17.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMeansKindCode {
            get {
                return this.m_IdentificationMeansKindCode;
            }
            set {
                this.m_IdentificationMeansKindCode = value;
            }
        }

        /// <summary>
        /// Blocks keep the order of the array as assigned. Nothing here stops two blocks from
        /// sharing the same AIId, so any uniqueness must be ensured by the code that fills the
        /// array.
        /// </summary>
        [Description("Символьное представление блока информации, содержащейся в коде идентификации")]
        [AlbProperty("5.17.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDataUnitDetailsType_229[] IdentificationMeansDataUnitDetails {
            get {
                return this.m_IdentificationMeansDataUnitDetails;
            }
            set {
                this.m_IdentificationMeansDataUnitDetails = value;
            }
        }
    }
}
