/*
 * Holds the voyage element of a vessel as a single string property, VoyageId, kept in m_VoyageId
 * without checks. PIVBorderTransportDetailsType_226 refers to it through its VoyageDetails
 * property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VoyageDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VoyageDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VoyageDetails")]
    [System.ComponentModel.Description("Сведения о рейсе водного судна")]
    public partial class VoyageDetailsType_235 : LorvaVel.LorvaVelBase {
        
        private string m_VoyageId;
        
        /// <summary>
        /// Declares a length range of 1 to 20 characters, so a 21-character voyage number falls
        /// outside it. The setter still stores it, and null too.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.Description("Номер рейса водного судна")]
        public string VoyageId {
            get {
                return this.m_VoyageId;
            }
            set {
                this.m_VoyageId = value;
            }
        }
    }
}
