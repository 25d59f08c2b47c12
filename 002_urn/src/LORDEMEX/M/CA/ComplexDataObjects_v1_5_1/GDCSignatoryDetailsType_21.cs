using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Сведения о лице, заполнившем корректировку декларации на товары
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "KDTSignatoryDetails")]
    [Serializable]
    [Description("Сведения о лице, заполнившем корректировку декларации на товары")]
    public class GDCSignatoryDetailsType_21 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public SignatoryRepresentativeDetailsType_83 SignatoryRepresentativeDetails { get; set; }

        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        public SignatoryPersonDetailsType_116 SignatoryPersonDetails { get; set; }

        /// <summary>
        /// Код защитной наклейки, указанный при подаче КДТ
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [Description("Код защитной наклейки, указанный при подаче КДТ")]
        public string SecurityLabelId { get; set; }

    }
}
