/*
 * Holds one data block of an identification code as a pair of strings: a numeric block identifier
 * and the block's character value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IdentificationMeansDataUnitDetails")]
    public class IdentificationMeansDataUnitDetailsType_11 : LorvaVel.LorvaVelBase {
        
        private string aIIdField;
        
        private string identificationMeansUnitCharacterValueIdField;
        
        /// <summary>
        /// DataAnnotations RegularExpression must match the whole value, so "01" and "1234" pass
        /// while "1" and "12345" fail. Null and the empty string pass. In .NET, \d also matches
        /// non-ASCII decimal digits.
        /// </summary>
        [System.ComponentModel.Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,4}")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AIId {
            get {
                return this.aIIdField;
            }
            set {
                this.aIIdField = value;
            }
        }
        
        /// <summary>
        /// The value is recorded as 1 to 100 characters long. Nothing in the setter enforces this.
        /// </summary>
        [System.ComponentModel.Description("значение идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(100)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "IdentificationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMeansUnitCharacterValueId {
            get {
                return this.identificationMeansUnitCharacterValueIdField;
            }
            set {
                this.identificationMeansUnitCharacterValueIdField = value;
            }
        }
    }
}
