/*
 * Wraps a single voyage-identifier string and adds no logic beyond reading and writing that one
 * field. PIVBorderTransportDetailsType_1 holds it through its VoyageDetails property.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Сведения о рейсе водного судна
    /// </summary>
    [Serializable, Description("Сведения о рейсе водного судна"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VoyageDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VoyageDetails")]
    public class VoyageDetailsType_82 : AlbModelBase {
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(8) record a range of 1 to 8 characters, so "V1234567"
        /// fits and a nine-character value does not. The setter still accepts any string, including
        /// null.
        /// </summary>
        private string m_VoyageId;
        /// <summary>
        /// Номер рейса водного судна
        /// </summary>
        [Description("Номер рейса водного судна"), AlbMinLength(1), AlbMaxLength(8), AlbProperty("5.14.3", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VoyageId {
            get { return m_VoyageId; }
            set { m_VoyageId = value; }
        }

    }

}
