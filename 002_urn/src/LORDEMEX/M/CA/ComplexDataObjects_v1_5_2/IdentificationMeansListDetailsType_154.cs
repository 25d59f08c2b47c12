/*
 * Wraps the array of identification code items, so that IdentificationMeansDetailsType_18 holds
 * the list as one object with its own element. Its only member is a plain accessor over that
 * array.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
    /// </summary>
	[Serializable]
    [Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansListDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansListDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansListDetails")]
    public class IdentificationMeansListDetailsType_154 : AlbModel.AlbModelBase {

        /// <summary>
        /// The field can be null or an empty array, and the two are distinct. The setter keeps the
        /// reference it receives, so later changes the caller makes to that array show through this
        /// property.
        /// </summary>
        private IdentificationMeansItemDetailsType_102[] m_IdentificationMeansItemDetails;

        [Description("Сведения о коде идентификации")]
        [AlbProperty("5.17.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_102[] IdentificationMeansItemDetails {
            get {
                return this.m_IdentificationMeansItemDetails;
            }
            set {
                this.m_IdentificationMeansItemDetails = value;
            }
        }
    }
}
