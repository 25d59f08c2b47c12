/*
 * Holds the name and country code of the neighbouring checkpoint across the border, nested under
 * CheckPointDetailsType_91.NeighboringCheckPointDetails. Both values are plain strings that are
 * stored and returned unchanged, with limits expressed only through attributes. The two properties
 * carry ordinals 1 and 2 for each of versions 5.23.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NeighboringCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NeighboringCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NeighboringCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NeighboringCheckPointDetails")]
    public class NeighboringCheckPointDetailsType_85 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both fields start null and stay null until their setters run.
        /// </summary>
        private string borderCheckPointNameField;
        
        private string countryCodeField;

        /// <summary>
        /// Name of the neighbouring checkpoint, 1 to 250 characters under casdo in CA
        /// SimpleDataObjects v1.8.4. It uses the same element name and limits as
        /// CheckPointDetailsType_91.BorderCheckPointName, but holds its own value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this.borderCheckPointNameField;
            }
            set {
                this.borderCheckPointNameField = value;
            }
        }
        
        /// <summary>
        /// Country of the neighbouring checkpoint, under csdo in SimpleDataObjects v0.4.14. The
        /// pattern [A-Z]{2} must cover the whole value when DataAnnotations validation runs: "AB"
        /// passes, while "Ab" and "ABC" fail. A null value is not rejected by the attribute, and
        /// the setter accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
}
