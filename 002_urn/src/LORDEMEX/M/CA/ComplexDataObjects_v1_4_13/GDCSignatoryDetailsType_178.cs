/*
 * Groups the details of who filled in a goods declaration correction: a representative object, a
 * person object and a security label code, each stored and returned unchanged. The class attribute
 * gives the XML name as KDTSignatoryDetails, and the properties are ordered 1 to 3. Nothing here
 * checks whether one or both signatory objects are set, and each stays null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Сведения о лице, заполнившем корректировку декларации на товары
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о лице, заполнившем корректировку декларации на товары")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "KDTSignatoryDetails")]
    public class GDCSignatoryDetailsType_178 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Null until assigned; the getter returns the same instance that was stored, so edits made
        /// through it change this object.
        /// </summary>
        private SignatoryRepresentativeDetailsType_218 signatoryRepresentativeDetailsField;

        private SignatoryPersonDetailsType_173 signatoryPersonDetailsField;

        private string securityLabelIdField;

        [System.ComponentModel.Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryRepresentativeDetailsType_218 SignatoryRepresentativeDetails {
            get {
                return this.signatoryRepresentativeDetailsField;
            }
            set {
                this.signatoryRepresentativeDetailsField = value;
            }
        }

        [System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsType_173 SignatoryPersonDetails {
            get {
                return this.signatoryPersonDetailsField;
            }
            set {
                this.signatoryPersonDetailsField = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 6 characters at ordinal 3; the setter also accepts a longer or empty
        /// string, so length checking is left to whatever validates the attributes.
        /// </summary>
        [System.ComponentModel.Description("Код защитной наклейки, указанный при подаче КДТ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId {
            get {
                return this.securityLabelIdField;
            }
            set {
                this.securityLabelIdField = value;
            }
        }
    }
}
